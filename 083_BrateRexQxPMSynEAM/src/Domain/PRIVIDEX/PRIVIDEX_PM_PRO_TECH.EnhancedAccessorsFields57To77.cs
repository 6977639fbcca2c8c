/*
 * Holds static read and write accessors for the persisted fields of PRIVIDEX_PM_PRO_TECH in slots
 * 57 through 77, as part of the Telerik OpenAccess PersistenceCapable contract. Each getter
 * returns the in-memory backing field unless the instance has positive enhanced flags, an attached
 * StateManager and a field the manager reports as not loaded; in that case the manager supplies
 * the value. Each setter hands the old and new values to the StateManager when one is attached and
 * the flags are non-zero, and otherwise writes the backing field directly. The slot number passed
 * to the manager is the local index plus OpenAccessEnhancedInheritedFieldCount, so each getter and
 * setter pair must use the same local index.
 */
namespace BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX
{
    using System;
    
    
    public partial class PRIVIDEX_PM_PRO_TECH : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        
        /// <summary>
        /// Reads slot 57, a nullable double held in umm; the EditorBrowsable attribute hides these
        /// helpers from IntelliSense, and the matching setter is uvf.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> uve(PRIVIDEX_PM_PRO_TECH owner) {
            // Only a strictly positive flag value leads to the state manager; with flags of 0 or
            // any negative value, such as -1, the method skips straight to returning umm.
            if ((0 < owner.OpenAccessEnhancedFlags)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                // A null manager means no persistence context is attached to the instance, so the
                // plain field is the only source of the value.
                if ((state != null)) {
                    // The local index is shifted past the fields declared by base types; with an
                    // inherited count of 3, for example, slot 57 becomes manager index 60.
                    int fieldIndex = (57 + OpenAccessEnhancedInheritedFieldCount);
                    // Once the manager reports the slot as loaded, the in-memory field is treated
                    // as current and returned below without another call to the manager.
                    if (!state.IsLoaded(owner, fieldIndex)) {
                        // The current umm value goes to the manager along with the index, and the
                        // manager's result, not umm, becomes the return value here.
                        return state.GetNullableField<double>(owner, fieldIndex, owner.umm);
                    }
                }
            }
            // Reached when flags are not positive, when no manager is attached, or when the slot
            // is already loaded.
            return owner.umm;
        }
        
        /// <summary>
        /// Writes slot 57 (umm). Unlike the getter, this test is "not zero", so negative flags such
        /// as -1 still route the write through an attached manager even though uve would read umm
        /// directly in that case.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void uvf(PRIVIDEX_PM_PRO_TECH owner, System.Nullable<double> value) {
            if ((0 != owner.OpenAccessEnhancedFlags)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null)) {
                    // Both the previous umm value and the new value go to the manager, and the
                    // early return means this branch never assigns umm itself; any update of the
                    // field is left to SetNullableField.
                    state.SetNullableField(owner, (57 + OpenAccessEnhancedInheritedFieldCount), owner.umm, value);
                    return;
                }
            }
            // With flags of 0 or no manager attached, the value is stored with no change tracking
            // at all.
            owner.umm = value;
        }
        
        /// <summary>
        /// Reads slot 58, a nullable double in umi, following the same load check as uve; its
        /// setter uvh must use the same local index 58.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> uvg(PRIVIDEX_PM_PRO_TECH owner) {
            if ((0 < owner.OpenAccessEnhancedFlags)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null)) {
                    int fieldIndex = (58 + OpenAccessEnhancedInheritedFieldCount);
                    if (!state.IsLoaded(owner, fieldIndex)) {
                        return state.GetNullableField<double>(owner, fieldIndex, owner.umi);
                    }
                }
            }
            return owner.umi;
        }
        
        /// <summary>
        /// Writes slot 58 (umi); a negative flag value still sends the write to the manager, as in
        /// uvf.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void uvh(PRIVIDEX_PM_PRO_TECH owner, System.Nullable<double> value) {
            if ((0 != owner.OpenAccessEnhancedFlags)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null)) {
                    state.SetNullableField(owner, (58 + OpenAccessEnhancedInheritedFieldCount), owner.umi, value);
                    return;
                }
            }
            owner.umi = value;
        }
        
        /// <summary>
        /// Reads slot 59, a string in uon, using GetStringField instead of the generic nullable
        /// overload because string is a reference type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string uvi(PRIVIDEX_PM_PRO_TECH owner) {
            if ((0 < owner.OpenAccessEnhancedFlags)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null)) {
                    int fieldIndex = (59 + OpenAccessEnhancedInheritedFieldCount);
                    // For a string slot that is not loaded, the manager's result is returned and
                    // may differ from uon, including being null.
                    if (!state.IsLoaded(owner, fieldIndex)) {
                        return state.GetStringField(owner, fieldIndex, owner.uon);
                    }
                }
            }
            return owner.uon;
        }
        
        /// <summary>
        /// Writes slot 59 (uon) through SetStringField, passing the old string and the new one; a
        /// null value is passed on unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void uvj(PRIVIDEX_PM_PRO_TECH owner, string value) {
            if ((0 != owner.OpenAccessEnhancedFlags)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null)) {
                    state.SetStringField(owner, (59 + OpenAccessEnhancedInheritedFieldCount), owner.uon, value);
                    return;
                }
            }
            owner.uon = value;
        }
        
        /// <summary>
        /// Reads slot 60, a nullable DateTime in upx; GetNullableField is instantiated with
        /// DateTime here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> uvk(PRIVIDEX_PM_PRO_TECH owner) {
            if ((0 < owner.OpenAccessEnhancedFlags)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null)) {
                    int fieldIndex = (60 + OpenAccessEnhancedInheritedFieldCount);
                    if (!state.IsLoaded(owner, fieldIndex)) {
                        return state.GetNullableField<System.DateTime>(owner, fieldIndex, owner.upx);
                    }
                }
            }
            return owner.upx;
        }
        
        /// <summary>
        /// Writes slot 60 (upx); the index expression 60 + OpenAccessEnhancedInheritedFieldCount
        /// must stay identical to the one in uvk so that reads and writes address the same slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void uvl(PRIVIDEX_PM_PRO_TECH owner, System.Nullable<System.DateTime> value) {
            if ((0 != owner.OpenAccessEnhancedFlags)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null)) {
                    state.SetNullableField(owner, (60 + OpenAccessEnhancedInheritedFieldCount), owner.upx, value);
                    return;
                }
            }
            owner.upx = value;
        }
        
        /// <summary>
        /// Reads slot 61, a nullable DateTime in ups.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> uvm(PRIVIDEX_PM_PRO_TECH owner) {
            if ((0 < owner.OpenAccessEnhancedFlags)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null)) {
                    int fieldIndex = (61 + OpenAccessEnhancedInheritedFieldCount);
                    if (!state.IsLoaded(owner, fieldIndex)) {
                        return state.GetNullableField<System.DateTime>(owner, fieldIndex, owner.ups);
                    }
                }
            }
            return owner.ups;
        }
        
        /// <summary>
        /// Writes slot 61 (ups); without a manager, or with flags equal to 0, ups is overwritten
        /// directly and the change is not reported.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void uvn(PRIVIDEX_PM_PRO_TECH owner, System.Nullable<System.DateTime> value) {
            if ((0 != owner.OpenAccessEnhancedFlags)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null)) {
                    state.SetNullableField(owner, (61 + OpenAccessEnhancedInheritedFieldCount), owner.ups, value);
                    return;
                }
            }
            owner.ups = value;
        }
        
        /// <summary>
        /// Reads slot 62, a nullable DateTime in upw.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> uvo(PRIVIDEX_PM_PRO_TECH owner) {
            if ((0 < owner.OpenAccessEnhancedFlags)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null)) {
                    int fieldIndex = (62 + OpenAccessEnhancedInheritedFieldCount);
                    if (!state.IsLoaded(owner, fieldIndex)) {
                        return state.GetNullableField<System.DateTime>(owner, fieldIndex, owner.upw);
                    }
                }
            }
            return owner.upw;
        }
        
        /// <summary>
        /// Writes slot 62 (upw) through SetNullableField when a manager is present.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void uvp(PRIVIDEX_PM_PRO_TECH owner, System.Nullable<System.DateTime> value) {
            if ((0 != owner.OpenAccessEnhancedFlags)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null)) {
                    state.SetNullableField(owner, (62 + OpenAccessEnhancedInheritedFieldCount), owner.upw, value);
                    return;
                }
            }
            owner.upw = value;
        }
        
        /// <summary>
        /// Reads slot 63, a nullable double in umw.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> uvq(PRIVIDEX_PM_PRO_TECH owner) {
            if ((0 < owner.OpenAccessEnhancedFlags)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null)) {
                    int fieldIndex = (63 + OpenAccessEnhancedInheritedFieldCount);
                    if (!state.IsLoaded(owner, fieldIndex)) {
                        return state.GetNullableField<double>(owner, fieldIndex, owner.umw);
                    }
                }
            }
            return owner.umw;
        }
        
        /// <summary>
        /// Writes slot 63 (umw); as with every setter here except uvv, both the flags test and the
        /// null-manager test must pass before the manager is used.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void uvr(PRIVIDEX_PM_PRO_TECH owner, System.Nullable<double> value) {
            if ((0 != owner.OpenAccessEnhancedFlags)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null)) {
                    state.SetNullableField(owner, (63 + OpenAccessEnhancedInheritedFieldCount), owner.umw, value);
                    return;
                }
            }
            owner.umw = value;
        }
        
        /// <summary>
        /// Reads slot 64, a string in unw.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string uvs(PRIVIDEX_PM_PRO_TECH owner) {
            if ((0 < owner.OpenAccessEnhancedFlags)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null)) {
                    int fieldIndex = (64 + OpenAccessEnhancedInheritedFieldCount);
                    if (!state.IsLoaded(owner, fieldIndex)) {
                        return state.GetStringField(owner, fieldIndex, owner.unw);
                    }
                }
            }
            return owner.unw;
        }
        
        /// <summary>
        /// Writes slot 64 (unw) through SetStringField when managed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void uvt(PRIVIDEX_PM_PRO_TECH owner, string value) {
            if ((0 != owner.OpenAccessEnhancedFlags)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null)) {
                    state.SetStringField(owner, (64 + OpenAccessEnhancedInheritedFieldCount), owner.unw, value);
                    return;
                }
            }
            owner.unw = value;
        }
        
        /// <summary>
        /// Reads slot 65 (upb) with no flags test, no manager lookup and no loaded check, so the
        /// caller gets whatever upb holds in memory; for a string that was never assigned, that is
        /// null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string uvu(PRIVIDEX_PM_PRO_TECH owner) {
            return owner.upb;
        }
        
        /// <summary>
        /// Writes slot 65 (upb) without testing the enhanced flags, so any attached manager
        /// receives the write whatever the flag value is, including 0. Only a null manager leads to
        /// the direct assignment.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void uvv(PRIVIDEX_PM_PRO_TECH owner, string value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
            if ((state != null)) {
                // The index 65 + OpenAccessEnhancedInheritedFieldCount is computed here even
                // though the getter uvu never uses it.
                state.SetStringField(owner, (65 + OpenAccessEnhancedInheritedFieldCount), owner.upb, value);
                return;
            }
            owner.upb = value;
        }
        
        /// <summary>
        /// Reads slot 66, a nullable int in upj, using GetNullableField with int.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> uvw(PRIVIDEX_PM_PRO_TECH owner) {
            if ((0 < owner.OpenAccessEnhancedFlags)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null)) {
                    int fieldIndex = (66 + OpenAccessEnhancedInheritedFieldCount);
                    if (!state.IsLoaded(owner, fieldIndex)) {
                        return state.GetNullableField<int>(owner, fieldIndex, owner.upj);
                    }
                }
            }
            return owner.upj;
        }
        
        /// <summary>
        /// Writes slot 66 (upj); a null value is passed to the manager or stored as is, with no
        /// conversion to 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void uvx(PRIVIDEX_PM_PRO_TECH owner, System.Nullable<int> value) {
            if ((0 != owner.OpenAccessEnhancedFlags)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null)) {
                    state.SetNullableField(owner, (66 + OpenAccessEnhancedInheritedFieldCount), owner.upj, value);
                    return;
                }
            }
            owner.upj = value;
        }
        
        /// <summary>
        /// Reads slot 67, a string in upg.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string uvy(PRIVIDEX_PM_PRO_TECH owner) {
            if ((0 < owner.OpenAccessEnhancedFlags)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null)) {
                    int fieldIndex = (67 + OpenAccessEnhancedInheritedFieldCount);
                    if (!state.IsLoaded(owner, fieldIndex)) {
                        return state.GetStringField(owner, fieldIndex, owner.upg);
                    }
                }
            }
            return owner.upg;
        }
        
        /// <summary>
        /// Writes slot 67 (upg).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void uvz(PRIVIDEX_PM_PRO_TECH owner, string value) {
            if ((0 != owner.OpenAccessEnhancedFlags)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null)) {
                    state.SetStringField(owner, (67 + OpenAccessEnhancedInheritedFieldCount), owner.upg, value);
                    return;
                }
            }
            owner.upg = value;
        }
        
        /// <summary>
        /// Reads slot 68, a string in umr.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string uwa(PRIVIDEX_PM_PRO_TECH owner) {
            if ((0 < owner.OpenAccessEnhancedFlags)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null)) {
                    int fieldIndex = (68 + OpenAccessEnhancedInheritedFieldCount);
                    if (!state.IsLoaded(owner, fieldIndex)) {
                        return state.GetStringField(owner, fieldIndex, owner.umr);
                    }
                }
            }
            return owner.umr;
        }
        
        /// <summary>
        /// Writes slot 68 (umr); the old value passed to the manager is read from umr at call time,
        /// before any change is made.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void uwb(PRIVIDEX_PM_PRO_TECH owner, string value) {
            if ((0 != owner.OpenAccessEnhancedFlags)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null)) {
                    state.SetStringField(owner, (68 + OpenAccessEnhancedInheritedFieldCount), owner.umr, value);
                    return;
                }
            }
            owner.umr = value;
        }
        
        /// <summary>
        /// Reads slot 69, a string in ump.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string uwc(PRIVIDEX_PM_PRO_TECH owner) {
            if ((0 < owner.OpenAccessEnhancedFlags)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null)) {
                    int fieldIndex = (69 + OpenAccessEnhancedInheritedFieldCount);
                    if (!state.IsLoaded(owner, fieldIndex)) {
                        return state.GetStringField(owner, fieldIndex, owner.ump);
                    }
                }
            }
            return owner.ump;
        }
        
        /// <summary>
        /// Writes slot 69 (ump).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void uwd(PRIVIDEX_PM_PRO_TECH owner, string value) {
            if ((0 != owner.OpenAccessEnhancedFlags)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null)) {
                    state.SetStringField(owner, (69 + OpenAccessEnhancedInheritedFieldCount), owner.ump, value);
                    return;
                }
            }
            owner.ump = value;
        }
        
        /// <summary>
        /// Reads slot 70, a string in upy.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string uwe(PRIVIDEX_PM_PRO_TECH owner) {
            if ((0 < owner.OpenAccessEnhancedFlags)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null)) {
                    int fieldIndex = (70 + OpenAccessEnhancedInheritedFieldCount);
                    if (!state.IsLoaded(owner, fieldIndex)) {
                        return state.GetStringField(owner, fieldIndex, owner.upy);
                    }
                }
            }
            return owner.upy;
        }
        
        /// <summary>
        /// Writes slot 70 (upy); when the manager branch is taken the method returns early, so upy
        /// is not assigned on this path.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void uwf(PRIVIDEX_PM_PRO_TECH owner, string value) {
            if ((0 != owner.OpenAccessEnhancedFlags)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null)) {
                    state.SetStringField(owner, (70 + OpenAccessEnhancedInheritedFieldCount), owner.upy, value);
                    return;
                }
            }
            owner.upy = value;
        }
        
        /// <summary>
        /// Reads slot 71, a string in upz.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string uwg(PRIVIDEX_PM_PRO_TECH owner) {
            if ((0 < owner.OpenAccessEnhancedFlags)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null)) {
                    int fieldIndex = (71 + OpenAccessEnhancedInheritedFieldCount);
                    if (!state.IsLoaded(owner, fieldIndex)) {
                        return state.GetStringField(owner, fieldIndex, owner.upz);
                    }
                }
            }
            return owner.upz;
        }
        
        /// <summary>
        /// Writes slot 71 (upz).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void uwh(PRIVIDEX_PM_PRO_TECH owner, string value) {
            if ((0 != owner.OpenAccessEnhancedFlags)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null)) {
                    state.SetStringField(owner, (71 + OpenAccessEnhancedInheritedFieldCount), owner.upz, value);
                    return;
                }
            }
            owner.upz = value;
        }
        
        /// <summary>
        /// Reads slot 72, a string in upf.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string uwi(PRIVIDEX_PM_PRO_TECH owner) {
            if ((0 < owner.OpenAccessEnhancedFlags)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null)) {
                    int fieldIndex = (72 + OpenAccessEnhancedInheritedFieldCount);
                    if (!state.IsLoaded(owner, fieldIndex)) {
                        return state.GetStringField(owner, fieldIndex, owner.upf);
                    }
                }
            }
            return owner.upf;
        }
        
        /// <summary>
        /// Writes slot 72 (upf).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void uwj(PRIVIDEX_PM_PRO_TECH owner, string value) {
            if ((0 != owner.OpenAccessEnhancedFlags)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null)) {
                    state.SetStringField(owner, (72 + OpenAccessEnhancedInheritedFieldCount), owner.upf, value);
                    return;
                }
            }
            owner.upf = value;
        }
        
        /// <summary>
        /// Reads slot 73, a nullable double in umy; with an inherited count of 0 the manager index
        /// is simply 73.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> uwk(PRIVIDEX_PM_PRO_TECH owner) {
            if ((0 < owner.OpenAccessEnhancedFlags)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null)) {
                    int fieldIndex = (73 + OpenAccessEnhancedInheritedFieldCount);
                    if (!state.IsLoaded(owner, fieldIndex)) {
                        return state.GetNullableField<double>(owner, fieldIndex, owner.umy);
                    }
                }
            }
            return owner.umy;
        }
        
        /// <summary>
        /// Writes slot 73 (umy).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void uwl(PRIVIDEX_PM_PRO_TECH owner, System.Nullable<double> value) {
            if ((0 != owner.OpenAccessEnhancedFlags)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null)) {
                    state.SetNullableField(owner, (73 + OpenAccessEnhancedInheritedFieldCount), owner.umy, value);
                    return;
                }
            }
            owner.umy = value;
        }
        
        /// <summary>
        /// Reads slot 74, a string in uqe.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string uwm(PRIVIDEX_PM_PRO_TECH owner) {
            if ((0 < owner.OpenAccessEnhancedFlags)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null)) {
                    int fieldIndex = (74 + OpenAccessEnhancedInheritedFieldCount);
                    if (!state.IsLoaded(owner, fieldIndex)) {
                        return state.GetStringField(owner, fieldIndex, owner.uqe);
                    }
                }
            }
            return owner.uqe;
        }
        
        /// <summary>
        /// Writes slot 74 (uqe).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void uwn(PRIVIDEX_PM_PRO_TECH owner, string value) {
            if ((0 != owner.OpenAccessEnhancedFlags)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null)) {
                    state.SetStringField(owner, (74 + OpenAccessEnhancedInheritedFieldCount), owner.uqe, value);
                    return;
                }
            }
            owner.uqe = value;
        }
        
        /// <summary>
        /// Reads slot 75, a nullable int in upc.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> uwo(PRIVIDEX_PM_PRO_TECH owner) {
            if ((0 < owner.OpenAccessEnhancedFlags)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null)) {
                    int fieldIndex = (75 + OpenAccessEnhancedInheritedFieldCount);
                    if (!state.IsLoaded(owner, fieldIndex)) {
                        return state.GetNullableField<int>(owner, fieldIndex, owner.upc);
                    }
                }
            }
            return owner.upc;
        }
        
        /// <summary>
        /// Writes slot 75 (upc); as in the other setters, the flags test uses "not zero" while the
        /// matching getter uses "greater than zero".
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void uwp(PRIVIDEX_PM_PRO_TECH owner, System.Nullable<int> value) {
            if ((0 != owner.OpenAccessEnhancedFlags)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null)) {
                    state.SetNullableField(owner, (75 + OpenAccessEnhancedInheritedFieldCount), owner.upc, value);
                    return;
                }
            }
            owner.upc = value;
        }
        
        /// <summary>
        /// Reads slot 76, a nullable double in unb.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> uwq(PRIVIDEX_PM_PRO_TECH owner) {
            if ((0 < owner.OpenAccessEnhancedFlags)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null)) {
                    int fieldIndex = (76 + OpenAccessEnhancedInheritedFieldCount);
                    if (!state.IsLoaded(owner, fieldIndex)) {
                        return state.GetNullableField<double>(owner, fieldIndex, owner.unb);
                    }
                }
            }
            return owner.unb;
        }
        
        /// <summary>
        /// Writes slot 76 (unb).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void uwr(PRIVIDEX_PM_PRO_TECH owner, System.Nullable<double> value) {
            if ((0 != owner.OpenAccessEnhancedFlags)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null)) {
                    state.SetNullableField(owner, (76 + OpenAccessEnhancedInheritedFieldCount), owner.unb, value);
                    return;
                }
            }
            owner.unb = value;
        }
        
        /// <summary>
        /// Reads slot 77, a string in ung, the highest local index in this range, using the same
        /// positive-flags, manager and loaded checks as the other getters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string uws(PRIVIDEX_PM_PRO_TECH owner) {
            if ((0 < owner.OpenAccessEnhancedFlags)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null)) {
                    int fieldIndex = (77 + OpenAccessEnhancedInheritedFieldCount);
                    // If ung is already loaded or the instance is unmanaged, the method falls
                    // through and returns ung as held in memory.
                    if (!state.IsLoaded(owner, fieldIndex)) {
                        return state.GetStringField(owner, fieldIndex, owner.ung);
                    }
                }
            }
            return owner.ung;
        }
    }
}
