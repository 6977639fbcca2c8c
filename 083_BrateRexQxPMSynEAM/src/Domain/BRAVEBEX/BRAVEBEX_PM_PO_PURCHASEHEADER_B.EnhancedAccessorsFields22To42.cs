/*
 * Static accessors that read and write the persistent fields of BRAVEBEX_PM_PO_PURCHASEHEADER_B in
 * slots 22 to 42, counted after the inherited fields, through the Telerik OpenAccess state
 * manager. Each getter returns its backing field directly unless three things hold: the object's
 * enhanced flags are positive, a state manager is attached, and the field's slot is not yet
 * loaded. In that case the manager supplies the value. Each setter hands the old and new values to
 * the manager whenever the flags are non-zero and a manager is attached, and otherwise writes the
 * backing field itself. A getter and setter for one field share the same slot constant and backing
 * field, so both must change together.
 */
namespace BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX {
    using System;
    
    
    public partial class BRAVEBEX_PM_PO_PURCHASEHEADER_B : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        
        /// <summary>
        /// Setter for slot 22 plus the inherited field count, backed by muh. When flags are
        /// non-zero and a manager is present, SetStringField receives the object, the slot, the
        /// current muh as the old value and the new value. The method then returns, so muh is not
        /// assigned here on that path. EditorBrowsable Never hides the method from editor listings
        /// but does not stop calls.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void mzu(BRAVEBEX_PM_PO_PURCHASEHEADER_B owner, string value) {
            // Any non-zero flag value, negative included, takes the manager path. The getters test
            // for a value above zero instead, so with a negative flag, writes go to the manager
            // while reads go straight to the field.
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                // The manager is read into a local once, so the null test and the call below use
                // the same reference.
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    // The slot is offset by the inherited field count so that base-class
                    // persistent fields keep the lower slots. For example, with 4 inherited fields
                    // this call addresses slot 26.
                    manager.SetStringField(owner, (22 + ((int)(BRAVEBEX_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount))), owner.muh, value);
                    // Returning here skips the plain assignment below, leaving any write of muh to
                    // the manager.
                    return;
                }
            }
            // Reached when the flags are zero or no manager is attached; the value is stored
            // directly and nothing is reported to a manager.
            owner.muh = value;
        }
        
        /// <summary>
        /// Getter for slot 23 plus the inherited count, backed by mwv. The read goes to
        /// GetStringField, with the current mwv passed as an argument, only when flags are above
        /// zero, a manager is attached and the slot is reported as not loaded. In every other case
        /// mwv is returned as it stands.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string mzv(BRAVEBEX_PM_PO_PURCHASEHEADER_B owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    // The slot is computed once and used for both the load check and the fetch, so
                    // the two calls address the same field. With 4 inherited fields it is 27.
                    int index = (23 + ((int)(BRAVEBEX_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount)));
                    // A loaded slot skips the manager and falls through to the direct field read,
                    // so only unloaded fields cause a fetch call.
                    if ((manager.IsLoaded(owner, index) == false)) {
                        return manager.GetStringField(owner, index, owner.mwv);
                    }
                }
            }
            // Reached when flags are zero or negative, when no manager is attached, or when the
            // slot is already loaded.
            return owner.mwv;
        }
        
        /// <summary>
        /// Setter paired with mzv: both use slot 23 plus the inherited count and the field mwv.
        /// Changing the constant in only one of them would send reads and writes to different
        /// slots.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void mzw(BRAVEBEX_PM_PO_PURCHASEHEADER_B owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    manager.SetStringField(owner, (23 + ((int)(BRAVEBEX_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount))), owner.mwv, value);
                    return;
                }
            }
            owner.mwv = value;
        }
        
        /// <summary>
        /// Getter for slot 24 plus the inherited count, over mwu, with the same loaded check. A
        /// null owner throws NullReferenceException at the flags test, before any manager work.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string mzx(BRAVEBEX_PM_PO_PURCHASEHEADER_B owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    int index = (24 + ((int)(BRAVEBEX_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount)));
                    if ((manager.IsLoaded(owner, index) == false)) {
                        return manager.GetStringField(owner, index, owner.mwu);
                    }
                }
            }
            return owner.mwu;
        }
        
        /// <summary>
        /// Setter for slot 24 over mwu, the partner of mzx. A null value is not rejected: it is
        /// forwarded unchanged to the manager or stored in mwu.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void mzy(BRAVEBEX_PM_PO_PURCHASEHEADER_B owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    manager.SetStringField(owner, (24 + ((int)(BRAVEBEX_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount))), owner.mwu, value);
                    return;
                }
            }
            owner.mwu = value;
        }
        
        /// <summary>
        /// Getter for slot 25 over the nullable int mxs. It calls the generic GetNullableField with
        /// Int32 as the type argument, matching the int? return type, in place of the string fetch
        /// used for text fields.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> mzz(BRAVEBEX_PM_PO_PURCHASEHEADER_B owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    int index = (25 + ((int)(BRAVEBEX_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount)));
                    if ((manager.IsLoaded(owner, index) == false)) {
                        return manager.GetNullableField<System.Int32>(owner, index, owner.mxs);
                    }
                }
            }
            return owner.mxs;
        }
        
        /// <summary>
        /// Setter for slot 25 over mxs. A null value is a valid int? and follows the same paths as
        /// any number, reaching SetNullableField with Int32 or being stored directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void naa(BRAVEBEX_PM_PO_PURCHASEHEADER_B owner, global::System.Nullable<int> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    manager.SetNullableField<System.Int32>(owner, (25 + ((int)(BRAVEBEX_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount))), owner.mxs, value);
                    return;
                }
            }
            owner.mxs = value;
        }
        
        /// <summary>
        /// Getter for slot 26 over mxp. With 0 inherited fields the slot is 26; with 3 it becomes
        /// 29. The slot numbers used with the manager therefore shift whenever base classes gain or
        /// lose persistent fields.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string nab(BRAVEBEX_PM_PO_PURCHASEHEADER_B owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    int index = (26 + ((int)(BRAVEBEX_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount)));
                    if ((manager.IsLoaded(owner, index) == false)) {
                        return manager.GetStringField(owner, index, owner.mxp);
                    }
                }
            }
            return owner.mxp;
        }
        
        /// <summary>
        /// Setter for slot 26 over mxp. The current mxp is read before the call and passed as the
        /// old value, so the manager receives both the old and new values in one call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void nac(BRAVEBEX_PM_PO_PURCHASEHEADER_B owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    manager.SetStringField(owner, (26 + ((int)(BRAVEBEX_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount))), owner.mxp, value);
                    return;
                }
            }
            owner.mxp = value;
        }
        
        /// <summary>
        /// Getter for slot 27 over mxu. The tests run in order: flags, then manager, then load
        /// state. Failing any one of them drops to the direct field read.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string nad(BRAVEBEX_PM_PO_PURCHASEHEADER_B owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    int index = (27 + ((int)(BRAVEBEX_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount)));
                    if ((manager.IsLoaded(owner, index) == false)) {
                        return manager.GetStringField(owner, index, owner.mxu);
                    }
                }
            }
            return owner.mxu;
        }
        
        /// <summary>
        /// Setter for slot 27 over mxu, the partner of nad, using the same slot constant and field.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void nae(BRAVEBEX_PM_PO_PURCHASEHEADER_B owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    manager.SetStringField(owner, (27 + ((int)(BRAVEBEX_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount))), owner.mxu, value);
                    return;
                }
            }
            owner.mxu = value;
        }
        
        /// <summary>
        /// Getter for slot 28 over mwj. The backing field names do not follow slot order, so the
        /// link between each slot and its field exists only in these methods.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string naf(BRAVEBEX_PM_PO_PURCHASEHEADER_B owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    int index = (28 + ((int)(BRAVEBEX_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount)));
                    if ((manager.IsLoaded(owner, index) == false)) {
                        return manager.GetStringField(owner, index, owner.mwj);
                    }
                }
            }
            return owner.mwj;
        }
        
        /// <summary>
        /// Setter for slot 28 over mwj, matching the slot and field used by naf.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void nag(BRAVEBEX_PM_PO_PURCHASEHEADER_B owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    manager.SetStringField(owner, (28 + ((int)(BRAVEBEX_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount))), owner.mwj, value);
                    return;
                }
            }
            owner.mwj = value;
        }
        
        /// <summary>
        /// Getter for slot 29 over the nullable double mvq. When the slot is unloaded, it reads
        /// through GetNullableField with Double.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<double> nah(BRAVEBEX_PM_PO_PURCHASEHEADER_B owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    int index = (29 + ((int)(BRAVEBEX_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount)));
                    if ((manager.IsLoaded(owner, index) == false)) {
                        return manager.GetNullableField<System.Double>(owner, index, owner.mvq);
                    }
                }
            }
            return owner.mvq;
        }
        
        /// <summary>
        /// Setter for slot 29 over mvq. No check is made on the value, so null, NaN and infinities
        /// are passed on as given.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void nai(BRAVEBEX_PM_PO_PURCHASEHEADER_B owner, global::System.Nullable<double> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    manager.SetNullableField<System.Double>(owner, (29 + ((int)(BRAVEBEX_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount))), owner.mvq, value);
                    return;
                }
            }
            owner.mvq = value;
        }
        
        /// <summary>
        /// Getter for slot 30 over the nullable double mum. It has the same shape as nah and
        /// differs only in slot constant and field.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<double> naj(BRAVEBEX_PM_PO_PURCHASEHEADER_B owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    int index = (30 + ((int)(BRAVEBEX_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount)));
                    if ((manager.IsLoaded(owner, index) == false)) {
                        return manager.GetNullableField<System.Double>(owner, index, owner.mum);
                    }
                }
            }
            return owner.mum;
        }
        
        /// <summary>
        /// Setter for slot 30 over mum, the partner of naj. It routes to SetNullableField with
        /// Double when flags are non-zero and a manager is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void nak(BRAVEBEX_PM_PO_PURCHASEHEADER_B owner, global::System.Nullable<double> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    manager.SetNullableField<System.Double>(owner, (30 + ((int)(BRAVEBEX_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount))), owner.mum, value);
                    return;
                }
            }
            owner.mum = value;
        }
        
        /// <summary>
        /// Getter for slot 31 over the nullable DateTime muz, fetched with GetNullableField of
        /// DateTime when the slot is not loaded. Nothing here converts the value, so its Kind is
        /// whatever the manager or field holds.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<System.DateTime> nal(BRAVEBEX_PM_PO_PURCHASEHEADER_B owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    int index = (31 + ((int)(BRAVEBEX_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount)));
                    if ((manager.IsLoaded(owner, index) == false)) {
                        return manager.GetNullableField<System.DateTime>(owner, index, owner.muz);
                    }
                }
            }
            return owner.muz;
        }
        
        /// <summary>
        /// Setter for slot 31 over muz. No conversion or range check is applied, so any DateTime,
        /// or null, reaches the manager or field as given.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void nam(BRAVEBEX_PM_PO_PURCHASEHEADER_B owner, global::System.Nullable<System.DateTime> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    manager.SetNullableField<System.DateTime>(owner, (31 + ((int)(BRAVEBEX_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount))), owner.muz, value);
                    return;
                }
            }
            owner.muz = value;
        }
        
        /// <summary>
        /// Getter for slot 32 over mvp. For example, flags 1, a manager present and IsLoaded
        /// returning false lead to GetStringField(owner, 32 plus inherited count, mvp). Flags 0
        /// return mvp directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string nan(BRAVEBEX_PM_PO_PURCHASEHEADER_B owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    int index = (32 + ((int)(BRAVEBEX_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount)));
                    if ((manager.IsLoaded(owner, index) == false)) {
                        return manager.GetStringField(owner, index, owner.mvp);
                    }
                }
            }
            return owner.mvp;
        }
        
        /// <summary>
        /// Setter for slot 32 over mvp. With flags 0, an attached manager is not consulted at all,
        /// and the write is a plain field assignment.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void nao(BRAVEBEX_PM_PO_PURCHASEHEADER_B owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    manager.SetStringField(owner, (32 + ((int)(BRAVEBEX_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount))), owner.mvp, value);
                    return;
                }
            }
            owner.mvp = value;
        }
        
        /// <summary>
        /// Getter for slot 33 over muo. A field already marked as loaded is returned from muo
        /// without any call into the manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string nap(BRAVEBEX_PM_PO_PURCHASEHEADER_B owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    int index = (33 + ((int)(BRAVEBEX_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount)));
                    if ((manager.IsLoaded(owner, index) == false)) {
                        return manager.GetStringField(owner, index, owner.muo);
                    }
                }
            }
            return owner.muo;
        }
        
        /// <summary>
        /// Setter for slot 33 over muo, the partner of nap. The manager path and the direct path
        /// are exclusive: exactly one of them handles each call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void naq(BRAVEBEX_PM_PO_PURCHASEHEADER_B owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    manager.SetStringField(owner, (33 + ((int)(BRAVEBEX_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount))), owner.muo, value);
                    return;
                }
            }
            owner.muo = value;
        }
        
        /// <summary>
        /// Getter for slot 34 over mul, following the same flags, manager and load-state sequence
        /// as the other string getters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string nar(BRAVEBEX_PM_PO_PURCHASEHEADER_B owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    int index = (34 + ((int)(BRAVEBEX_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount)));
                    if ((manager.IsLoaded(owner, index) == false)) {
                        return manager.GetStringField(owner, index, owner.mul);
                    }
                }
            }
            return owner.mul;
        }
        
        /// <summary>
        /// Setter for slot 34 over mul. The owner is passed explicitly because these are static
        /// methods, so callers must supply the instance being changed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void nas(BRAVEBEX_PM_PO_PURCHASEHEADER_B owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    manager.SetStringField(owner, (34 + ((int)(BRAVEBEX_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount))), owner.mul, value);
                    return;
                }
            }
            owner.mul = value;
        }
        
        /// <summary>
        /// Getter for slot 35 over muv. A null manager with positive flags still falls back to
        /// returning the field directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string nat(BRAVEBEX_PM_PO_PURCHASEHEADER_B owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    int index = (35 + ((int)(BRAVEBEX_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount)));
                    if ((manager.IsLoaded(owner, index) == false)) {
                        return manager.GetStringField(owner, index, owner.muv);
                    }
                }
            }
            return owner.muv;
        }
        
        /// <summary>
        /// Setter for slot 35 over muv, sharing slot constant 35 with nat.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void nau(BRAVEBEX_PM_PO_PURCHASEHEADER_B owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    manager.SetStringField(owner, (35 + ((int)(BRAVEBEX_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount))), owner.muv, value);
                    return;
                }
            }
            owner.muv = value;
        }
        
        /// <summary>
        /// Getter for slot 36 over mve. The current field value is passed to GetStringField along
        /// with the object and slot, so the manager sees what the field currently holds.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string nav(BRAVEBEX_PM_PO_PURCHASEHEADER_B owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    int index = (36 + ((int)(BRAVEBEX_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount)));
                    if ((manager.IsLoaded(owner, index) == false)) {
                        return manager.GetStringField(owner, index, owner.mve);
                    }
                }
            }
            return owner.mve;
        }
        
        /// <summary>
        /// Setter for slot 36 over mve, the partner of nav.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void naw(BRAVEBEX_PM_PO_PURCHASEHEADER_B owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    manager.SetStringField(owner, (36 + ((int)(BRAVEBEX_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount))), owner.mve, value);
                    return;
                }
            }
            owner.mve = value;
        }
        
        /// <summary>
        /// Getter for slot 37 over mvf. With 2 inherited fields, the slot checked with IsLoaded and
        /// passed to GetStringField is 39.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string nax(BRAVEBEX_PM_PO_PURCHASEHEADER_B owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    int index = (37 + ((int)(BRAVEBEX_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount)));
                    if ((manager.IsLoaded(owner, index) == false)) {
                        return manager.GetStringField(owner, index, owner.mvf);
                    }
                }
            }
            return owner.mvf;
        }
        
        /// <summary>
        /// Setter for slot 37 over mvf, the partner of nax. On the manager path it returns without
        /// touching mvf.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void nay(BRAVEBEX_PM_PO_PURCHASEHEADER_B owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    manager.SetStringField(owner, (37 + ((int)(BRAVEBEX_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount))), owner.mvf, value);
                    return;
                }
            }
            owner.mvf = value;
        }
        
        /// <summary>
        /// Getter for slot 38 over mvg. Once the slot counts as loaded, later calls return mvg
        /// directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string naz(BRAVEBEX_PM_PO_PURCHASEHEADER_B owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    int index = (38 + ((int)(BRAVEBEX_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount)));
                    if ((manager.IsLoaded(owner, index) == false)) {
                        return manager.GetStringField(owner, index, owner.mvg);
                    }
                }
            }
            return owner.mvg;
        }
        
        /// <summary>
        /// Setter for slot 38 over mvg, the partner of naz. The slot constant here must stay equal
        /// to the one in naz.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void nba(BRAVEBEX_PM_PO_PURCHASEHEADER_B owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    manager.SetStringField(owner, (38 + ((int)(BRAVEBEX_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount))), owner.mvg, value);
                    return;
                }
            }
            owner.mvg = value;
        }
        
        /// <summary>
        /// Getter for slot 39 over mvh, with the same three-step test as the other getters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string nbb(BRAVEBEX_PM_PO_PURCHASEHEADER_B owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    int index = (39 + ((int)(BRAVEBEX_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount)));
                    if ((manager.IsLoaded(owner, index) == false)) {
                        return manager.GetStringField(owner, index, owner.mvh);
                    }
                }
            }
            return owner.mvh;
        }
        
        /// <summary>
        /// Setter for slot 39 over mvh, the partner of nbb. An empty string and null are both
        /// forwarded as given.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void nbc(BRAVEBEX_PM_PO_PURCHASEHEADER_B owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    manager.SetStringField(owner, (39 + ((int)(BRAVEBEX_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount))), owner.mvh, value);
                    return;
                }
            }
            owner.mvh = value;
        }
        
        /// <summary>
        /// Getter for slot 40 over mvi. A negative flag value skips the manager here, even though
        /// the paired setter nbe would use it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string nbd(BRAVEBEX_PM_PO_PURCHASEHEADER_B owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    int index = (40 + ((int)(BRAVEBEX_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount)));
                    if ((manager.IsLoaded(owner, index) == false)) {
                        return manager.GetStringField(owner, index, owner.mvi);
                    }
                }
            }
            return owner.mvi;
        }
        
        /// <summary>
        /// Setter for slot 40 over mvi, the partner of nbd, using the non-zero flag test.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void nbe(BRAVEBEX_PM_PO_PURCHASEHEADER_B owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    manager.SetStringField(owner, (40 + ((int)(BRAVEBEX_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount))), owner.mvi, value);
                    return;
                }
            }
            owner.mvi = value;
        }
        
        /// <summary>
        /// Getter for slot 41 over mvj. With 4 inherited fields, the manager is asked about slot
        /// 45.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string nbf(BRAVEBEX_PM_PO_PURCHASEHEADER_B owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    int index = (41 + ((int)(BRAVEBEX_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount)));
                    if ((manager.IsLoaded(owner, index) == false)) {
                        return manager.GetStringField(owner, index, owner.mvj);
                    }
                }
            }
            return owner.mvj;
        }
        
        /// <summary>
        /// Setter for slot 41 over mvj, the partner of nbf, with the same slot offset.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void nbg(BRAVEBEX_PM_PO_PURCHASEHEADER_B owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    manager.SetStringField(owner, (41 + ((int)(BRAVEBEX_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount))), owner.mvj, value);
                    return;
                }
            }
            owner.mvj = value;
        }
        
        /// <summary>
        /// Getter for slot 42 over mvm, the highest slot addressed by these accessors. The actual
        /// slot is 42 plus the inherited count, and the same fallback to the field applies when
        /// flags, manager or load state do not call for a fetch.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string nbh(BRAVEBEX_PM_PO_PURCHASEHEADER_B owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    int index = (42 + ((int)(BRAVEBEX_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount)));
                    if ((manager.IsLoaded(owner, index) == false)) {
                        return manager.GetStringField(owner, index, owner.mvm);
                    }
                }
            }
            return owner.mvm;
        }
    }
}
