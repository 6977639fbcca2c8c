/*
 * Provides static read and write accessors for the persistent fields of PM_PRO_TECH, each bound to
 * one backing field and a fixed slot number offset by OpenAccessEnhancedInheritedFieldCount. Every
 * getter returns the backing field directly unless three things hold: the instance has positive
 * OpenAccessEnhancedFlags, it has a non-null OpenAccessEnhancedStateManager, and the slot is not
 * yet loaded. In that case the Telerik OpenAccess state manager supplies the value. Every setter
 * passes the old and new values to the state manager when the flags are nonzero and a manager is
 * attached, and otherwise assigns the field itself. Slots run from 16 to 36 and cover string,
 * nullable DateTime and nullable double fields.
 */
namespace BrateRex.Qx.PM.SynEAM.Domain {
    #pragma warning disable 1591
    
    public partial class PM_PRO_TECH : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        /// <summary>
        /// Reads bgf through relative slot 16. For example, if
        /// OpenAccessEnhancedInheritedFieldCount were 3, then IsLoaded and GetStringField both
        /// receive 19. The state manager is asked only when the slot is not loaded. A loaded slot,
        /// zero or negative flags, or a null manager all fall through to the plain field read at
        /// the end. The current bgf value is also handed to GetStringField.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string blc(BrateRex.Qx.PM.SynEAM.Domain.PM_PRO_TECH owner) {
            // The > 0 test means zero and negative flag values both bypass the state manager on
            // reads.
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                // The property is read once into a local, so the null check and the calls below
                // use the same manager reference.
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null)) {
                    // The absolute slot is this class's relative number plus
                    // OpenAccessEnhancedInheritedFieldCount. With a count of 0 this is 16; with a
                    // count of 5 it is 21.
                    int value = 16 + OpenAccessEnhancedInheritedFieldCount;
                    // When IsLoaded reports true, this branch is skipped and the field is returned
                    // as it stands. The manager is therefore asked only about slots it has not
                    // marked loaded.
                    if (!state.IsLoaded(owner, value)) {
                        return state.GetStringField(owner, value, owner.bgf);
                    }
                }
            }
            // Reached when the flags are not positive, when no state manager is attached, or when
            // the slot is already loaded.
            return owner.bgf;
        }
        /// <summary>
        /// Writes bgf through relative slot 16. When a manager is attached and the flags are
        /// nonzero, it receives the old bgf and the new value, and the method returns without
        /// assigning the field itself. Any change to bgf on that path is left to the manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void bld(BrateRex.Qx.PM.SynEAM.Domain.PM_PRO_TECH owner, string value) {
            // This uses != 0, where the getters use > 0. A negative flag value therefore sends
            // writes through the state manager, while reads of the same field take the plain field
            // path.
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null)) {
                    // The slot number here must equal the one in blc. A mismatch would report the
                    // change against a different slot than the one the getter checks.
                    state.SetStringField(owner, (16 + OpenAccessEnhancedInheritedFieldCount), owner.bgf, value);
                    // Returning here keeps the direct assignment below from also running on the
                    // managed path.
                    return;
                }
            }
            // Used when the flags are zero or no state manager is attached. Nothing on this path
            // notifies a state manager of the change.
            owner.bgf = value;
        }
        /// <summary>
        /// Reads bhm through relative slot 17. It follows the same rule as blc: the manager
        /// supplies the value only for positive flags, an attached manager and an unloaded slot.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string ble(BrateRex.Qx.PM.SynEAM.Domain.PM_PRO_TECH owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null)) {
                    // For example, an inherited count of 2 makes this 19. Each getter and setter
                    // pair in this class uses its own relative number, so two fields never share a
                    // slot.
                    int value = 17 + OpenAccessEnhancedInheritedFieldCount;
                    if (!state.IsLoaded(owner, value)) {
                        return state.GetStringField(owner, value, owner.bhm);
                    }
                }
            }
            // This is the direct read of bhm for detached, unflagged or already-loaded cases.
            return owner.bhm;
        }
        /// <summary>
        /// Writes bhm through relative slot 17, which is the same slot ble reads. The old bhm is
        /// passed before the new value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void blf(BrateRex.Qx.PM.SynEAM.Domain.PM_PRO_TECH owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null)) {
                    // Both the current bhm and the new value go to SetStringField. The manager
                    // then has the before and after values for slot 17.
                    state.SetStringField(owner, (17 + OpenAccessEnhancedInheritedFieldCount), owner.bhm, value);
                    return;
                }
            }
            owner.bhm = value;
        }
        /// <summary>
        /// Reads bhr through relative slot 18. The value comes from GetStringField only when the
        /// slot is unloaded on a flagged, managed instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string blg(BrateRex.Qx.PM.SynEAM.Domain.PM_PRO_TECH owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null)) {
                    int value = 18 + OpenAccessEnhancedInheritedFieldCount;
                    if (!state.IsLoaded(owner, value)) {
                        // The in-memory bhr is passed as the field argument, so the manager
                        // receives whatever the object currently holds.
                        return state.GetStringField(owner, value, owner.bhr);
                    }
                }
            }
            return owner.bhr;
        }
        /// <summary>
        /// Writes bhr through relative slot 18. Nonzero flags with a manager route the write to
        /// SetStringField; anything else assigns bhr directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void blh(BrateRex.Qx.PM.SynEAM.Domain.PM_PRO_TECH owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null)) {
                    state.SetStringField(owner, (18 + OpenAccessEnhancedInheritedFieldCount), owner.bhr, value);
                    return;
                }
            }
            owner.bhr = value;
        }
        /// <summary>
        /// Reads bhz through relative slot 19, falling back to the field when the object is
        /// unflagged, has no manager, or the slot is loaded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string bli(BrateRex.Qx.PM.SynEAM.Domain.PM_PRO_TECH owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null)) {
                    int value = 19 + OpenAccessEnhancedInheritedFieldCount;
                    if (!state.IsLoaded(owner, value)) {
                        return state.GetStringField(owner, value, owner.bhz);
                    }
                }
            }
            return owner.bhz;
        }
        /// <summary>
        /// Writes bhz through relative slot 19. A null string is accepted and forwarded or stored
        /// like any other value, because the code has no null check on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void blj(BrateRex.Qx.PM.SynEAM.Domain.PM_PRO_TECH owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null)) {
                    state.SetStringField(owner, (19 + OpenAccessEnhancedInheritedFieldCount), owner.bhz, value);
                    return;
                }
            }
            owner.bhz = value;
        }
        /// <summary>
        /// Reads bia through relative slot 20. It shares the getter pattern used throughout the
        /// class and differs only in the field and slot.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string blk(BrateRex.Qx.PM.SynEAM.Domain.PM_PRO_TECH owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null)) {
                    int value = 20 + OpenAccessEnhancedInheritedFieldCount;
                    if (!state.IsLoaded(owner, value)) {
                        return state.GetStringField(owner, value, owner.bia);
                    }
                }
            }
            return owner.bia;
        }
        /// <summary>
        /// Writes bia through relative slot 20. Keep this number in step with blk so reads and
        /// writes refer to the same slot.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void bll(BrateRex.Qx.PM.SynEAM.Domain.PM_PRO_TECH owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null)) {
                    state.SetStringField(owner, (20 + OpenAccessEnhancedInheritedFieldCount), owner.bia, value);
                    return;
                }
            }
            owner.bia = value;
        }
        /// <summary>
        /// Reads bib through relative slot 21 and returns the field directly whenever the manager
        /// branch is not taken.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string blm(BrateRex.Qx.PM.SynEAM.Domain.PM_PRO_TECH owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null)) {
                    int value = 21 + OpenAccessEnhancedInheritedFieldCount;
                    if (!state.IsLoaded(owner, value)) {
                        return state.GetStringField(owner, value, owner.bib);
                    }
                }
            }
            return owner.bib;
        }
        /// <summary>
        /// Writes bib through relative slot 21. When the manager handles the write, bib is not
        /// assigned here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void bln(BrateRex.Qx.PM.SynEAM.Domain.PM_PRO_TECH owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null)) {
                    state.SetStringField(owner, (21 + OpenAccessEnhancedInheritedFieldCount), owner.bib, value);
                    return;
                }
            }
            owner.bib = value;
        }
        /// <summary>
        /// Reads bhn through relative slot 22. Slot order does not follow the alphabetical order of
        /// field names: bhn comes after bib. Only the number ties an accessor to its slot.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string blo(BrateRex.Qx.PM.SynEAM.Domain.PM_PRO_TECH owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null)) {
                    int value = 22 + OpenAccessEnhancedInheritedFieldCount;
                    if (!state.IsLoaded(owner, value)) {
                        // GetStringField receives slot 22 plus the inherited count, together with
                        // the current bhn.
                        return state.GetStringField(owner, value, owner.bhn);
                    }
                }
            }
            return owner.bhn;
        }
        /// <summary>
        /// Writes bhn through relative slot 22, which matches blo.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void blp(BrateRex.Qx.PM.SynEAM.Domain.PM_PRO_TECH owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null)) {
                    state.SetStringField(owner, (22 + OpenAccessEnhancedInheritedFieldCount), owner.bhn, value);
                    return;
                }
            }
            owner.bhn = value;
        }
        /// <summary>
        /// Reads bhx through relative slot 23. Zero or negative flags skip the manager entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string blq(BrateRex.Qx.PM.SynEAM.Domain.PM_PRO_TECH owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null)) {
                    int value = 23 + OpenAccessEnhancedInheritedFieldCount;
                    if (!state.IsLoaded(owner, value)) {
                        return state.GetStringField(owner, value, owner.bhx);
                    }
                }
            }
            return owner.bhx;
        }
        /// <summary>
        /// Writes bhx through relative slot 23. Negative flags with an attached manager still take
        /// the SetStringField path here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void blr(BrateRex.Qx.PM.SynEAM.Domain.PM_PRO_TECH owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null)) {
                    state.SetStringField(owner, (23 + OpenAccessEnhancedInheritedFieldCount), owner.bhx, value);
                    return;
                }
            }
            owner.bhx = value;
        }
        /// <summary>
        /// Reads bjq through relative slot 24. An already-loaded slot returns bjq without calling
        /// the manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string bls(BrateRex.Qx.PM.SynEAM.Domain.PM_PRO_TECH owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null)) {
                    int value = 24 + OpenAccessEnhancedInheritedFieldCount;
                    if (!state.IsLoaded(owner, value)) {
                        return state.GetStringField(owner, value, owner.bjq);
                    }
                }
            }
            return owner.bjq;
        }
        /// <summary>
        /// Writes bjq through relative slot 24, which is the slot bls reads.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void blt(BrateRex.Qx.PM.SynEAM.Domain.PM_PRO_TECH owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null)) {
                    state.SetStringField(owner, (24 + OpenAccessEnhancedInheritedFieldCount), owner.bjq, value);
                    return;
                }
            }
            owner.bjq = value;
        }
        /// <summary>
        /// Reads bfv through relative slot 25. This is the last string slot before the first
        /// nullable DateTime slot.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string blu(BrateRex.Qx.PM.SynEAM.Domain.PM_PRO_TECH owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null)) {
                    int value = 25 + OpenAccessEnhancedInheritedFieldCount;
                    if (!state.IsLoaded(owner, value)) {
                        return state.GetStringField(owner, value, owner.bfv);
                    }
                }
            }
            return owner.bfv;
        }
        /// <summary>
        /// Writes bfv through relative slot 25. It goes to the manager when one is attached and the
        /// flags are nonzero, and is assigned directly otherwise.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void blv(BrateRex.Qx.PM.SynEAM.Domain.PM_PRO_TECH owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null)) {
                    state.SetStringField(owner, (25 + OpenAccessEnhancedInheritedFieldCount), owner.bfv, value);
                    return;
                }
            }
            owner.bfv = value;
        }
        /// <summary>
        /// Reads bii, a nullable DateTime, through relative slot 26. It uses GetNullableField with
        /// DateTime as the type argument instead of GetStringField. A null bii is a valid result on
        /// every path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<global::System.DateTime> blw(BrateRex.Qx.PM.SynEAM.Domain.PM_PRO_TECH owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null)) {
                    int value = 26 + OpenAccessEnhancedInheritedFieldCount;
                    if (!state.IsLoaded(owner, value)) {
                        // The explicit type argument selects the DateTime form. The current bii,
                        // which may be null, is passed as the in-memory value.
                        return state.GetNullableField<System.DateTime>(owner, value, owner.bii);
                    }
                }
            }
            // This returns bii as stored, including null, when the manager branch is not taken.
            return owner.bii;
        }
        /// <summary>
        /// Writes bii through relative slot 26. A null value clears the date on the direct path or
        /// is forwarded to the manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void blx(BrateRex.Qx.PM.SynEAM.Domain.PM_PRO_TECH owner, global::System.Nullable<global::System.DateTime> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null)) {
                    // The type argument of SetNullableField is inferred from the
                    // Nullable<DateTime> arguments. Both the old and new values may be null.
                    state.SetNullableField(owner, (26 + OpenAccessEnhancedInheritedFieldCount), owner.bii, value);
                    return;
                }
            }
            owner.bii = value;
        }
        /// <summary>
        /// Reads bih, a string, through relative slot 27. It sits between the two nullable DateTime
        /// slots, 26 and 28.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string bly(BrateRex.Qx.PM.SynEAM.Domain.PM_PRO_TECH owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null)) {
                    int value = 27 + OpenAccessEnhancedInheritedFieldCount;
                    if (!state.IsLoaded(owner, value)) {
                        return state.GetStringField(owner, value, owner.bih);
                    }
                }
            }
            return owner.bih;
        }
        /// <summary>
        /// Writes bih through relative slot 27 and returns early once the manager has been handed
        /// the old and new values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void blz(BrateRex.Qx.PM.SynEAM.Domain.PM_PRO_TECH owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null)) {
                    state.SetStringField(owner, (27 + OpenAccessEnhancedInheritedFieldCount), owner.bih, value);
                    return;
                }
            }
            owner.bih = value;
        }
        /// <summary>
        /// Reads big, a nullable DateTime, through relative slot 28. It uses the same
        /// GetNullableField&lt;System.DateTime&gt; call as blw, with a different slot and field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<global::System.DateTime> bma(BrateRex.Qx.PM.SynEAM.Domain.PM_PRO_TECH owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null)) {
                    int value = 28 + OpenAccessEnhancedInheritedFieldCount;
                    if (!state.IsLoaded(owner, value)) {
                        // With an inherited count of 0 the manager is asked about slot 28. It
                        // receives big as the current value.
                        return state.GetNullableField<System.DateTime>(owner, value, owner.big);
                    }
                }
            }
            return owner.big;
        }
        /// <summary>
        /// Writes big through relative slot 28. This must stay paired with bma so both refer to the
        /// same slot.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void bmb(BrateRex.Qx.PM.SynEAM.Domain.PM_PRO_TECH owner, global::System.Nullable<global::System.DateTime> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null)) {
                    state.SetNullableField(owner, (28 + OpenAccessEnhancedInheritedFieldCount), owner.big, value);
                    return;
                }
            }
            owner.big = value;
        }
        /// <summary>
        /// Reads bif through relative slot 29. This is the last string slot before the nullable
        /// double fields begin.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string bmc(BrateRex.Qx.PM.SynEAM.Domain.PM_PRO_TECH owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null)) {
                    int value = 29 + OpenAccessEnhancedInheritedFieldCount;
                    if (!state.IsLoaded(owner, value)) {
                        return state.GetStringField(owner, value, owner.bif);
                    }
                }
            }
            return owner.bif;
        }
        /// <summary>
        /// Writes bif through relative slot 29. On the unmanaged path the string is assigned as
        /// given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void bmd(BrateRex.Qx.PM.SynEAM.Domain.PM_PRO_TECH owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null)) {
                    state.SetStringField(owner, (29 + OpenAccessEnhancedInheritedFieldCount), owner.bif, value);
                    return;
                }
            }
            owner.bif = value;
        }
        /// <summary>
        /// Reads bho, a nullable double, through relative slot 30. GetNullableField&lt;double&gt;
        /// replaces the string call. Null and numeric values alike pass through unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<double> bme(BrateRex.Qx.PM.SynEAM.Domain.PM_PRO_TECH owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null)) {
                    int value = 30 + OpenAccessEnhancedInheritedFieldCount;
                    if (!state.IsLoaded(owner, value)) {
                        // The double type argument must match bho's Nullable<double> type. It
                        // selects the numeric form of the call.
                        return state.GetNullableField<double>(owner, value, owner.bho);
                    }
                }
            }
            return owner.bho;
        }
        /// <summary>
        /// Writes bho through relative slot 30. The old and new nullable doubles go to
        /// SetNullableField, or bho is assigned directly when no manager is in play.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void bmf(BrateRex.Qx.PM.SynEAM.Domain.PM_PRO_TECH owner, global::System.Nullable<double> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null)) {
                    state.SetNullableField(owner, (30 + OpenAccessEnhancedInheritedFieldCount), owner.bho, value);
                    return;
                }
            }
            owner.bho = value;
        }
        /// <summary>
        /// Reads bjn, a string, through relative slot 31. It is placed between nullable double
        /// slots 30 and 32.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string bmg(BrateRex.Qx.PM.SynEAM.Domain.PM_PRO_TECH owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null)) {
                    int value = 31 + OpenAccessEnhancedInheritedFieldCount;
                    if (!state.IsLoaded(owner, value)) {
                        return state.GetStringField(owner, value, owner.bjn);
                    }
                }
            }
            return owner.bjn;
        }
        /// <summary>
        /// Writes bjn through relative slot 31. Nonzero flags and an attached manager send the
        /// write to SetStringField and end the method there.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void bmh(BrateRex.Qx.PM.SynEAM.Domain.PM_PRO_TECH owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null)) {
                    state.SetStringField(owner, (31 + OpenAccessEnhancedInheritedFieldCount), owner.bjn, value);
                    return;
                }
            }
            owner.bjn = value;
        }
        /// <summary>
        /// Reads biz, a nullable double, through relative slot 32. It returns the field itself
        /// unless the unloaded-slot branch applies.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<double> bmi(BrateRex.Qx.PM.SynEAM.Domain.PM_PRO_TECH owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null)) {
                    int value = 32 + OpenAccessEnhancedInheritedFieldCount;
                    if (!state.IsLoaded(owner, value)) {
                        return state.GetNullableField<double>(owner, value, owner.biz);
                    }
                }
            }
            return owner.biz;
        }
        /// <summary>
        /// Writes biz through relative slot 32. A null value is forwarded or stored without
        /// conversion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void bmj(BrateRex.Qx.PM.SynEAM.Domain.PM_PRO_TECH owner, global::System.Nullable<double> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null)) {
                    state.SetNullableField(owner, (32 + OpenAccessEnhancedInheritedFieldCount), owner.biz, value);
                    return;
                }
            }
            owner.biz = value;
        }
        /// <summary>
        /// Reads bjv, a nullable double, through relative slot 33. It follows the same three
        /// conditions as every getter: positive flags, a manager, and an unloaded slot.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<double> bmk(BrateRex.Qx.PM.SynEAM.Domain.PM_PRO_TECH owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null)) {
                    int value = 33 + OpenAccessEnhancedInheritedFieldCount;
                    if (!state.IsLoaded(owner, value)) {
                        return state.GetNullableField<double>(owner, value, owner.bjv);
                    }
                }
            }
            return owner.bjv;
        }
        /// <summary>
        /// Writes bjv through relative slot 33, which matches the slot bmk reads.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void bml(BrateRex.Qx.PM.SynEAM.Domain.PM_PRO_TECH owner, global::System.Nullable<double> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null)) {
                    state.SetNullableField(owner, (33 + OpenAccessEnhancedInheritedFieldCount), owner.bjv, value);
                    return;
                }
            }
            owner.bjv = value;
        }
        /// <summary>
        /// Reads bjt, a nullable double, through relative slot 34. With an inherited count of 1,
        /// the manager would be asked about slot 35.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<double> bmm(BrateRex.Qx.PM.SynEAM.Domain.PM_PRO_TECH owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null)) {
                    int value = 34 + OpenAccessEnhancedInheritedFieldCount;
                    if (!state.IsLoaded(owner, value)) {
                        return state.GetNullableField<double>(owner, value, owner.bjt);
                    }
                }
            }
            return owner.bjt;
        }
        /// <summary>
        /// Writes bjt through relative slot 34. The old bjt is passed before the new value,
        /// matching the argument order of the other setters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void bmn(BrateRex.Qx.PM.SynEAM.Domain.PM_PRO_TECH owner, global::System.Nullable<double> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null)) {
                    state.SetNullableField(owner, (34 + OpenAccessEnhancedInheritedFieldCount), owner.bjt, value);
                    return;
                }
            }
            owner.bjt = value;
        }
        /// <summary>
        /// Reads bic, a nullable double, through relative slot 35. It falls back to bic when the
        /// object has no positive flags or no manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<double> bmo(BrateRex.Qx.PM.SynEAM.Domain.PM_PRO_TECH owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null)) {
                    int value = 35 + OpenAccessEnhancedInheritedFieldCount;
                    if (!state.IsLoaded(owner, value)) {
                        return state.GetNullableField<double>(owner, value, owner.bic);
                    }
                }
            }
            return owner.bic;
        }
        /// <summary>
        /// Writes bic through relative slot 35. On the unmanaged path bic is assigned directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void bmp(BrateRex.Qx.PM.SynEAM.Domain.PM_PRO_TECH owner, global::System.Nullable<double> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null)) {
                    state.SetNullableField(owner, (35 + OpenAccessEnhancedInheritedFieldCount), owner.bic, value);
                    return;
                }
            }
            owner.bic = value;
        }
        /// <summary>
        /// Reads bfo, a nullable double, through relative slot 36. This is the highest relative
        /// slot in the class. It uses the same lazy-read pattern as the other getters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<double> bmq(BrateRex.Qx.PM.SynEAM.Domain.PM_PRO_TECH owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null)) {
                    int value = 36 + OpenAccessEnhancedInheritedFieldCount;
                    if (!state.IsLoaded(owner, value)) {
                        // The manager receives slot 36 plus the inherited count, together with the
                        // current bfo.
                        return state.GetNullableField<double>(owner, value, owner.bfo);
                    }
                }
            }
            // Returns bfo directly when the flags are not positive, no manager is attached, or
            // slot 36 is already loaded.
            return owner.bfo;
        }
    }
    #pragma warning restore 1591
}
