/*
 * Reads and writes the persistent fields of BRAVEBEX_C_SUPPLIER numbered 80 to 100 after the
 * inherited ones, using static getter and setter pairs that take the owning object as an argument.
 * A getter returns its backing field directly unless the owner has positive enhancement flags, an
 * attached state manager and the field's slot not marked loaded; in that case the state manager
 * supplies the value. A setter hands both the old and the new value to the state manager whenever
 * the flags are nonzero and a manager is attached, and assigns the backing field itself only
 * otherwise. All of them share the owner's flags, its state manager and a slot number, so a getter
 * and setter for one backing field must compute the same slot.
 */
namespace BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX
{
    using System;
    using Telerik.OpenAccess;
    
    public partial class BRAVEBEX_C_SUPPLIER : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Setter for slot 80, backed by the nullable int mbu. A null value is allowed and is
        /// passed on unchanged, either to SetNullableField or straight into the field. The
        /// EditorBrowsable attribute only hides the member from IntelliSense; it stays public and
        /// callable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void mjg(BRAVEBEX_C_SUPPLIER owner, System.Nullable<int> value)
        {
            // Any nonzero flags value, negative ones included, sends the write to the state
            // manager if one is attached. The getters use a stricter greater-than-zero test, so a
            // negative flags value routes writes through the state manager but not reads.
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
                // The property is read once into a local, so the null check and the call below use
                // the same instance.
                stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // The slot is the local index plus the number of fields declared by base
                    // classes; with an inherited count of 4 this targets slot 84. The current mbu
                    // and the new value are both passed, and the method returns without assigning
                    // mbu itself on this path.
                    stateManager.SetNullableField<int>(owner, (80 + BRAVEBEX_C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount), owner.mbu, value);
                    return;
                }
            }
            // Reached when the flags are zero or no state manager is attached; the value goes
            // straight into the field and nothing else is told of the change.
            owner.mbu = value;
        }
        
        /// <summary>
        /// Getter for slot 81, backed by the string lzz, and the read side of mji. It returns
        /// whatever the state manager gives for an unloaded slot, otherwise the cached field, so
        /// the result may be null in either case.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string mjh(BRAVEBEX_C_SUPPLIER owner)
        {
            // Zero or negative flags skip the state manager entirely and fall through to the plain
            // field read at the end.
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
                stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNumber;
                    // The slot is computed once and reused for IsLoaded and GetStringField, so
                    // both calls refer to the same slot; with an inherited count of 0 it is 81.
                    fieldNumber = (81 + BRAVEBEX_C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount);
                    // A slot already marked loaded needs no state manager call: control skips to
                    // the cached lzz below. Only an unloaded slot is handed to the state manager.
                    if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
                        // The cached lzz is passed along with the slot, and the state manager's
                        // result is returned as is rather than being written back to lzz here.
                        return stateManager.GetStringField(owner, fieldNumber, owner.lzz);
                    }
                }
            }
            // Shared fallback for three cases: flags not positive, no state manager, or the slot
            // already loaded.
            return owner.lzz;
        }
        
        /// <summary>
        /// Setter for slot 81 (lzz), paired with mjh. Null and empty strings are passed on like any
        /// other value, with no trimming or check.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void mji(BRAVEBEX_C_SUPPLIER owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
                stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // Must use the same offset 81 as mjh; if the two differed, reads and writes of
                    // lzz would address different slots in the state manager.
                    stateManager.SetStringField(owner, (81 + BRAVEBEX_C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount), owner.lzz, value);
                    return;
                }
            }
            owner.lzz = value;
        }
        
        /// <summary>
        /// Getter for slot 82, backed by mcw; same flow as mjh. With an inherited count of 2,
        /// IsLoaded and GetStringField are asked about slot 84.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string mjj(BRAVEBEX_C_SUPPLIER owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
                stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNumber;
                    fieldNumber = (82 + BRAVEBEX_C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
                        // Only an unloaded slot reaches here; the cached mcw is handed over as the
                        // current value.
                        return stateManager.GetStringField(owner, fieldNumber, owner.mcw);
                    }
                }
            }
            return owner.mcw;
        }
        
        /// <summary>
        /// Setter for slot 82 (mcw), the write side of mjj. When it delegates, mcw is not assigned
        /// in this method, so callers should read back through mjj rather than the field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void mjk(BRAVEBEX_C_SUPPLIER owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
                stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (82 + BRAVEBEX_C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount), owner.mcw, value);
                    return;
                }
            }
            owner.mcw = value;
        }
        
        /// <summary>
        /// Getter for slot 83, backed by lzy. A positive flags value alone is not enough: without a
        /// state manager the cached field is returned even if it was never loaded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string mjl(BRAVEBEX_C_SUPPLIER owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
                stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNumber;
                    fieldNumber = (83 + BRAVEBEX_C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
                        return stateManager.GetStringField(owner, fieldNumber, owner.lzy);
                    }
                }
            }
            return owner.lzy;
        }
        
        /// <summary>
        /// Setter for slot 83 (lzy), matching mjl. The old lzy is passed before it is replaced, so
        /// the state manager receives both values in one call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void mjm(BRAVEBEX_C_SUPPLIER owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
                stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (83 + BRAVEBEX_C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount), owner.lzy, value);
                    return;
                }
            }
            owner.lzy = value;
        }
        
        /// <summary>
        /// Getter for slot 84, backed by maq; an inherited count of 0 gives slot 84, a count of 3
        /// gives 87.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string mjn(BRAVEBEX_C_SUPPLIER owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
                stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNumber;
                    fieldNumber = (84 + BRAVEBEX_C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
                        return stateManager.GetStringField(owner, fieldNumber, owner.maq);
                    }
                }
            }
            // Also the result when the slot is already loaded, since no state manager call is made
            // then.
            return owner.maq;
        }
        
        /// <summary>
        /// Setter for slot 84 (maq), paired with mjn. Writing the same value again still goes to
        /// the state manager when one is attached, because no equality check is made first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void mjo(BRAVEBEX_C_SUPPLIER owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
                stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (84 + BRAVEBEX_C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount), owner.maq, value);
                    return;
                }
            }
            owner.maq = value;
        }
        
        /// <summary>
        /// Getter for slot 85, backed by lys, read side of mjq.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string mjp(BRAVEBEX_C_SUPPLIER owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
                stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNumber;
                    fieldNumber = (85 + BRAVEBEX_C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
                        // The state manager receives the slot and the current lys and supplies the
                        // value returned to the caller.
                        return stateManager.GetStringField(owner, fieldNumber, owner.lys);
                    }
                }
            }
            return owner.lys;
        }
        
        /// <summary>
        /// Setter for slot 85 (lys). The early return after delegating means the direct assignment
        /// below runs only when no state manager handles the write.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void mjq(BRAVEBEX_C_SUPPLIER owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
                stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (85 + BRAVEBEX_C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount), owner.lys, value);
                    return;
                }
            }
            owner.lys = value;
        }
        
        /// <summary>
        /// Getter for slot 86, backed by the nullable int mbz. GetNullableField&lt;int&gt; is used
        /// instead of GetStringField so a missing value comes back as null rather than zero.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> mjr(BRAVEBEX_C_SUPPLIER owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
                stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNumber;
                    fieldNumber = (86 + BRAVEBEX_C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
                        // The type argument int must match the declared type of mbz; the cached
                        // mbz is passed as the current value.
                        return stateManager.GetNullableField<int>(owner, fieldNumber, owner.mbz);
                    }
                }
            }
            // Returns null if mbz was never set and no state manager is involved.
            return owner.mbz;
        }
        
        /// <summary>
        /// Setter for slot 86 (mbz), matching mjr. A null value clears the field, either through
        /// the state manager or directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void mjs(BRAVEBEX_C_SUPPLIER owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
                stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // Same slot and type argument as mjr, so the value written here is the one mjr
                    // later reads.
                    stateManager.SetNullableField<int>(owner, (86 + BRAVEBEX_C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount), owner.mbz, value);
                    return;
                }
            }
            owner.mbz = value;
        }
        
        /// <summary>
        /// Getter for slot 87, backed by lzb, and the read side of mju.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string mjt(BRAVEBEX_C_SUPPLIER owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
                stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNumber;
                    fieldNumber = (87 + BRAVEBEX_C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
                        return stateManager.GetStringField(owner, fieldNumber, owner.lzb);
                    }
                }
            }
            // Plain read reached when flags are not positive, no state manager exists, or slot 87
            // is already loaded.
            return owner.lzb;
        }
        
        /// <summary>
        /// Setter for slot 87 (lzb), paired with mjt. With an inherited count of 1 the write
        /// targets slot 88.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void mju(BRAVEBEX_C_SUPPLIER owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
                stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (87 + BRAVEBEX_C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount), owner.lzb, value);
                    return;
                }
            }
            owner.lzb = value;
        }
        
        /// <summary>
        /// Getter for slot 88, backed by mcu; follows the same three-step check of flags, state
        /// manager and loaded flag.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string mjv(BRAVEBEX_C_SUPPLIER owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
                stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNumber;
                    fieldNumber = (88 + BRAVEBEX_C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
                        return stateManager.GetStringField(owner, fieldNumber, owner.mcu);
                    }
                }
            }
            return owner.mcu;
        }
        
        /// <summary>
        /// Setter for slot 88 (mcu), matching mjv. A nonzero flags value with no manager attached
        /// still ends in the direct assignment.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void mjw(BRAVEBEX_C_SUPPLIER owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
                stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (88 + BRAVEBEX_C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount), owner.mcu, value);
                    return;
                }
            }
            owner.mcu = value;
        }
        
        /// <summary>
        /// Getter for slot 89, backed by the nullable DateTime mcb. The value comes back unchanged;
        /// no time zone or kind conversion is made here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> mjx(BRAVEBEX_C_SUPPLIER owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
                stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNumber;
                    fieldNumber = (89 + BRAVEBEX_C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
                        // The type argument DateTime matches the declared type of mcb; the cached
                        // mcb is the current value handed to the state manager.
                        return stateManager.GetNullableField<System.DateTime>(owner, fieldNumber, owner.mcb);
                    }
                }
            }
            return owner.mcb;
        }
        
        /// <summary>
        /// Setter for slot 89 (mcb), paired with mjx. A null value is passed through as is, so
        /// clearing the value is a normal write.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void mjy(BRAVEBEX_C_SUPPLIER owner, System.Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
                stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // Uses SetNullableField<DateTime> with slot 89, the same slot and type that
                    // mjx reads.
                    stateManager.SetNullableField<System.DateTime>(owner, (89 + BRAVEBEX_C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount), owner.mcb, value);
                    return;
                }
            }
            owner.mcb = value;
        }
        
        /// <summary>
        /// Getter for slot 90, backed by mbg; with an inherited count of 0 both calls use slot 90.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string mjz(BRAVEBEX_C_SUPPLIER owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
                stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNumber;
                    fieldNumber = (90 + BRAVEBEX_C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
                        return stateManager.GetStringField(owner, fieldNumber, owner.mbg);
                    }
                }
            }
            return owner.mbg;
        }
        
        /// <summary>
        /// Setter for slot 90 (mbg), the write side of mjz.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void mka(BRAVEBEX_C_SUPPLIER owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
                stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (90 + BRAVEBEX_C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount), owner.mbg, value);
                    return;
                }
            }
            owner.mbg = value;
        }
        
        /// <summary>
        /// Getter for slot 91, backed by mbh. As in every getter here, only a slot not yet loaded
        /// leads to a state manager call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string mkb(BRAVEBEX_C_SUPPLIER owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
                stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNumber;
                    fieldNumber = (91 + BRAVEBEX_C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
                        return stateManager.GetStringField(owner, fieldNumber, owner.mbh);
                    }
                }
            }
            return owner.mbh;
        }
        
        /// <summary>
        /// Setter for slot 91 (mbh), paired with mkb. The old mbh and the new value are passed
        /// together before the method returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void mkc(BRAVEBEX_C_SUPPLIER owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
                stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (91 + BRAVEBEX_C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount), owner.mbh, value);
                    return;
                }
            }
            owner.mbh = value;
        }
        
        /// <summary>
        /// Getter for slot 92, backed by may, read side of mke.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string mkd(BRAVEBEX_C_SUPPLIER owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
                stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNumber;
                    fieldNumber = (92 + BRAVEBEX_C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
                        return stateManager.GetStringField(owner, fieldNumber, owner.may);
                    }
                }
            }
            return owner.may;
        }
        
        /// <summary>
        /// Setter for slot 92 (may). When flags are zero the write bypasses the state manager even
        /// if one is attached, because the flags check comes first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void mke(BRAVEBEX_C_SUPPLIER owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
                stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (92 + BRAVEBEX_C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount), owner.may, value);
                    return;
                }
            }
            owner.may = value;
        }
        
        /// <summary>
        /// Getter for slot 93, backed by mbj; the slot number is the same 93 offset that mkg
        /// writes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string mkf(BRAVEBEX_C_SUPPLIER owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
                stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNumber;
                    fieldNumber = (93 + BRAVEBEX_C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
                        return stateManager.GetStringField(owner, fieldNumber, owner.mbj);
                    }
                }
            }
            return owner.mbj;
        }
        
        /// <summary>
        /// Setter for slot 93 (mbj), paired with mkf.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void mkg(BRAVEBEX_C_SUPPLIER owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
                stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (93 + BRAVEBEX_C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount), owner.mbj, value);
                    return;
                }
            }
            owner.mbj = value;
        }
        
        /// <summary>
        /// Getter for slot 94, backed by mbm. With an inherited count of 6, IsLoaded is asked about
        /// slot 100.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string mkh(BRAVEBEX_C_SUPPLIER owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
                stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNumber;
                    fieldNumber = (94 + BRAVEBEX_C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
                        return stateManager.GetStringField(owner, fieldNumber, owner.mbm);
                    }
                }
            }
            return owner.mbm;
        }
        
        /// <summary>
        /// Setter for slot 94 (mbm), matching mkh; the value is stored only by the state manager
        /// or, without one, by the direct assignment.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void mki(BRAVEBEX_C_SUPPLIER owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
                stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (94 + BRAVEBEX_C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount), owner.mbm, value);
                    return;
                }
            }
            owner.mbm = value;
        }
        
        /// <summary>
        /// Getter for slot 95, backed by mav, read side of mkk.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string mkj(BRAVEBEX_C_SUPPLIER owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
                stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNumber;
                    fieldNumber = (95 + BRAVEBEX_C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
                        return stateManager.GetStringField(owner, fieldNumber, owner.mav);
                    }
                }
            }
            return owner.mav;
        }
        
        /// <summary>
        /// Setter for slot 95 (mav). Writing null is handled like any other string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void mkk(BRAVEBEX_C_SUPPLIER owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
                stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (95 + BRAVEBEX_C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount), owner.mav, value);
                    return;
                }
            }
            owner.mav = value;
        }
        
        /// <summary>
        /// Getter for slot 96, backed by mbe; the fallback at the end also covers an owner whose
        /// state manager is null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string mkl(BRAVEBEX_C_SUPPLIER owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
                stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNumber;
                    fieldNumber = (96 + BRAVEBEX_C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
                        return stateManager.GetStringField(owner, fieldNumber, owner.mbe);
                    }
                }
            }
            return owner.mbe;
        }
        
        /// <summary>
        /// Setter for slot 96 (mbe), paired with mkl.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void mkm(BRAVEBEX_C_SUPPLIER owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
                stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (96 + BRAVEBEX_C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount), owner.mbe, value);
                    return;
                }
            }
            owner.mbe = value;
        }
        
        /// <summary>
        /// Getter for slot 97, backed by mbf. An inherited count of 3 moves the slot to 100.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string mkn(BRAVEBEX_C_SUPPLIER owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
                stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNumber;
                    fieldNumber = (97 + BRAVEBEX_C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
                        return stateManager.GetStringField(owner, fieldNumber, owner.mbf);
                    }
                }
            }
            return owner.mbf;
        }
        
        /// <summary>
        /// Setter for slot 97 (mbf), paired with mkn; the same offset 97 keeps the two in step.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void mko(BRAVEBEX_C_SUPPLIER owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
                stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (97 + BRAVEBEX_C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount), owner.mbf, value);
                    return;
                }
            }
            owner.mbf = value;
        }
        
        /// <summary>
        /// Getter for slot 98, backed by max, read side of mkq.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string mkp(BRAVEBEX_C_SUPPLIER owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
                stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNumber;
                    fieldNumber = (98 + BRAVEBEX_C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
                        return stateManager.GetStringField(owner, fieldNumber, owner.max);
                    }
                }
            }
            return owner.max;
        }
        
        /// <summary>
        /// Setter for slot 98 (max). The current max is read before the call, so the state manager
        /// sees the value being replaced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void mkq(BRAVEBEX_C_SUPPLIER owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
                stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (98 + BRAVEBEX_C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount), owner.max, value);
                    return;
                }
            }
            owner.max = value;
        }
        
        /// <summary>
        /// Getter for slot 99, backed by the nullable int mby; it returns null when nothing was
        /// stored and the state manager is not consulted.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> mkr(BRAVEBEX_C_SUPPLIER owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
                stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNumber;
                    fieldNumber = (99 + BRAVEBEX_C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
                        // Only an unloaded slot 99 reaches this call; the int type argument
                        // matches the declaration of mby.
                        return stateManager.GetNullableField<int>(owner, fieldNumber, owner.mby);
                    }
                }
            }
            return owner.mby;
        }
        
        /// <summary>
        /// Setter for slot 99 (mby), paired with mkr. A null value clears the field along either
        /// path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void mks(BRAVEBEX_C_SUPPLIER owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
                stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // Slot 99 plus the inherited count, the same slot mkr reads; with an inherited
                    // count of 1 this is slot 100.
                    stateManager.SetNullableField<int>(owner, (99 + BRAVEBEX_C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount), owner.mby, value);
                    return;
                }
            }
            owner.mby = value;
        }
        
        /// <summary>
        /// Getter for slot 100, the highest local index handled here, backed by mbo; the inherited
        /// count is still added, so the absolute slot can be above 100.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string mkt(BRAVEBEX_C_SUPPLIER owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
                stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNumber;
                    fieldNumber = (100 + BRAVEBEX_C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
                        // The cached mbo goes to the state manager as the current value, and its
                        // result is returned unchanged.
                        return stateManager.GetStringField(owner, fieldNumber, owner.mbo);
                    }
                }
            }
            return owner.mbo;
        }
        
        /// <summary>
        /// Setter for slot 100 (mbo), the write side of mkt.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void mku(BRAVEBEX_C_SUPPLIER owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
                stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (100 + BRAVEBEX_C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount), owner.mbo, value);
                    return;
                }
            }
            // Direct store used only when the flags are zero or no state manager is attached;
            // otherwise the state manager call above handles the write.
            owner.mbo = value;
        }
    }
}
