/*
 * Reads and writes twenty-one persisted fields of PRO_COMPLETE_RECORD through static methods that
 * take the owning object. Each method addresses one backing field by a fixed slot number from 66
 * to 86, offset by OpenAccessEnhancedInheritedFieldCount. Most readers ask the object's
 * OpenAccessEnhancedStateManager for a value only when OpenAccessEnhancedFlags is positive, a
 * manager is attached and IsLoaded reports the slot as not loaded; otherwise they return the
 * backing field as it stands. Most writers hand both the old and the new value to an attached
 * manager when the flags are non-zero, and assign the backing field themselves only when no
 * manager takes the write. Each reader and its writer must use the same slot number, because the
 * manager identifies a field by that index alone.
 */
namespace BrateRex.Qx.PM.SynEAM.Domain {
    using System;
    using System.ComponentModel;
    using System.Linq.Expressions;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Data.Common;
    using Telerik.OpenAccess.Metadata.Fluent;
    using Telerik.OpenAccess.Metadata.Fluent.Advanced;
    using Telerik.OpenAccess.Query;
    using Telerik.OpenAccess.FetchOptimization;
    using Telerik.OpenAccess.Exceptions;


    public partial class PRO_COMPLETE_RECORD : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        /// <summary>
        /// The EditorBrowsable attribute hides this method from editor code completion. dmc returns
        /// the nullable DateTime held in dfk at slot 66. The current dfk value is passed to
        /// GetNullableField, so the manager has the in-memory value when it produces the result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> dmc(PRO_COMPLETE_RECORD owner) {
            // This is a strictly positive test. A flags value of zero or below skips the manager
            // entirely and falls through to the direct field read.
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // The slot is this field's own position plus the number of fields declared by
                    // base types. With an inherited count of 0 the slot is 66; with 4 it is 70.
                    int index = (66 + OpenAccessEnhancedInheritedFieldCount);
                    // When the slot is already loaded, the manager is not asked and dfk is
                    // returned exactly as held.
                    if ((stateManager.IsLoaded(owner, index) != true)) {
                        System.Nullable<System.DateTime> result = stateManager.GetNullableField<System.DateTime>(owner, index, owner.dfk);
                        return result;
                    }
                }
            }
            // This line is reached when the flags are not positive, no manager is attached, or the
            // slot is already loaded.
            return owner.dfk;
        }
        
        /// <summary>
        /// dmd writes dfk at slot 66, the same slot its reader dmc uses.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void dmd(PRO_COMPLETE_RECORD owner, System.Nullable<System.DateTime> value) {
            // Unlike the reader, this tests != 0, so a negative flags value still routes the write
            // through an attached manager.
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // The old dfk value is passed with the new one. This branch does not assign
                    // the field, so the value dfk ends up holding depends on the manager.
                    stateManager.SetNullableField<System.DateTime>(owner, (66 + OpenAccessEnhancedInheritedFieldCount), owner.dfk, value);
                    // Returning here keeps the direct assignment below from also running after the
                    // manager has taken the write.
                    return;
                }
            }
            // This is the only assignment to dfk in this method, and it runs when the flags are
            // zero or no manager is attached.
            owner.dfk = value;
        }
        
        /// <summary>
        /// dme reads the string in ded at slot 67. It follows the same checks as dmc but goes
        /// through GetStringField. A null ded is passed on or returned unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string dme(PRO_COMPLETE_RECORD owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // Example: with an inherited count of 2, this slot is 69. That equals the
                    // unoffset number used by dmi, which is why the offset must be added in every
                    // method alike.
                    int index = (67 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, index) != true)) {
                        string result = stateManager.GetStringField(owner, index, owner.ded);
                        return result;
                    }
                }
            }
            // This is a direct read, taken on any of the three skip conditions.
            return owner.ded;
        }
        
        /// <summary>
        /// dmf writes ded at slot 67 through SetStringField when a manager is attached and the
        /// flags are non-zero.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void dmf(PRO_COMPLETE_RECORD owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // The old value ded goes with the new value, so the manager can compare them;
                    // a null on either side is passed as is.
                    stateManager.SetStringField(owner, (67 + OpenAccessEnhancedInheritedFieldCount), owner.ded, value);
                    return;
                }
            }
            // This is the fallback assignment when there is no manager or the flags are zero.
            owner.ded = value;
        }
        
        /// <summary>
        /// dmg reads the string in dec at slot 68.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string dmg(PRO_COMPLETE_RECORD owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // The slot must match the 68 used by dmh below; if the two differ, reads and
                    // writes would reach different tracked fields.
                    int index = (68 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, index) != true)) {
                        string result = stateManager.GetStringField(owner, index, owner.dec);
                        return result;
                    }
                }
            }
            return owner.dec;
        }
        
        /// <summary>
        /// dmh writes dec at slot 68, with the same flag and manager rule as the other string
        /// writers.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void dmh(PRO_COMPLETE_RECORD owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // Once the manager has the write, dec is left to it and the method returns.
                    stateManager.SetStringField(owner, (68 + OpenAccessEnhancedInheritedFieldCount), owner.dec, value);
                    return;
                }
            }
            owner.dec = value;
        }
        
        /// <summary>
        /// dmi reads the string in ddy at slot 69.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string dmi(PRO_COMPLETE_RECORD owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // Example: with no inherited fields the index is 69; a base type that declares
                    // 10 persisted fields makes it 79.
                    int index = (69 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, index) != true)) {
                        string result = stateManager.GetStringField(owner, index, owner.ddy);
                        return result;
                    }
                }
            }
            return owner.ddy;
        }
        
        /// <summary>
        /// dmj writes ddy at slot 69.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void dmj(PRO_COMPLETE_RECORD owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // The old ddy and the new value both go to the manager; ddy is assigned
                    // directly only below.
                    stateManager.SetStringField(owner, (69 + OpenAccessEnhancedInheritedFieldCount), owner.ddy, value);
                    return;
                }
            }
            owner.ddy = value;
        }
        
        /// <summary>
        /// dmk reads the string in deo at slot 70, asking the manager only for an unloaded slot on
        /// an object with positive flags.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string dmk(PRO_COMPLETE_RECORD owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // 70 is the local position; the inherited count shifts it for derived layouts.
                    int index = (70 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, index) != true)) {
                        string result = stateManager.GetStringField(owner, index, owner.deo);
                        return result;
                    }
                }
            }
            return owner.deo;
        }
        
        /// <summary>
        /// dml writes deo at slot 70.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void dml(PRO_COMPLETE_RECORD owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // This is the manager path; the direct assignment after the block is skipped
                    // by the return.
                    stateManager.SetStringField(owner, (70 + OpenAccessEnhancedInheritedFieldCount), owner.deo, value);
                    return;
                }
            }
            owner.deo = value;
        }
        
        /// <summary>
        /// dmm reads the nullable DateTime in ddx at slot 71 through the generic GetNullableField
        /// typed to DateTime.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> dmm(PRO_COMPLETE_RECORD owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // The slot is 71 plus the inherited count, and it is shared with dmn.
                    int index = (71 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, index) != true)) {
                        // A null ddx is a valid input here; the manager's nullable result is
                        // returned as given.
                        System.Nullable<System.DateTime> result = stateManager.GetNullableField<System.DateTime>(owner, index, owner.ddx);
                        return result;
                    }
                }
            }
            return owner.ddx;
        }
        
        /// <summary>
        /// dmn writes ddx at slot 71 with SetNullableField&lt;DateTime&gt;, so a null value can be
        /// stored as well as a date.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void dmn(PRO_COMPLETE_RECORD owner, System.Nullable<System.DateTime> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // The old and new nullable values are handed over together; ddx is not touched
                    // on this path.
                    stateManager.SetNullableField<System.DateTime>(owner, (71 + OpenAccessEnhancedInheritedFieldCount), owner.ddx, value);
                    return;
                }
            }
            owner.ddx = value;
        }
        
        /// <summary>
        /// dmo returns the int in ddh, which sits at slot 72.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int dmo(PRO_COMPLETE_RECORD owner) {
            // There is no flag, manager or IsLoaded check here, so the manager is never asked and
            // the result is whatever ddh currently holds.
            return owner.ddh;
        }
        
        /// <summary>
        /// dmp writes ddh at slot 72. Unlike the other writers, it does not test
        /// OpenAccessEnhancedFlags.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void dmp(PRO_COMPLETE_RECORD owner, int value) {
            // Any attached manager receives the write, even when the flags are zero.
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                // The non-nullable generic SetField<int> is used, with the old ddh and the new
                // value.
                stateManager.SetField<int>(owner, (72 + OpenAccessEnhancedInheritedFieldCount), owner.ddh, value);
                return;
            }
            // The direct assignment happens only when no manager is attached.
            owner.ddh = value;
        }
        
        /// <summary>
        /// dmq reads the nullable double in dei at slot 73.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> dmq(PRO_COMPLETE_RECORD owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // With an inherited count of 0 this index is 73; each base-type field adds
                    // one.
                    int index = (73 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, index) != true)) {
                        // GetNullableField<double> receives the current dei, which may be null.
                        System.Nullable<double> result = stateManager.GetNullableField<double>(owner, index, owner.dei);
                        return result;
                    }
                }
            }
            return owner.dei;
        }
        
        /// <summary>
        /// dmr writes dei at slot 73 through SetNullableField&lt;double&gt;; the field keeps its
        /// old value on this path unless the manager changes it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void dmr(PRO_COMPLETE_RECORD owner, System.Nullable<double> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // The call carries the old dei and the new value together, and the method then
                    // returns.
                    stateManager.SetNullableField<double>(owner, (73 + OpenAccessEnhancedInheritedFieldCount), owner.dei, value);
                    return;
                }
            }
            owner.dei = value;
        }
        
        /// <summary>
        /// dms reads the nullable double in dej at slot 74.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> dms(PRO_COMPLETE_RECORD owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // The slot 74 must stay in step with dmt.
                    int index = (74 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, index) != true)) {
                        System.Nullable<double> result = stateManager.GetNullableField<double>(owner, index, owner.dej);
                        return result;
                    }
                }
            }
            return owner.dej;
        }
        
        /// <summary>
        /// dmt writes dej at slot 74; the flags must be non-zero and a manager attached for the
        /// write to reach the manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void dmt(PRO_COMPLETE_RECORD owner, System.Nullable<double> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetNullableField<double>(owner, (74 + OpenAccessEnhancedInheritedFieldCount), owner.dej, value);
                    return;
                }
            }
            owner.dej = value;
        }
        
        /// <summary>
        /// dmu reads the nullable double in dek at slot 75.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> dmu(PRO_COMPLETE_RECORD owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // Example: an inherited count of 3 makes this slot 78, the same number dna
                    // uses before its own offset.
                    int index = (75 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, index) != true)) {
                        System.Nullable<double> result = stateManager.GetNullableField<double>(owner, index, owner.dek);
                        return result;
                    }
                }
            }
            return owner.dek;
        }
        
        /// <summary>
        /// dmv writes dek at slot 75, or assigns it directly when no manager takes the write.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void dmv(PRO_COMPLETE_RECORD owner, System.Nullable<double> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // The old dek is passed so the manager receives the prior value alongside the
                    // new one.
                    stateManager.SetNullableField<double>(owner, (75 + OpenAccessEnhancedInheritedFieldCount), owner.dek, value);
                    return;
                }
            }
            owner.dek = value;
        }
        
        /// <summary>
        /// dmw reads the nullable DateTime in def at slot 76.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> dmw(PRO_COMPLETE_RECORD owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // The manager is asked only when this slot is reported as not loaded; a loaded
                    // slot returns def directly.
                    int index = (76 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, index) != true)) {
                        System.Nullable<System.DateTime> result = stateManager.GetNullableField<System.DateTime>(owner, index, owner.def);
                        return result;
                    }
                }
            }
            return owner.def;
        }
        
        /// <summary>
        /// dmx writes def at slot 76.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void dmx(PRO_COMPLETE_RECORD owner, System.Nullable<System.DateTime> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // This is the manager path for the nullable DateTime; the return after it
                    // skips the direct store.
                    stateManager.SetNullableField<System.DateTime>(owner, (76 + OpenAccessEnhancedInheritedFieldCount), owner.def, value);
                    return;
                }
            }
            owner.def = value;
        }
        
        /// <summary>
        /// dmy reads the string in dea at slot 77.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string dmy(PRO_COMPLETE_RECORD owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // The index is 77 plus the inherited count, the same as in dmz.
                    int index = (77 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, index) != true)) {
                        string result = stateManager.GetStringField(owner, index, owner.dea);
                        return result;
                    }
                }
            }
            return owner.dea;
        }
        
        /// <summary>
        /// dmz writes dea at slot 77.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void dmz(PRO_COMPLETE_RECORD owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // The old dea and the new string go to SetStringField; dea itself is not
                    // assigned here.
                    stateManager.SetStringField(owner, (77 + OpenAccessEnhancedInheritedFieldCount), owner.dea, value);
                    return;
                }
            }
            owner.dea = value;
        }
        
        /// <summary>
        /// dna reads the nullable DateTime in ddw at slot 78.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> dna(PRO_COMPLETE_RECORD owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // The slot is 78 plus the inherited fields, and it must match dnb.
                    int index = (78 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, index) != true)) {
                        System.Nullable<System.DateTime> result = stateManager.GetNullableField<System.DateTime>(owner, index, owner.ddw);
                        return result;
                    }
                }
            }
            return owner.ddw;
        }
        
        /// <summary>
        /// dnb writes ddw at slot 78; a flags value of zero or a missing manager leads to direct
        /// assignment.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void dnb(PRO_COMPLETE_RECORD owner, System.Nullable<System.DateTime> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // The manager receives the old and new nullable dates together.
                    stateManager.SetNullableField<System.DateTime>(owner, (78 + OpenAccessEnhancedInheritedFieldCount), owner.ddw, value);
                    return;
                }
            }
            owner.ddw = value;
        }
        
        /// <summary>
        /// dnc reads the string in ddv at slot 79.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string dnc(PRO_COMPLETE_RECORD owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // The reader uses a positive-flags test, while its writer dnd uses a non-zero
                    // test.
                    int index = (79 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, index) != true)) {
                        string result = stateManager.GetStringField(owner, index, owner.ddv);
                        return result;
                    }
                }
            }
            return owner.ddv;
        }
        
        /// <summary>
        /// dnd writes ddv at slot 79.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void dnd(PRO_COMPLETE_RECORD owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // After this call the method returns, leaving ddv to the manager.
                    stateManager.SetStringField(owner, (79 + OpenAccessEnhancedInheritedFieldCount), owner.ddv, value);
                    return;
                }
            }
            owner.ddv = value;
        }
        
        /// <summary>
        /// dne reads the nullable DateTime in ddu at slot 80.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> dne(PRO_COMPLETE_RECORD owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // With no inherited fields the index is 80; the offset is added here exactly
                    // as in dnf.
                    int index = (80 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, index) != true)) {
                        System.Nullable<System.DateTime> result = stateManager.GetNullableField<System.DateTime>(owner, index, owner.ddu);
                        return result;
                    }
                }
            }
            return owner.ddu;
        }
        
        /// <summary>
        /// dnf writes ddu at slot 80 through SetNullableField&lt;DateTime&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void dnf(PRO_COMPLETE_RECORD owner, System.Nullable<System.DateTime> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // The old ddu and the new value go to the manager; the direct assignment below
                    // is skipped.
                    stateManager.SetNullableField<System.DateTime>(owner, (80 + OpenAccessEnhancedInheritedFieldCount), owner.ddu, value);
                    return;
                }
            }
            owner.ddu = value;
        }
        
        /// <summary>
        /// dng reads the string in ddt at slot 81.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string dng(PRO_COMPLETE_RECORD owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // The manager is asked only for an object with positive flags whose slot 81 is
                    // not yet loaded.
                    int index = (81 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, index) != true)) {
                        string result = stateManager.GetStringField(owner, index, owner.ddt);
                        return result;
                    }
                }
            }
            return owner.ddt;
        }
        
        /// <summary>
        /// dnh writes ddt at slot 81.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void dnh(PRO_COMPLETE_RECORD owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // The manager path passes the old ddt and the new string, then returns.
                    stateManager.SetStringField(owner, (81 + OpenAccessEnhancedInheritedFieldCount), owner.ddt, value);
                    return;
                }
            }
            owner.ddt = value;
        }
        
        /// <summary>
        /// dni reads the string in dfb at slot 82.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string dni(PRO_COMPLETE_RECORD owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // Example: an inherited count of 1 gives slot 83, which without an offset
                    // would be dnk's slot; the offset keeps the layouts apart.
                    int index = (82 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, index) != true)) {
                        string result = stateManager.GetStringField(owner, index, owner.dfb);
                        return result;
                    }
                }
            }
            return owner.dfb;
        }
        
        /// <summary>
        /// dnj writes dfb at slot 82, or assigns it directly when the flags are zero or no manager
        /// is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void dnj(PRO_COMPLETE_RECORD owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // The old dfb value goes along with the new one.
                    stateManager.SetStringField(owner, (82 + OpenAccessEnhancedInheritedFieldCount), owner.dfb, value);
                    return;
                }
            }
            owner.dfb = value;
        }
        
        /// <summary>
        /// dnk reads the string in dex at slot 83.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string dnk(PRO_COMPLETE_RECORD owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // The index is 83 plus the inherited count, and it is shared with dnl.
                    int index = (83 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, index) != true)) {
                        string result = stateManager.GetStringField(owner, index, owner.dex);
                        return result;
                    }
                }
            }
            return owner.dex;
        }
        
        /// <summary>
        /// dnl writes dex at slot 83.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void dnl(PRO_COMPLETE_RECORD owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // SetStringField receives the old dex and the new string; the return then
                    // skips the direct store.
                    stateManager.SetStringField(owner, (83 + OpenAccessEnhancedInheritedFieldCount), owner.dex, value);
                    return;
                }
            }
            owner.dex = value;
        }
        
        /// <summary>
        /// dnm reads the string in deb at slot 84.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string dnm(PRO_COMPLETE_RECORD owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // An already loaded slot skips the manager and returns deb as held.
                    int index = (84 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, index) != true)) {
                        string result = stateManager.GetStringField(owner, index, owner.deb);
                        return result;
                    }
                }
            }
            return owner.deb;
        }
        
        /// <summary>
        /// dnn writes deb at slot 84.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void dnn(PRO_COMPLETE_RECORD owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // The write goes through the manager whenever the flags are non-zero and a
                    // manager is attached.
                    stateManager.SetStringField(owner, (84 + OpenAccessEnhancedInheritedFieldCount), owner.deb, value);
                    return;
                }
            }
            owner.deb = value;
        }
        
        /// <summary>
        /// dno reads the string in des at slot 85.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string dno(PRO_COMPLETE_RECORD owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // The slot is 85 plus the inherited count, and it must equal the slot in dnp.
                    int index = (85 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, index) != true)) {
                        string result = stateManager.GetStringField(owner, index, owner.des);
                        return result;
                    }
                }
            }
            return owner.des;
        }
        
        /// <summary>
        /// dnp writes des at slot 85, or assigns it directly when no manager takes the write.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void dnp(PRO_COMPLETE_RECORD owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // The old des and the new value are passed, and the method returns without
                    // touching des.
                    stateManager.SetStringField(owner, (85 + OpenAccessEnhancedInheritedFieldCount), owner.des, value);
                    return;
                }
            }
            owner.des = value;
        }
        
        /// <summary>
        /// dnq reads the nullable int in der at slot 86, the highest slot these methods use.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> dnq(PRO_COMPLETE_RECORD owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // With an inherited count of 0 the index is 86; each field declared by a base
                    // type raises it by one.
                    int index = (86 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, index) != true)) {
                        // GetNullableField<int> receives the current der, which may be null, and
                        // its result is returned unchanged.
                        System.Nullable<int> result = stateManager.GetNullableField<int>(owner, index, owner.der);
                        return result;
                    }
                }
            }
            // This is a direct read of der when the flags are not positive, no manager is
            // attached, or the slot is loaded.
            return owner.der;
        }
    }
}
