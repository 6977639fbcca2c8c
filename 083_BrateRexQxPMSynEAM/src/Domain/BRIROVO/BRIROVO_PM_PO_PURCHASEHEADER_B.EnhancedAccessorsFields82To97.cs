/*
 * Reads and writes of the fields in slots 82 to 97 go through the object's OpenAccess StateManager
 * when one is attached, and through the plain backing fields when none is. Each getter asks the
 * manager for a value only when the object's flags are positive, a manager exists and the slot is
 * not yet loaded. Each setter hands both the old and new values to the manager whenever the flags
 * are nonzero and a manager exists. Slot numbers count from this class and are shifted by
 * OpenAccessEnhancedInheritedFieldCount to match the manager's absolute numbering. The final
 * method replaces the manager, and the current manager takes part in that handover.
 */
namespace BrateRex.Qx.PM.SynEAM.Domain.BRIROVO {
    using System;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.SPI;
    using Telerik.OpenAccess.SPI.dataobjects;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Data.Common;
    
    
    public partial class BRIROVO_PM_PO_PURCHASEHEADER_B {
        /// <summary>
        /// Setter for the string huk in slot 82. When the flags are nonzero and a manager is
        /// attached, the method passes the owner, the absolute slot, the current huk and the new
        /// value to the manager and returns without assigning huk itself, so the manager handles
        /// the write. Otherwise the value is stored directly, which happens when the flags are zero
        /// or there is no manager. The method reads owner straight away, so it must not be null.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSethuk(BRIROVO_PM_PO_PURCHASEHEADER_B owner, string value) {
            // The flags are tested before the manager is read, so an object with zero flags never
            // consults its manager, even when one is set.
            if (owner.OpenAccessEnhancedFlags != 0) {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null) {
                    // Adding the inherited count to the class-relative slot gives the manager's
                    // index. For example, 82 + 5 = 87 when base classes add five persistent
                    // fields.
                    manager.SetStringField(owner, 82 + OpenAccessEnhancedInheritedFieldCount, owner.huk, value);
                    // This return is required: without it the method would fall through and also
                    // assign huk directly, outside the manager's handling.
                    return;
                }
            }
            owner.huk = value;
        }
        
        /// <summary>
        /// Getter for the nullable DateTime hut in slot 83. It calls the manager only when the
        /// flags are strictly positive, a manager exists and IsLoaded reports slot 83 as not
        /// loaded. In that case GetNullableField supplies the result and also receives the current
        /// hut. In every other case the backing field is returned as it is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static DateTime? OpenAccessEnhancedGethut(BRIROVO_PM_PO_PURCHASEHEADER_B owner) {
            // Getters test > 0 while setters test != 0. A negative flag value therefore makes
            // reads return the backing field while writes still go to the manager.
            if (owner.OpenAccessEnhancedFlags > 0) {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null) {
                    // The absolute slot is computed once and used for both IsLoaded and the fetch,
                    // so both calls refer to the same field.
                    int index = 83 + OpenAccessEnhancedInheritedFieldCount;
                    // Once the slot is loaded, the backing field already holds the value and the
                    // manager is skipped.
                    if (!manager.IsLoaded(owner, index)) {
                        return manager.GetNullableField<DateTime>(owner, index, owner.hut);
                    }
                }
            }
            return owner.hut;
        }
        
        /// <summary>
        /// Setter for hut in slot 83, routed through SetNullableField&lt;DateTime&gt;. A null value
        /// follows the same path as any other value: it goes to the manager, or it clears the field
        /// directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSethut(BRIROVO_PM_PO_PURCHASEHEADER_B owner, DateTime? value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null) {
                    // The current hut is passed next to the new value, so the manager sees both
                    // sides of the change.
                    manager.SetNullableField<DateTime>(owner, 83 + OpenAccessEnhancedInheritedFieldCount, owner.hut, value);
                    return;
                }
            }
            owner.hut = value;
        }
        
        /// <summary>
        /// Getter for the string hus in slot 84. It follows the same path as the hut getter but
        /// calls GetStringField. A null hus reaches the caller unchanged on the fallback path.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGethus(BRIROVO_PM_PO_PURCHASEHEADER_B owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null) {
                    // For example, with an inherited count of 0 this index is 84; with 3 it is 87.
                    int index = 84 + OpenAccessEnhancedInheritedFieldCount;
                    if (!manager.IsLoaded(owner, index)) {
                        return manager.GetStringField(owner, index, owner.hus);
                    }
                }
            }
            return owner.hus;
        }
        
        /// <summary>
        /// Setter for hus in slot 84 through SetStringField. It returns right after the manager
        /// call, so huk's direct assignment is never reached on that path.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSethus(BRIROVO_PM_PO_PURCHASEHEADER_B owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null) {
                    manager.SetStringField(owner, 84 + OpenAccessEnhancedInheritedFieldCount, owner.hus, value);
                    return;
                }
            }
            owner.hus = value;
        }
        
        /// <summary>
        /// Getter for the nullable DateTime hur in slot 85, using GetNullableField&lt;DateTime&gt;
        /// while the slot is unloaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static DateTime? OpenAccessEnhancedGethur(BRIROVO_PM_PO_PURCHASEHEADER_B owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null) {
                    int index = 85 + OpenAccessEnhancedInheritedFieldCount;
                    if (!manager.IsLoaded(owner, index)) {
                        return manager.GetNullableField<DateTime>(owner, index, owner.hur);
                    }
                }
            }
            return owner.hur;
        }
        
        /// <summary>
        /// Setter for hur in slot 85. The manager receives the old and new DateTime? values;
        /// without a manager, the field is overwritten directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSethur(BRIROVO_PM_PO_PURCHASEHEADER_B owner, DateTime? value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null) {
                    manager.SetNullableField<DateTime>(owner, 85 + OpenAccessEnhancedInheritedFieldCount, owner.hur, value);
                    return;
                }
            }
            owner.hur = value;
        }
        
        /// <summary>
        /// Getter for the string huq in slot 86. It consults the manager only for an unloaded slot
        /// on an object with positive flags.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGethuq(BRIROVO_PM_PO_PURCHASEHEADER_B owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null) {
                    int index = 86 + OpenAccessEnhancedInheritedFieldCount;
                    if (!manager.IsLoaded(owner, index)) {
                        return manager.GetStringField(owner, index, owner.huq);
                    }
                }
            }
            return owner.huq;
        }
        
        /// <summary>
        /// Setter for huq in slot 86 through SetStringField, with the same flags and manager
        /// conditions as the other setters.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSethuq(BRIROVO_PM_PO_PURCHASEHEADER_B owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null) {
                    manager.SetStringField(owner, 86 + OpenAccessEnhancedInheritedFieldCount, owner.huq, value);
                    return;
                }
            }
            owner.huq = value;
        }
        
        /// <summary>
        /// Getter for the nullable double hua in slot 87, using GetNullableField&lt;double&gt;. It
        /// is the only double accessor pair in this range.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static double? OpenAccessEnhancedGethua(BRIROVO_PM_PO_PURCHASEHEADER_B owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null) {
                    int index = 87 + OpenAccessEnhancedInheritedFieldCount;
                    if (!manager.IsLoaded(owner, index)) {
                        return manager.GetNullableField<double>(owner, index, owner.hua);
                    }
                }
            }
            return owner.hua;
        }
        
        /// <summary>
        /// Setter for hua in slot 87. Both the old and new double? values are passed to
        /// SetNullableField&lt;double&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSethua(BRIROVO_PM_PO_PURCHASEHEADER_B owner, double? value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null) {
                    manager.SetNullableField<double>(owner, 87 + OpenAccessEnhancedInheritedFieldCount, owner.hua, value);
                    return;
                }
            }
            owner.hua = value;
        }
        
        /// <summary>
        /// Getter for the nullable int hte in slot 88, using GetNullableField&lt;int&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGethte(BRIROVO_PM_PO_PURCHASEHEADER_B owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null) {
                    int index = 88 + OpenAccessEnhancedInheritedFieldCount;
                    if (!manager.IsLoaded(owner, index)) {
                        return manager.GetNullableField<int>(owner, index, owner.hte);
                    }
                }
            }
            return owner.hte;
        }
        
        /// <summary>
        /// Setter for hte in slot 88 through SetNullableField&lt;int&gt;. A null value is accepted
        /// on both paths.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSethte(BRIROVO_PM_PO_PURCHASEHEADER_B owner, int? value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null) {
                    manager.SetNullableField<int>(owner, 88 + OpenAccessEnhancedInheritedFieldCount, owner.hte, value);
                    return;
                }
            }
            owner.hte = value;
        }
        
        /// <summary>
        /// Getter for the string hsv in slot 89. A loaded slot or a missing manager makes it return
        /// the backing field.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGethsv(BRIROVO_PM_PO_PURCHASEHEADER_B owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null) {
                    int index = 89 + OpenAccessEnhancedInheritedFieldCount;
                    if (!manager.IsLoaded(owner, index)) {
                        return manager.GetStringField(owner, index, owner.hsv);
                    }
                }
            }
            return owner.hsv;
        }
        
        /// <summary>
        /// Setter for hsv in slot 89. The method passes the string to the manager unchanged, or
        /// stores it as given.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSethsv(BRIROVO_PM_PO_PURCHASEHEADER_B owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null) {
                    manager.SetStringField(owner, 89 + OpenAccessEnhancedInheritedFieldCount, owner.hsv, value);
                    return;
                }
            }
            owner.hsv = value;
        }
        
        /// <summary>
        /// Getter for the string htw in slot 90, through GetStringField while the slot is unloaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGethtw(BRIROVO_PM_PO_PURCHASEHEADER_B owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null) {
                    int index = 90 + OpenAccessEnhancedInheritedFieldCount;
                    if (!manager.IsLoaded(owner, index)) {
                        return manager.GetStringField(owner, index, owner.htw);
                    }
                }
            }
            return owner.htw;
        }
        
        /// <summary>
        /// Setter for htw in slot 90, following the same routing as the other string setters.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSethtw(BRIROVO_PM_PO_PURCHASEHEADER_B owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null) {
                    manager.SetStringField(owner, 90 + OpenAccessEnhancedInheritedFieldCount, owner.htw, value);
                    return;
                }
            }
            owner.htw = value;
        }
        
        /// <summary>
        /// Getter for the string htv in slot 91.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGethtv(BRIROVO_PM_PO_PURCHASEHEADER_B owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null) {
                    // With an inherited count of 2 this becomes 93. The same count is added in the
                    // matching setter, so reads and writes address the same slot.
                    int index = 91 + OpenAccessEnhancedInheritedFieldCount;
                    if (!manager.IsLoaded(owner, index)) {
                        return manager.GetStringField(owner, index, owner.htv);
                    }
                }
            }
            return owner.htv;
        }
        
        /// <summary>
        /// Setter for htv in slot 91.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSethtv(BRIROVO_PM_PO_PURCHASEHEADER_B owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null) {
                    manager.SetStringField(owner, 91 + OpenAccessEnhancedInheritedFieldCount, owner.htv, value);
                    return;
                }
            }
            owner.htv = value;
        }
        
        /// <summary>
        /// Getter for the string htf in slot 92.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGethtf(BRIROVO_PM_PO_PURCHASEHEADER_B owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null) {
                    int index = 92 + OpenAccessEnhancedInheritedFieldCount;
                    if (!manager.IsLoaded(owner, index)) {
                        return manager.GetStringField(owner, index, owner.htf);
                    }
                }
            }
            return owner.htf;
        }
        
        /// <summary>
        /// Setter for htf in slot 92.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSethtf(BRIROVO_PM_PO_PURCHASEHEADER_B owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null) {
                    manager.SetStringField(owner, 92 + OpenAccessEnhancedInheritedFieldCount, owner.htf, value);
                    return;
                }
            }
            owner.htf = value;
        }
        
        /// <summary>
        /// Getter for the string huc in slot 93.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGethuc(BRIROVO_PM_PO_PURCHASEHEADER_B owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null) {
                    int index = 93 + OpenAccessEnhancedInheritedFieldCount;
                    if (!manager.IsLoaded(owner, index)) {
                        return manager.GetStringField(owner, index, owner.huc);
                    }
                }
            }
            return owner.huc;
        }
        
        /// <summary>
        /// Setter for huc in slot 93.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSethuc(BRIROVO_PM_PO_PURCHASEHEADER_B owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null) {
                    manager.SetStringField(owner, 93 + OpenAccessEnhancedInheritedFieldCount, owner.huc, value);
                    return;
                }
            }
            owner.huc = value;
        }
        
        /// <summary>
        /// Getter for the string hta in slot 94.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGethta(BRIROVO_PM_PO_PURCHASEHEADER_B owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null) {
                    int index = 94 + OpenAccessEnhancedInheritedFieldCount;
                    if (!manager.IsLoaded(owner, index)) {
                        return manager.GetStringField(owner, index, owner.hta);
                    }
                }
            }
            return owner.hta;
        }
        
        /// <summary>
        /// Setter for hta in slot 94.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSethta(BRIROVO_PM_PO_PURCHASEHEADER_B owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null) {
                    manager.SetStringField(owner, 94 + OpenAccessEnhancedInheritedFieldCount, owner.hta, value);
                    return;
                }
            }
            owner.hta = value;
        }
        
        /// <summary>
        /// Getter for the nullable int hsz in slot 95, using GetNullableField&lt;int&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGethsz(BRIROVO_PM_PO_PURCHASEHEADER_B owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null) {
                    int index = 95 + OpenAccessEnhancedInheritedFieldCount;
                    if (!manager.IsLoaded(owner, index)) {
                        return manager.GetNullableField<int>(owner, index, owner.hsz);
                    }
                }
            }
            return owner.hsz;
        }
        
        /// <summary>
        /// Setter for hsz in slot 95 through SetNullableField&lt;int&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSethsz(BRIROVO_PM_PO_PURCHASEHEADER_B owner, int? value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null) {
                    manager.SetNullableField<int>(owner, 95 + OpenAccessEnhancedInheritedFieldCount, owner.hsz, value);
                    return;
                }
            }
            owner.hsz = value;
        }
        
        /// <summary>
        /// Getter for the string hup in slot 96.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGethup(BRIROVO_PM_PO_PURCHASEHEADER_B owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null) {
                    int index = 96 + OpenAccessEnhancedInheritedFieldCount;
                    if (!manager.IsLoaded(owner, index)) {
                        return manager.GetStringField(owner, index, owner.hup);
                    }
                }
            }
            return owner.hup;
        }
        
        /// <summary>
        /// Setter for hup in slot 96.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSethup(BRIROVO_PM_PO_PURCHASEHEADER_B owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null) {
                    manager.SetStringField(owner, 96 + OpenAccessEnhancedInheritedFieldCount, owner.hup, value);
                    return;
                }
            }
            owner.hup = value;
        }
        
        /// <summary>
        /// Getter for the nullable int hum in slot 97, the highest slot handled here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGethum(BRIROVO_PM_PO_PURCHASEHEADER_B owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null) {
                    int index = 97 + OpenAccessEnhancedInheritedFieldCount;
                    if (!manager.IsLoaded(owner, index)) {
                        return manager.GetNullableField<int>(owner, index, owner.hum);
                    }
                }
            }
            return owner.hum;
        }
        
        /// <summary>
        /// Setter for hum in slot 97. On the fallback path it assigns the value directly, including
        /// null.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSethum(BRIROVO_PM_PO_PURCHASEHEADER_B owner, int? value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null) {
                    manager.SetNullableField<int>(owner, 97 + OpenAccessEnhancedInheritedFieldCount, owner.hum, value);
                    return;
                }
            }
            owner.hum = value;
        }
        
        /// <summary>
        /// Replaces the object's state manager. It is virtual, so a subclass can change how the
        /// swap happens. The choice depends only on whether a manager is already attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(StateManager stateManager) {
            // With a manager already attached, the object stores the return value of
            // ReplacingStateManager(this, stateManager), not the argument itself. This lets the
            // current manager take part in choosing its successor.
            if (OpenAccessEnhancedStateManager != null) {
                OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
            else {
                // With no current manager, the argument is stored as given. A null argument leaves
                // the object unmanaged, so every accessor above then uses its backing field.
                OpenAccessEnhancedStateManager = stateManager;
            }
        }
    }
}
