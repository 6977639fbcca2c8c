/*
 * Reads and writes seventeen stored values of SA_WO_SD, each kept in a private backing field, by
 * going through the object's OpenAccess StateManager when one is attached and the flags allow it,
 * and otherwise by using the backing field directly. Readers and writers are static methods that
 * take the owning object. Each value is tied to one absolute field number: a fixed offset from 195
 * to 211 plus OpenAccessEnhancedInheritedFieldCount, shared by that value's reader and writer.
 * Readers call the manager only for fields it reports as not loaded, while writers pass every
 * change to the manager when it is present. OpenAccessEnhancedReplaceStateManager changes which
 * manager all of these methods use.
 */
namespace BrateRex.Qx.Permit.Domain {
    using System;
    using System.ComponentModel;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.SPI.dataobjects;
    
    
    public partial class SA_WO_SD : PersistenceCapable {
        
        /// <summary>
        /// Writer for the nullable DateTime in ayi at offset 195. When a manager is used, the
        /// current ayi and the new value are both passed to SetNullableField, and the method
        /// returns without assigning ayi itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void bqr(SA_WO_SD owner, Nullable<DateTime> value) {
            // Writers test for any nonzero flag value, negatives included, while the readers in
            // this class test for a positive value. A negative flag therefore sends writes to the
            // manager but lets reads return the backing field directly.
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    // The field number is relative to this class's own fields. For example, with
                    // OpenAccessEnhancedInheritedFieldCount equal to 4, this call uses 199.
                    manager.SetNullableField<DateTime>(owner, (195 + OpenAccessEnhancedInheritedFieldCount), owner.ayi, value);
                    return;
                }
            }
            // Fallback when the flags are zero or no manager is attached: the value goes straight
            // into ayi.
            owner.ayi = value;
        }
        
        /// <summary>
        /// Reader for the string in azr at offset 196, paired with the writer bqt.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string bqs(SA_WO_SD owner) {
            // A flag value of zero or below skips the manager and returns azr as it stands.
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    // The number is computed once, so IsLoaded and GetStringField receive the same
                    // value. With an inherited count of 0 it is 196.
                    int fieldNumber = (196 + OpenAccessEnhancedInheritedFieldCount);
                    // Only a field the manager reports as not loaded goes to GetStringField, which
                    // also receives the current azr as its third argument. A loaded field falls
                    // through to the direct return.
                    if ((manager.IsLoaded(owner, fieldNumber) == false)) {
                        return manager.GetStringField(owner, fieldNumber, owner.azr);
                    }
                }
            }
            // Reached in three cases: the field is loaded, no manager is attached, or the flags
            // are not positive.
            return owner.azr;
        }
        
        /// <summary>
        /// Writer paired with bqs. Both must use offset 196, or reads and writes would address
        /// different field numbers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void bqt(SA_WO_SD owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    // The current azr is passed as the old value next to the new one. The early
                    // return skips the direct assignment, leaving any update of azr to the
                    // manager.
                    manager.SetStringField(owner, (196 + OpenAccessEnhancedInheritedFieldCount), owner.azr, value);
                    return;
                }
            }
            owner.azr = value;
        }
        
        /// <summary>
        /// Reader for aya at offset 196 + 1 = 197. With an inherited count of 2, IsLoaded and
        /// GetStringField receive 199.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string bqu(SA_WO_SD owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    int fieldNumber = (197 + OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, fieldNumber) == false)) {
                        return manager.GetStringField(owner, fieldNumber, owner.aya);
                    }
                }
            }
            return owner.aya;
        }
        
        /// <summary>
        /// Writer for aya at offset 197, matching bqu. A null value is passed through unchanged on
        /// both paths.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void bqv(SA_WO_SD owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    manager.SetStringField(owner, (197 + OpenAccessEnhancedInheritedFieldCount), owner.aya, value);
                    return;
                }
            }
            owner.aya = value;
        }
        
        /// <summary>
        /// Reader for avc at offset 198. It follows the same three-way choice: not positive flags
        /// or no manager, loaded field, or unloaded field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string bqw(SA_WO_SD owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    int fieldNumber = (198 + OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, fieldNumber) == false)) {
                        return manager.GetStringField(owner, fieldNumber, owner.avc);
                    }
                }
            }
            return owner.avc;
        }
        
        /// <summary>
        /// Writer for avc at offset 198. Without a manager, or with zero flags, the plain
        /// assignment is the only effect.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void bqx(SA_WO_SD owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    manager.SetStringField(owner, (198 + OpenAccessEnhancedInheritedFieldCount), owner.avc, value);
                    return;
                }
            }
            owner.avc = value;
        }
        
        /// <summary>
        /// Reader for azb at offset 199. With an inherited count of 10 the field number becomes
        /// 209.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string bqy(SA_WO_SD owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    int fieldNumber = (199 + OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, fieldNumber) == false)) {
                        return manager.GetStringField(owner, fieldNumber, owner.azb);
                    }
                }
            }
            return owner.azb;
        }
        
        /// <summary>
        /// Writer for azb at offset 199, paired with bqy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void bqz(SA_WO_SD owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    manager.SetStringField(owner, (199 + OpenAccessEnhancedInheritedFieldCount), owner.azb, value);
                    return;
                }
            }
            owner.azb = value;
        }
        
        /// <summary>
        /// Reader for bbc at offset 200. An unloaded field is resolved by GetStringField, which is
        /// given bbc's current content.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string bra(SA_WO_SD owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    int fieldNumber = (200 + OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, fieldNumber) == false)) {
                        return manager.GetStringField(owner, fieldNumber, owner.bbc);
                    }
                }
            }
            return owner.bbc;
        }
        
        /// <summary>
        /// Writer for bbc at offset 200. When a manager exists, bbc is never assigned here, so its
        /// content after the call depends on the manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void brb(SA_WO_SD owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    manager.SetStringField(owner, (200 + OpenAccessEnhancedInheritedFieldCount), owner.bbc, value);
                    return;
                }
            }
            owner.bbc = value;
        }
        
        /// <summary>
        /// Reader for bbd at offset 201, paired with brd.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string brc(SA_WO_SD owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    int fieldNumber = (201 + OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, fieldNumber) == false)) {
                        return manager.GetStringField(owner, fieldNumber, owner.bbd);
                    }
                }
            }
            return owner.bbd;
        }
        
        /// <summary>
        /// Writer for bbd at offset 201. The old bbd and the new value are both handed to
        /// SetStringField.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void brd(SA_WO_SD owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    manager.SetStringField(owner, (201 + OpenAccessEnhancedInheritedFieldCount), owner.bbd, value);
                    return;
                }
            }
            owner.bbd = value;
        }
        
        /// <summary>
        /// Reader for bbe at offset 202. If the manager reports the field as loaded, no manager
        /// call beyond IsLoaded is made.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string bre(SA_WO_SD owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    int fieldNumber = (202 + OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, fieldNumber) == false)) {
                        return manager.GetStringField(owner, fieldNumber, owner.bbe);
                    }
                }
            }
            return owner.bbe;
        }
        
        /// <summary>
        /// Writer for bbe at offset 202, matching bre.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void brf(SA_WO_SD owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    manager.SetStringField(owner, (202 + OpenAccessEnhancedInheritedFieldCount), owner.bbe, value);
                    return;
                }
            }
            owner.bbe = value;
        }
        
        /// <summary>
        /// Reader for bbb at offset 203. With an inherited count of 3 this reads field number 206.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string brg(SA_WO_SD owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    int fieldNumber = (203 + OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, fieldNumber) == false)) {
                        return manager.GetStringField(owner, fieldNumber, owner.bbb);
                    }
                }
            }
            return owner.bbb;
        }
        
        /// <summary>
        /// Writer for bbb at offset 203, paired with brg.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void brh(SA_WO_SD owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    manager.SetStringField(owner, (203 + OpenAccessEnhancedInheritedFieldCount), owner.bbb, value);
                    return;
                }
            }
            owner.bbb = value;
        }
        
        /// <summary>
        /// Reader for ayl at offset 204. Note that offsets follow method order, not the
        /// alphabetical order of the backing field names.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string bri(SA_WO_SD owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    int fieldNumber = (204 + OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, fieldNumber) == false)) {
                        return manager.GetStringField(owner, fieldNumber, owner.ayl);
                    }
                }
            }
            return owner.ayl;
        }
        
        /// <summary>
        /// Writer for ayl at offset 204. A negative flag value still routes this write to the
        /// manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void brj(SA_WO_SD owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    manager.SetStringField(owner, (204 + OpenAccessEnhancedInheritedFieldCount), owner.ayl, value);
                    return;
                }
            }
            owner.ayl = value;
        }
        
        /// <summary>
        /// Reader for the nullable DateTime in bbm at offset 205. It uses
        /// GetNullableField&lt;DateTime&gt; in place of the string call, so an absent date comes
        /// back as null rather than a default DateTime.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<DateTime> brk(SA_WO_SD owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    int fieldNumber = (205 + OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, fieldNumber) == false)) {
                        // The current bbm, possibly null, is supplied as the third argument, as
                        // the string readers do with their fields.
                        return manager.GetNullableField<DateTime>(owner, fieldNumber, owner.bbm);
                    }
                }
            }
            return owner.bbm;
        }
        
        /// <summary>
        /// Writer for bbm at offset 205. It passes both the old and new nullable dates to
        /// SetNullableField&lt;DateTime&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void brl(SA_WO_SD owner, Nullable<DateTime> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    manager.SetNullableField<DateTime>(owner, (205 + OpenAccessEnhancedInheritedFieldCount), owner.bbm, value);
                    return;
                }
            }
            owner.bbm = value;
        }
        
        /// <summary>
        /// Reader for bbn at offset 206, paired with brn.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string brm(SA_WO_SD owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    int fieldNumber = (206 + OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, fieldNumber) == false)) {
                        return manager.GetStringField(owner, fieldNumber, owner.bbn);
                    }
                }
            }
            return owner.bbn;
        }
        
        /// <summary>
        /// Writer for bbn at offset 206.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void brn(SA_WO_SD owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    manager.SetStringField(owner, (206 + OpenAccessEnhancedInheritedFieldCount), owner.bbn, value);
                    return;
                }
            }
            owner.bbn = value;
        }
        
        /// <summary>
        /// Reader for azn at offset 207. With an inherited count of 1 the field number is 208.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string bro(SA_WO_SD owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    int fieldNumber = (207 + OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, fieldNumber) == false)) {
                        return manager.GetStringField(owner, fieldNumber, owner.azn);
                    }
                }
            }
            return owner.azn;
        }
        
        /// <summary>
        /// Writer for azn at offset 207, paired with bro.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void brp(SA_WO_SD owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    manager.SetStringField(owner, (207 + OpenAccessEnhancedInheritedFieldCount), owner.azn, value);
                    return;
                }
            }
            owner.azn = value;
        }
        
        /// <summary>
        /// Reader for ayy at offset 208, paired with brr.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string brq(SA_WO_SD owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    int fieldNumber = (208 + OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, fieldNumber) == false)) {
                        return manager.GetStringField(owner, fieldNumber, owner.ayy);
                    }
                }
            }
            return owner.ayy;
        }
        
        /// <summary>
        /// Writer for ayy at offset 208. The offset must stay in step with brq.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void brr(SA_WO_SD owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    manager.SetStringField(owner, (208 + OpenAccessEnhancedInheritedFieldCount), owner.ayy, value);
                    return;
                }
            }
            owner.ayy = value;
        }
        
        /// <summary>
        /// Reader for the nullable DateTime in ayx at offset 209, using
        /// GetNullableField&lt;DateTime&gt; as brk does.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<DateTime> brs(SA_WO_SD owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    int fieldNumber = (209 + OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, fieldNumber) == false)) {
                        return manager.GetNullableField<DateTime>(owner, fieldNumber, owner.ayx);
                    }
                }
            }
            return owner.ayx;
        }
        
        /// <summary>
        /// Writer for ayx at offset 209. A null value is a valid input and is passed on as is.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void brt(SA_WO_SD owner, Nullable<DateTime> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    manager.SetNullableField<DateTime>(owner, (209 + OpenAccessEnhancedInheritedFieldCount), owner.ayx, value);
                    return;
                }
            }
            owner.ayx = value;
        }
        
        /// <summary>
        /// Reader for the nullable int in azo at offset 210. Null and 0 are distinct values here,
        /// and both pass through unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<int> bru(SA_WO_SD owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    int fieldNumber = (210 + OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, fieldNumber) == false)) {
                        return manager.GetNullableField<int>(owner, fieldNumber, owner.azo);
                    }
                }
            }
            return owner.azo;
        }
        
        /// <summary>
        /// Writer for azo at offset 210, using SetNullableField&lt;int&gt;. For example, with an
        /// inherited count of 5, setting 0 targets field number 215.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void brv(SA_WO_SD owner, Nullable<int> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    manager.SetNullableField<int>(owner, (210 + OpenAccessEnhancedInheritedFieldCount), owner.azo, value);
                    return;
                }
            }
            owner.azo = value;
        }
        
        /// <summary>
        /// Reader for axr at offset 211, the highest offset in this class. With an inherited count
        /// of 0 it is field 211.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string brw(SA_WO_SD owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    int fieldNumber = (211 + OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, fieldNumber) == false)) {
                        return manager.GetStringField(owner, fieldNumber, owner.axr);
                    }
                }
            }
            return owner.axr;
        }
        
        /// <summary>
        /// Writer for axr at offset 211, paired with brw.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void brx(SA_WO_SD owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    manager.SetStringField(owner, (211 + OpenAccessEnhancedInheritedFieldCount), owner.axr, value);
                    return;
                }
            }
            owner.axr = value;
        }
        
        /// <summary>
        /// Installs the manager that every reader and writer above uses. Because it is virtual, a
        /// derived class can change how the swap is made.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(StateManager stateManager) {
            // When a manager is already attached, it is asked through ReplacingStateManager, given
            // this object and the new candidate, for the successor. Whatever it returns is stored,
            // not the argument directly.
            if ((OpenAccessEnhancedStateManager != null)) {
                OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
            else {
                // With no current manager, the argument is stored as is, even if it is null, in
                // which case the accessors fall back to direct field access.
                OpenAccessEnhancedStateManager = stateManager;
            }
        }
    }
}
