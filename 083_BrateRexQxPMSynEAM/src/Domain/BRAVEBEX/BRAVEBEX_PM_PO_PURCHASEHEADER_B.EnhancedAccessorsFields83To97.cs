/*
 * Static read and write paths for fifteen persistent fields of BRAVEBEX_PM_PO_PURCHASEHEADER_B,
 * covering slots 83 through 97, plus the method that swaps the object's Telerik OpenAccess state
 * manager. Each getter and setter pair sends access through OpenAccessEnhancedStateManager when
 * OpenAccessEnhancedFlags is set and a manager is attached. Otherwise it reads or writes the
 * backing field directly. Getters call the manager only for slots that IsLoaded reports as not
 * loaded. Setters pass both the old and the new value to the manager and then skip the direct
 * assignment. Each slot number is a fixed offset added to OpenAccessEnhancedInheritedFieldCount,
 * so a getter and its setter must use the same offset.
 */
namespace BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX {
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Data.Common;
    using Telerik.OpenAccess.Exceptions;
    using System.ComponentModel;
    using System;
    public partial class BRAVEBEX_PM_PO_PURCHASEHEADER_B : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        /// <summary>
        /// Reads mya, a nullable DateTime in slot 83. The state manager is called only when three
        /// things hold: OpenAccessEnhancedFlags is positive, a manager is attached, and the slot is
        /// not loaded. In every other case the method returns mya as it stands.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<System.DateTime> nel(BRAVEBEX_PM_PO_PURCHASEHEADER_B owner) {
            // When flags are zero or negative, the manager is skipped entirely and the instance
            // reads its own field without any library call.
            if (owner.OpenAccessEnhancedFlags > 0) {
                // The manager is read into a local once, so the null check and the later calls all
                // use the same reference.
                Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if ((OpenAccessEnhancedStateManager != null)) {
                    // Absolute slot is 83 + OpenAccessEnhancedInheritedFieldCount. With an
                    // inherited count of 0 the slot is 83; with a count of 4 it is 87. The whole
                    // block of slots 83 to 97 moves by the same amount.
                    int index = (83 + BRAVEBEX_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount);
                    // If IsLoaded returns true, the method falls through and returns mya directly
                    // with no further manager call.
                    if ((OpenAccessEnhancedStateManager.IsLoaded(owner, index) == false)) {
                        // The current value of mya is passed as the third argument, and the
                        // manager's result is returned unchanged. Whether mya itself is updated is
                        // left to the manager.
                        return OpenAccessEnhancedStateManager.GetNullableField<System.DateTime>(owner, index, owner.mya);
                    }
                }
            }
            // This line is reached in three cases: flags are not positive, no manager is attached,
            // or the slot counts as loaded.
            return owner.mya;
        }
        
        /// <summary>
        /// Writes slot 83 (mya). The test here is != 0, while nel tests &gt; 0. So with a negative
        /// flags value, writes go through the manager but nel still reads mya directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void nem(BRAVEBEX_PM_PO_PURCHASEHEADER_B owner, Nullable<System.DateTime> value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if ((OpenAccessEnhancedStateManager != null)) {
                    // The old value, read straight from mya, and the new value are passed with the
                    // same slot number nel computes. The early return means mya is not assigned
                    // here; any update of the field is left to the manager.
                    OpenAccessEnhancedStateManager.SetNullableField<System.DateTime>(owner, (83 + BRAVEBEX_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount), owner.mya, value);
                    return;
                }
            }
            // Taken when flags are zero or no manager is attached. The value is stored with no
            // state manager call, so the change is not reported anywhere in this code.
            owner.mya = value;
        }
        
        /// <summary>
        /// String counterpart for slot 84 (mxz). It makes the same three checks as nel but asks the
        /// manager through GetStringField. On the direct path a null string is returned as null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string nen(BRAVEBEX_PM_PO_PURCHASEHEADER_B owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if ((OpenAccessEnhancedStateManager != null)) {
                    // Slot 84 plus the inherited count. This must equal the slot neo writes, or
                    // reads and writes would address different slots.
                    int index = (84 + BRAVEBEX_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount);
                    if ((OpenAccessEnhancedStateManager.IsLoaded(owner, index) == false)) {
                        return OpenAccessEnhancedStateManager.GetStringField(owner, index, owner.mxz);
                    }
                }
            }
            return owner.mxz;
        }
        
        /// <summary>
        /// Setter paired with nen. When a manager is in use, it passes the old mxz and the new
        /// string to SetStringField for slot 84. It assigns mxz itself only when no manager is in
        /// play.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void neo(BRAVEBEX_PM_PO_PURCHASEHEADER_B owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if ((OpenAccessEnhancedStateManager != null)) {
                    OpenAccessEnhancedStateManager.SetStringField(owner, (84 + BRAVEBEX_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount), owner.mxz, value);
                    return;
                }
            }
            owner.mxz = value;
        }
        
        /// <summary>
        /// Reads mxy, a nullable DateTime at slot 85. A null in mxy is returned as null, not as a
        /// default date.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<System.DateTime> nep(BRAVEBEX_PM_PO_PURCHASEHEADER_B owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if ((OpenAccessEnhancedStateManager != null)) {
                    // Each getter and setter pair sits exactly one slot above the previous one:
                    // nel uses 83, nen 84, and this pair 85.
                    int index = (85 + BRAVEBEX_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount);
                    if ((OpenAccessEnhancedStateManager.IsLoaded(owner, index) == false)) {
                        return OpenAccessEnhancedStateManager.GetNullableField<System.DateTime>(owner, index, owner.mxy);
                    }
                }
            }
            return owner.mxy;
        }
        
        /// <summary>
        /// Writes slot 85 (mxy). The literal 85 here and in nep must change together if the field
        /// layout changes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void neq(BRAVEBEX_PM_PO_PURCHASEHEADER_B owner, Nullable<System.DateTime> value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if ((OpenAccessEnhancedStateManager != null)) {
                    OpenAccessEnhancedStateManager.SetNullableField<System.DateTime>(owner, (85 + BRAVEBEX_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount), owner.mxy, value);
                    return;
                }
            }
            // Direct store, taken when flags are 0 or no manager is attached.
            owner.mxy = value;
        }
        
        /// <summary>
        /// Reads mxx as a string from slot 86, consulting the manager only when the slot is not
        /// loaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string ner(BRAVEBEX_PM_PO_PURCHASEHEADER_B owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if ((OpenAccessEnhancedStateManager != null)) {
                    int index = (86 + BRAVEBEX_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount);
                    if ((OpenAccessEnhancedStateManager.IsLoaded(owner, index) == false)) {
                        return OpenAccessEnhancedStateManager.GetStringField(owner, index, owner.mxx);
                    }
                }
            }
            return owner.mxx;
        }
        
        /// <summary>
        /// Writes mxx at slot 86. When managed, SetStringField receives both the current mxx and
        /// the new value, and the method returns without touching mxx.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void nes(BRAVEBEX_PM_PO_PURCHASEHEADER_B owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if ((OpenAccessEnhancedStateManager != null)) {
                    OpenAccessEnhancedStateManager.SetStringField(owner, (86 + BRAVEBEX_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount), owner.mxx, value);
                    return;
                }
            }
            owner.mxx = value;
        }
        
        /// <summary>
        /// Reads mxh, a nullable double at slot 87. This is the only pair in the block typed as
        /// Nullable&lt;double&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<double> net(BRAVEBEX_PM_PO_PURCHASEHEADER_B owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if ((OpenAccessEnhancedStateManager != null)) {
                    int index = (87 + BRAVEBEX_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount);
                    if ((OpenAccessEnhancedStateManager.IsLoaded(owner, index) == false)) {
                        // The generic argument double matches the Nullable<double> return type of
                        // this method and the type used by neu.
                        return OpenAccessEnhancedStateManager.GetNullableField<double>(owner, index, owner.mxh);
                    }
                }
            }
            return owner.mxh;
        }
        
        /// <summary>
        /// Writes slot 87 (mxh). A null value follows the same path as any number, both through the
        /// manager and on the direct store.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void neu(BRAVEBEX_PM_PO_PURCHASEHEADER_B owner, Nullable<double> value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if ((OpenAccessEnhancedStateManager != null)) {
                    OpenAccessEnhancedStateManager.SetNullableField<double>(owner, (87 + BRAVEBEX_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount), owner.mxh, value);
                    return;
                }
            }
            owner.mxh = value;
        }
        
        /// <summary>
        /// Reads mwl, a nullable int at slot 88. With an inherited count of 0 the slot is 88; with
        /// a count of 3 it is 91.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<int> nev(BRAVEBEX_PM_PO_PURCHASEHEADER_B owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if ((OpenAccessEnhancedStateManager != null)) {
                    int index = (88 + BRAVEBEX_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount);
                    if ((OpenAccessEnhancedStateManager.IsLoaded(owner, index) == false)) {
                        return OpenAccessEnhancedStateManager.GetNullableField<int>(owner, index, owner.mwl);
                    }
                }
            }
            return owner.mwl;
        }
        
        /// <summary>
        /// Writes mwl at slot 88. SetNullableField&lt;int&gt; receives the old mwl and the new
        /// value together, so the manager sees both sides of the change.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void nex(BRAVEBEX_PM_PO_PURCHASEHEADER_B owner, Nullable<int> value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if ((OpenAccessEnhancedStateManager != null)) {
                    OpenAccessEnhancedStateManager.SetNullableField<int>(owner, (88 + BRAVEBEX_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount), owner.mwl, value);
                    return;
                }
            }
            owner.mwl = value;
        }
        
        /// <summary>
        /// Reads mwc as a string from slot 89, following the same path as nen.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string ney(BRAVEBEX_PM_PO_PURCHASEHEADER_B owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if ((OpenAccessEnhancedStateManager != null)) {
                    int index = (89 + BRAVEBEX_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount);
                    if ((OpenAccessEnhancedStateManager.IsLoaded(owner, index) == false)) {
                        return OpenAccessEnhancedStateManager.GetStringField(owner, index, owner.mwc);
                    }
                }
            }
            return owner.mwc;
        }
        
        /// <summary>
        /// Writes slot 89 (mwc). When flags are zero the string is stored directly, even if a
        /// manager is attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void nez(BRAVEBEX_PM_PO_PURCHASEHEADER_B owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if ((OpenAccessEnhancedStateManager != null)) {
                    OpenAccessEnhancedStateManager.SetStringField(owner, (89 + BRAVEBEX_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount), owner.mwc, value);
                    return;
                }
            }
            owner.mwc = value;
        }
        
        /// <summary>
        /// Reads mxd from slot 90. A loaded slot or a missing manager returns mxd without a library
        /// call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string nfa(BRAVEBEX_PM_PO_PURCHASEHEADER_B owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if ((OpenAccessEnhancedStateManager != null)) {
                    int index = (90 + BRAVEBEX_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount);
                    if ((OpenAccessEnhancedStateManager.IsLoaded(owner, index) == false)) {
                        return OpenAccessEnhancedStateManager.GetStringField(owner, index, owner.mxd);
                    }
                }
            }
            return owner.mxd;
        }
        
        /// <summary>
        /// Writes mxd at slot 90. It shares the slot formula with nfa, so both must be edited
        /// together.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void nfb(BRAVEBEX_PM_PO_PURCHASEHEADER_B owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if ((OpenAccessEnhancedStateManager != null)) {
                    OpenAccessEnhancedStateManager.SetStringField(owner, (90 + BRAVEBEX_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount), owner.mxd, value);
                    return;
                }
            }
            owner.mxd = value;
        }
        
        /// <summary>
        /// Reads mxc from slot 91 by the same three-step test: positive flags, attached manager,
        /// slot not loaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string nfc(BRAVEBEX_PM_PO_PURCHASEHEADER_B owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if ((OpenAccessEnhancedStateManager != null)) {
                    int index = (91 + BRAVEBEX_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount);
                    if ((OpenAccessEnhancedStateManager.IsLoaded(owner, index) == false)) {
                        return OpenAccessEnhancedStateManager.GetStringField(owner, index, owner.mxc);
                    }
                }
            }
            return owner.mxc;
        }
        
        /// <summary>
        /// Writes slot 91 (mxc). Only the direct path assigns mxc; the managed path ends at the
        /// early return.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void nfd(BRAVEBEX_PM_PO_PURCHASEHEADER_B owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if ((OpenAccessEnhancedStateManager != null)) {
                    OpenAccessEnhancedStateManager.SetStringField(owner, (91 + BRAVEBEX_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount), owner.mxc, value);
                    return;
                }
            }
            owner.mxc = value;
        }
        
        /// <summary>
        /// Reads mwm, a string at slot 92.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string nfe(BRAVEBEX_PM_PO_PURCHASEHEADER_B owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if ((OpenAccessEnhancedStateManager != null)) {
                    int index = (92 + BRAVEBEX_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount);
                    if ((OpenAccessEnhancedStateManager.IsLoaded(owner, index) == false)) {
                        return OpenAccessEnhancedStateManager.GetStringField(owner, index, owner.mwm);
                    }
                }
            }
            return owner.mwm;
        }
        
        /// <summary>
        /// Writes mwm at slot 92 through SetStringField when flags are non-zero and a manager
        /// exists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void nff(BRAVEBEX_PM_PO_PURCHASEHEADER_B owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if ((OpenAccessEnhancedStateManager != null)) {
                    OpenAccessEnhancedStateManager.SetStringField(owner, (92 + BRAVEBEX_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount), owner.mwm, value);
                    return;
                }
            }
            owner.mwm = value;
        }
        
        /// <summary>
        /// Reads mxj from slot 93.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string nfg(BRAVEBEX_PM_PO_PURCHASEHEADER_B owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if ((OpenAccessEnhancedStateManager != null)) {
                    int index = (93 + BRAVEBEX_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount);
                    if ((OpenAccessEnhancedStateManager.IsLoaded(owner, index) == false)) {
                        return OpenAccessEnhancedStateManager.GetStringField(owner, index, owner.mxj);
                    }
                }
            }
            return owner.mxj;
        }
        
        /// <summary>
        /// Writes slot 93 (mxj). Old and new strings go to the manager together; only the direct
        /// path assigns mxj.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void nfh(BRAVEBEX_PM_PO_PURCHASEHEADER_B owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if ((OpenAccessEnhancedStateManager != null)) {
                    OpenAccessEnhancedStateManager.SetStringField(owner, (93 + BRAVEBEX_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount), owner.mxj, value);
                    return;
                }
            }
            owner.mxj = value;
        }
        
        /// <summary>
        /// Reads mwh from slot 94. With an inherited count of 1 this is slot 95, the same slot nfk
        /// would use with a count of 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string nfi(BRAVEBEX_PM_PO_PURCHASEHEADER_B owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if ((OpenAccessEnhancedStateManager != null)) {
                    int index = (94 + BRAVEBEX_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount);
                    if ((OpenAccessEnhancedStateManager.IsLoaded(owner, index) == false)) {
                        return OpenAccessEnhancedStateManager.GetStringField(owner, index, owner.mwh);
                    }
                }
            }
            return owner.mwh;
        }
        
        /// <summary>
        /// Writes mwh at slot 94 via SetStringField, or directly when unmanaged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void nfj(BRAVEBEX_PM_PO_PURCHASEHEADER_B owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if ((OpenAccessEnhancedStateManager != null)) {
                    OpenAccessEnhancedStateManager.SetStringField(owner, (94 + BRAVEBEX_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount), owner.mwh, value);
                    return;
                }
            }
            owner.mwh = value;
        }
        
        /// <summary>
        /// Reads mwg, a nullable int at slot 95, through GetNullableField&lt;int&gt; when the slot
        /// is not loaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<int> nfk(BRAVEBEX_PM_PO_PURCHASEHEADER_B owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if ((OpenAccessEnhancedStateManager != null)) {
                    int index = (95 + BRAVEBEX_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount);
                    if ((OpenAccessEnhancedStateManager.IsLoaded(owner, index) == false)) {
                        return OpenAccessEnhancedStateManager.GetNullableField<int>(owner, index, owner.mwg);
                    }
                }
            }
            return owner.mwg;
        }
        
        /// <summary>
        /// Writes slot 95 (mwg). A null int travels the same route as any number.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void nfl(BRAVEBEX_PM_PO_PURCHASEHEADER_B owner, Nullable<int> value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if ((OpenAccessEnhancedStateManager != null)) {
                    OpenAccessEnhancedStateManager.SetNullableField<int>(owner, (95 + BRAVEBEX_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount), owner.mwg, value);
                    return;
                }
            }
            owner.mwg = value;
        }
        
        /// <summary>
        /// Reads mxw as a string from slot 96.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string nfm(BRAVEBEX_PM_PO_PURCHASEHEADER_B owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if ((OpenAccessEnhancedStateManager != null)) {
                    int index = (96 + BRAVEBEX_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount);
                    if ((OpenAccessEnhancedStateManager.IsLoaded(owner, index) == false)) {
                        return OpenAccessEnhancedStateManager.GetStringField(owner, index, owner.mxw);
                    }
                }
            }
            return owner.mxw;
        }
        
        /// <summary>
        /// Writes mxw at slot 96. The managed path leaves mxw unassigned in this method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void nfn(BRAVEBEX_PM_PO_PURCHASEHEADER_B owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if ((OpenAccessEnhancedStateManager != null)) {
                    OpenAccessEnhancedStateManager.SetStringField(owner, (96 + BRAVEBEX_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount), owner.mxw, value);
                    return;
                }
            }
            owner.mxw = value;
        }
        
        /// <summary>
        /// Reads mxt, a nullable int at slot 97, the highest slot in this block.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<int> nfo(BRAVEBEX_PM_PO_PURCHASEHEADER_B owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if ((OpenAccessEnhancedStateManager != null)) {
                    int index = (97 + BRAVEBEX_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount);
                    if ((OpenAccessEnhancedStateManager.IsLoaded(owner, index) == false)) {
                        return OpenAccessEnhancedStateManager.GetNullableField<int>(owner, index, owner.mxt);
                    }
                }
            }
            return owner.mxt;
        }
        
        /// <summary>
        /// Writes slot 97 (mxt). Offsets 83 through 97 are used once per pair, so no two pairs here
        /// share a slot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void nfp(BRAVEBEX_PM_PO_PURCHASEHEADER_B owner, Nullable<int> value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if ((OpenAccessEnhancedStateManager != null)) {
                    OpenAccessEnhancedStateManager.SetNullableField<int>(owner, (97 + BRAVEBEX_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount), owner.mxt, value);
                    return;
                }
            }
            owner.mxt = value;
        }
        
        /// <summary>
        /// Sets the object's state manager, which the getters and setters above read on every
        /// managed call. On the first attachment the argument is stored directly. Otherwise the
        /// current manager's ReplacingStateManager decides what is stored.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            if ((this.OpenAccessEnhancedStateManager != null)) {
                // What gets stored is the return value of ReplacingStateManager, not stateManager
                // itself, so the two may differ.
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
            else {
                // With no current manager there is nothing to consult. From here on, the accessors
                // call stateManager whenever flags allow it.
                this.OpenAccessEnhancedStateManager = stateManager;
            }
        }
    }
}
