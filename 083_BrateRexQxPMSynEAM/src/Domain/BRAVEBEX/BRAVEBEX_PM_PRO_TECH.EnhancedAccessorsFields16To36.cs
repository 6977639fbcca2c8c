/*
 * Static read and write accessors for twenty-one persisted fields of BRAVEBEX_PM_PRO_TECH, at
 * slots 16 through 36 counted past the inherited field count: fifteen strings, two nullable dates
 * and seven nullable doubles. Each getter returns the plain backing field unless the object has
 * positive enhancement flags, an attached state manager, and a slot the manager reports as not
 * loaded, in which case the manager supplies the value. Each setter hands the old and new value to
 * the state manager whenever the flags are non-zero and a manager is attached, and otherwise
 * assigns the backing field. A getter and its setter use the same slot offset, so both address the
 * same field. Every method reads the owner's flags first, so a null owner throws
 * NullReferenceException before anything else happens.
 */
namespace BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX
{
    using Telerik.OpenAccess;

    public partial class BRAVEBEX_PM_PRO_TECH : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {

        /// <summary>
        /// Getter for slot 16 (ows); the attribute only hides it from editor completion and does
        /// not limit access. The result comes from the state manager only when three conditions
        /// hold together: flags above zero, a non-null manager, and the slot reported as not
        /// loaded. Any other combination returns the backing field as it stands.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string pbq(BRAVEBEX_PM_PRO_TECH owner) {
            // Only strictly positive flags take the managed path. Zero and negative values fall
            // through to the plain field read below.
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                // Read into a local once, so the null check and the calls that follow all use the
                // same manager instance.
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    // Slots are numbered after the fields the base type declares. With an
                    // inherited count of 0 this is slot 16, and with 3 it would be slot 19.
                    int index = (16 + BRAVEBEX_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount);
                    // When the slot is reported loaded, the code treats the backing field as
                    // current and skips the manager entirely.
                    if (!sm.IsLoaded(owner, index)) {
                        // The current backing value is passed along with the slot, and whatever
                        // the manager returns, null included, goes straight back to the caller.
                        return sm.GetStringField(owner, index, owner.ows);
                    }
                }
            }
            // Reached for unenhanced or detached objects and for loaded slots. No default is
            // applied, so null comes back as null.
            return owner.ows;
        }
        
        /// <summary>
        /// Setter for slot 16 (ows). Unlike the getter, any non-zero flag value, negative included,
        /// routes the write to an attached manager. Only flags of exactly zero, or a null manager,
        /// lead to a direct field assignment.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void pbr(BRAVEBEX_PM_PRO_TECH owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    // Both the old value of ows and the new value go to the manager, and the slot
                    // formula matches pbq, so the two methods stay paired on one slot.
                    sm.SetStringField(owner, (16 + BRAVEBEX_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount), owner.ows, value);
                    // Returning here means this method does not itself assign ows on the managed
                    // path; storing the value is left to the manager.
                    return;
                }
            }
            // Plain assignment for unenhanced or detached objects. Null and empty strings are
            // stored exactly as given, with no check.
            owner.ows = value;
        }
        
        /// <summary>
        /// Getter for slot 17 (oxz). It follows the same three-part test as pbq: flags above zero,
        /// a manager present, and the slot not loaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string pbs(BRAVEBEX_PM_PRO_TECH owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    // With no inherited fields this resolves to slot 17. Any change to the
                    // inherited count shifts every slot in these methods by the same amount.
                    int index = (17 + BRAVEBEX_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, index)) {
                        return sm.GetStringField(owner, index, owner.oxz);
                    }
                }
            }
            // Direct read of oxz whenever the managed path is not taken.
            return owner.oxz;
        }
        
        /// <summary>
        /// Setter for slot 17 (oxz). A flag of exactly zero or a missing manager gives a direct
        /// write; any other flag value goes through the manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void pbt(BRAVEBEX_PM_PRO_TECH owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    // The previous oxz is sent along with the new value, using the same slot 17
                    // offset as pbs.
                    sm.SetStringField(owner, (17 + BRAVEBEX_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount), owner.oxz, value);
                    return;
                }
            }
            owner.oxz = value;
        }
        
        /// <summary>
        /// Getter for slot 18 (oye), with the same flow as the string getters above.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string pbu(BRAVEBEX_PM_PRO_TECH owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    // Offset 18 must match the one in pbv, or the read and the write would address
                    // different slots.
                    int index = (18 + BRAVEBEX_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, index)) {
                        return sm.GetStringField(owner, index, owner.oye);
                    }
                }
            }
            // Returns oye unchanged, possibly null.
            return owner.oye;
        }
        
        /// <summary>
        /// Setter for slot 18 (oye). On the managed path the backing field is not assigned here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void pbv(BRAVEBEX_PM_PRO_TECH owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (18 + BRAVEBEX_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount), owner.oye, value);
                    return;
                }
            }
            owner.oye = value;
        }
        
        /// <summary>
        /// Getter for slot 19 (oym). Only a positive flag value with an attached manager can defer
        /// to the manager, and only while the slot is unloaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string pbw(BRAVEBEX_PM_PRO_TECH owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int index = (19 + BRAVEBEX_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, index)) {
                        return sm.GetStringField(owner, index, owner.oym);
                    }
                }
            }
            // Fallback read of oym, used for detached objects and loaded slots alike.
            return owner.oym;
        }
        
        /// <summary>
        /// Setter for slot 19 (oym). It passes the old and new strings to the manager when flags
        /// are non-zero and a manager is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void pbx(BRAVEBEX_PM_PRO_TECH owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (19 + BRAVEBEX_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount), owner.oym, value);
                    return;
                }
            }
            owner.oym = value;
        }
        
        /// <summary>
        /// Getter for slot 20 (oyn). With an inherited count of 2, for example, the index would be
        /// 22.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string pby(BRAVEBEX_PM_PRO_TECH owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int index = (20 + BRAVEBEX_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, index)) {
                        return sm.GetStringField(owner, index, owner.oyn);
                    }
                }
            }
            return owner.oyn;
        }
        
        /// <summary>
        /// Setter for slot 20 (oyn). On the direct path null is assigned as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void pbz(BRAVEBEX_PM_PRO_TECH owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (20 + BRAVEBEX_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount), owner.oyn, value);
                    return;
                }
            }
            owner.oyn = value;
        }
        
        /// <summary>
        /// Getter for slot 21 (oyo), the string field paired with pcb.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string pca(BRAVEBEX_PM_PRO_TECH owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int index = (21 + BRAVEBEX_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, index)) {
                        return sm.GetStringField(owner, index, owner.oyo);
                    }
                }
            }
            return owner.oyo;
        }
        
        /// <summary>
        /// Setter for slot 21 (oyo); the manager receives the current oyo as the old value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void pcb(BRAVEBEX_PM_PRO_TECH owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (21 + BRAVEBEX_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount), owner.oyo, value);
                    return;
                }
            }
            owner.oyo = value;
        }
        
        /// <summary>
        /// Getter for slot 22 (oya). Slot order here does not follow the alphabetical order of the
        /// backing field names, so each index has to be read from its own method.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string pcc(BRAVEBEX_PM_PRO_TECH owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int index = (22 + BRAVEBEX_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, index)) {
                        return sm.GetStringField(owner, index, owner.oya);
                    }
                }
            }
            return owner.oya;
        }
        
        /// <summary>
        /// Setter for slot 22 (oya), sharing offset 22 with pcc.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void pcd(BRAVEBEX_PM_PRO_TECH owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (22 + BRAVEBEX_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount), owner.oya, value);
                    return;
                }
            }
            owner.oya = value;
        }
        
        /// <summary>
        /// Getter for slot 23 (oyk).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string pce(BRAVEBEX_PM_PRO_TECH owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int index = (23 + BRAVEBEX_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, index)) {
                        return sm.GetStringField(owner, index, owner.oyk);
                    }
                }
            }
            return owner.oyk;
        }
        
        /// <summary>
        /// Setter for slot 23 (oyk). A negative flag value still takes the manager path here, while
        /// the getter pce would read oyk directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void pcf(BRAVEBEX_PM_PRO_TECH owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (23 + BRAVEBEX_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount), owner.oyk, value);
                    return;
                }
            }
            owner.oyk = value;
        }
        
        /// <summary>
        /// Getter for slot 24 (ozy).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string pcg(BRAVEBEX_PM_PRO_TECH owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int index = (24 + BRAVEBEX_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, index)) {
                        return sm.GetStringField(owner, index, owner.ozy);
                    }
                }
            }
            return owner.ozy;
        }
        
        /// <summary>
        /// Setter for slot 24 (ozy).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void pch(BRAVEBEX_PM_PRO_TECH owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (24 + BRAVEBEX_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount), owner.ozy, value);
                    return;
                }
            }
            owner.ozy = value;
        }
        
        /// <summary>
        /// Getter for slot 25 (owi), the last string slot before the first date field.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string pci(BRAVEBEX_PM_PRO_TECH owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int index = (25 + BRAVEBEX_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, index)) {
                        return sm.GetStringField(owner, index, owner.owi);
                    }
                }
            }
            return owner.owi;
        }
        
        /// <summary>
        /// Setter for slot 25 (owi).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void pcj(BRAVEBEX_PM_PRO_TECH owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (25 + BRAVEBEX_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount), owner.owi, value);
                    return;
                }
            }
            owner.owi = value;
        }
        
        /// <summary>
        /// Getter for slot 26 (pai), a nullable DateTime. It uses the generic nullable accessor of
        /// the state manager instead of the string one.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> pck(BRAVEBEX_PM_PRO_TECH owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int index = (26 + BRAVEBEX_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, index)) {
                        // The type argument must match the field's underlying type; the current
                        // pai is passed even when it has no value.
                        return sm.GetNullableField<System.DateTime>(owner, index, owner.pai);
                    }
                }
            }
            // A pai without a value is returned as null; no default date is substituted.
            return owner.pai;
        }
        
        /// <summary>
        /// Setter for slot 26 (pai). Passing null clears the date through the same path as any
        /// other value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void pcl(BRAVEBEX_PM_PRO_TECH owner, System.Nullable<System.DateTime> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    // The generic type and the slot offset both have to agree with pck for the
                    // pair to stay consistent.
                    sm.SetNullableField<System.DateTime>(owner, (26 + BRAVEBEX_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount), owner.pai, value);
                    return;
                }
            }
            // Direct assignment keeps the DateTime exactly as given, including its Kind; no
            // conversion happens here.
            owner.pai = value;
        }
        
        /// <summary>
        /// Getter for slot 27 (pah), a string slot placed between the two date slots.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string pcm(BRAVEBEX_PM_PRO_TECH owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int index = (27 + BRAVEBEX_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, index)) {
                        return sm.GetStringField(owner, index, owner.pah);
                    }
                }
            }
            return owner.pah;
        }
        
        /// <summary>
        /// Setter for slot 27 (pah).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void pcn(BRAVEBEX_PM_PRO_TECH owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (27 + BRAVEBEX_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount), owner.pah, value);
                    return;
                }
            }
            owner.pah = value;
        }
        
        /// <summary>
        /// Getter for slot 28 (pag), the second nullable DateTime, read through the generic
        /// nullable accessor.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> pco(BRAVEBEX_PM_PRO_TECH owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int index = (28 + BRAVEBEX_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, index)) {
                        return sm.GetNullableField<System.DateTime>(owner, index, owner.pag);
                    }
                }
            }
            return owner.pag;
        }
        
        /// <summary>
        /// Setter for slot 28 (pag). Null is a valid value and is forwarded or stored like any
        /// other.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void pcp(BRAVEBEX_PM_PRO_TECH owner, System.Nullable<System.DateTime> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetNullableField<System.DateTime>(owner, (28 + BRAVEBEX_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount), owner.pag, value);
                    return;
                }
            }
            owner.pag = value;
        }
        
        /// <summary>
        /// Getter for slot 29 (paf).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string pcq(BRAVEBEX_PM_PRO_TECH owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int index = (29 + BRAVEBEX_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, index)) {
                        return sm.GetStringField(owner, index, owner.paf);
                    }
                }
            }
            return owner.paf;
        }
        
        /// <summary>
        /// Setter for slot 29 (paf).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void pcr(BRAVEBEX_PM_PRO_TECH owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (29 + BRAVEBEX_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount), owner.paf, value);
                    return;
                }
            }
            owner.paf = value;
        }
        
        /// <summary>
        /// Getter for slot 30 (oyb), the first nullable double; all slots from here on except 31
        /// hold nullable doubles.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> pcs(BRAVEBEX_PM_PRO_TECH owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int index = (30 + BRAVEBEX_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, index)) {
                        // NaN and infinities are ordinary double values here and are passed
                        // through unchanged, just like null.
                        return sm.GetNullableField<double>(owner, index, owner.oyb);
                    }
                }
            }
            return owner.oyb;
        }
        
        /// <summary>
        /// Setter for slot 30 (oyb). No range or rounding check is applied before the value is
        /// forwarded or stored.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void pct(BRAVEBEX_PM_PRO_TECH owner, System.Nullable<double> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetNullableField<double>(owner, (30 + BRAVEBEX_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount), owner.oyb, value);
                    return;
                }
            }
            owner.oyb = value;
        }
        
        /// <summary>
        /// Getter for slot 31 (ozv), the last string slot among these accessors.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string pcu(BRAVEBEX_PM_PRO_TECH owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int index = (31 + BRAVEBEX_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, index)) {
                        return sm.GetStringField(owner, index, owner.ozv);
                    }
                }
            }
            return owner.ozv;
        }
        
        /// <summary>
        /// Setter for slot 31 (ozv).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void pcv(BRAVEBEX_PM_PRO_TECH owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (31 + BRAVEBEX_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount), owner.ozv, value);
                    return;
                }
            }
            owner.ozv = value;
        }
        
        /// <summary>
        /// Getter for slot 32 (ozh), a nullable double.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> pcw(BRAVEBEX_PM_PRO_TECH owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int index = (32 + BRAVEBEX_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, index)) {
                        return sm.GetNullableField<double>(owner, index, owner.ozh);
                    }
                }
            }
            return owner.ozh;
        }
        
        /// <summary>
        /// Setter for slot 32 (ozh). The old ozh is passed so the manager receives both values for
        /// the slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void pcx(BRAVEBEX_PM_PRO_TECH owner, System.Nullable<double> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetNullableField<double>(owner, (32 + BRAVEBEX_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount), owner.ozh, value);
                    return;
                }
            }
            owner.ozh = value;
        }
        
        /// <summary>
        /// Getter for slot 33 (pad), a nullable double.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> pcy(BRAVEBEX_PM_PRO_TECH owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int index = (33 + BRAVEBEX_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, index)) {
                        return sm.GetNullableField<double>(owner, index, owner.pad);
                    }
                }
            }
            return owner.pad;
        }
        
        /// <summary>
        /// Setter for slot 33 (pad).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void pcz(BRAVEBEX_PM_PRO_TECH owner, System.Nullable<double> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetNullableField<double>(owner, (33 + BRAVEBEX_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount), owner.pad, value);
                    return;
                }
            }
            owner.pad = value;
        }
        
        /// <summary>
        /// Getter for slot 34 (pab), a nullable double.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> pda(BRAVEBEX_PM_PRO_TECH owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int index = (34 + BRAVEBEX_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, index)) {
                        return sm.GetNullableField<double>(owner, index, owner.pab);
                    }
                }
            }
            return owner.pab;
        }
        
        /// <summary>
        /// Setter for slot 34 (pab).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void pdb(BRAVEBEX_PM_PRO_TECH owner, System.Nullable<double> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetNullableField<double>(owner, (34 + BRAVEBEX_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount), owner.pab, value);
                    return;
                }
            }
            owner.pab = value;
        }
        
        /// <summary>
        /// Getter for slot 35 (oyp), a nullable double.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> pdc(BRAVEBEX_PM_PRO_TECH owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int index = (35 + BRAVEBEX_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, index)) {
                        return sm.GetNullableField<double>(owner, index, owner.oyp);
                    }
                }
            }
            return owner.oyp;
        }
        
        /// <summary>
        /// Setter for slot 35 (oyp).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void pdd(BRAVEBEX_PM_PRO_TECH owner, System.Nullable<double> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetNullableField<double>(owner, (35 + BRAVEBEX_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount), owner.oyp, value);
                    return;
                }
            }
            owner.oyp = value;
        }
        
        /// <summary>
        /// Getter for slot 36 (owb), a nullable double and the highest offset among these
        /// accessors. With an inherited count of 0 its index is 36.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> pde(BRAVEBEX_PM_PRO_TECH owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int index = (36 + BRAVEBEX_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount);
                    if (!sm.IsLoaded(owner, index)) {
                        return sm.GetNullableField<double>(owner, index, owner.owb);
                    }
                }
            }
            // Returns owb directly whenever the flags are not positive, no manager is attached, or
            // the slot is already loaded.
            return owner.owb;
        }
    }
}
