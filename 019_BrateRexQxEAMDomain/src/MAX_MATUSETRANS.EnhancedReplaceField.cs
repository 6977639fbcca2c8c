/*
 * Routes reads and writes of six persistent fields of MAX_MATUSETRANS (bgj, bgi, bgh, bgg, bgf,
 * bge) through the OpenAccess state manager when the object is managed. It also lets that manager
 * push values back into every persistent field of the class by slot number. Each static getter and
 * setter pair finds its field's slot as a fixed relative index (78 to 83) plus
 * OpenAccessEnhancedInheritedFieldCount, and OpenAccessEnhancedReplaceField subtracts the same
 * count, so case 78 there writes bgj, case 79 writes bgi, and so on. When OpenAccessEnhancedFlags
 * or a null OpenAccessEnhancedStateManager rule out managed access, the accessors fall back to the
 * raw field. OpenAccessEnhancedReplaceStateManager sets the manager that every other member reads,
 * and OpenAccessEnhancedReplaceField uses it without a null check, so a null manager there throws
 * NullReferenceException.
 */
namespace BrateRex.Qx.EAM.Domain
{
    /// <summary>
    /// Automatically generated class implementing the <see cref="T:Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable"/> interface.
    /// </summary>
    public partial class MAX_MATUSETRANS : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Static getter for bgj at relative slot 78, the same slot that case 78 of
        /// OpenAccessEnhancedReplaceField writes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string bpk(MAX_MATUSETRANS owner)
        {
            // The state manager is consulted only when the flag value is positive. Zero or
            // negative flags go straight to the raw field.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                // The manager is read once into a local, so the null test and the calls below all
                // use the same instance.
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager __sm = owner.OpenAccessEnhancedStateManager;
                // With no manager attached, the getter behaves as a plain field read even when the
                // flags are set.
                if (__sm != null)
                {
                    // The absolute slot is the relative index plus the number of fields inherited
                    // from base types. For example, with an inherited count of 5 this is slot 83,
                    // and OpenAccessEnhancedReplaceField subtracts the same 5 to get back to case
                    // 78.
                    int __slot = 78 + OpenAccessEnhancedInheritedFieldCount;
                    // Only an unloaded slot goes through GetStringField, which receives the
                    // current bgj as its third argument. A loaded slot falls through to the raw
                    // field below.
                    if (!__sm.IsLoaded(owner, __slot))
                        return __sm.GetStringField(owner, __slot, owner.bgj);
                }
            }
            // Reached when the flags are not positive, no manager is attached, or the slot is
            // already loaded.
            return owner.bgj;
        }

        /// <summary>
        /// Static setter for bgj at relative slot 78, the counterpart of bpk.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void bpl(MAX_MATUSETRANS owner, string value)
        {
            // Unlike the getter, any nonzero flag value, negative included, sends the write to the
            // manager when one is attached.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager __sm = owner.OpenAccessEnhancedStateManager;
                if (__sm != null)
                {
                    // Passes both the old bgj and the new value to the manager, then returns
                    // without assigning bgj here. Any change to bgj on this path is left to the
                    // manager.
                    __sm.SetStringField(owner, 78 + OpenAccessEnhancedInheritedFieldCount, owner.bgj, value);
                    return;
                }
            }
            // Unmanaged path: with zero flags or no manager, the value is stored directly with no
            // manager call.
            owner.bgj = value;
        }

        /// <summary>
        /// Getter for the int bgi at relative slot 79. It follows the same flow as bpk but uses the
        /// generic GetField&lt;int&gt; for a value type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int bpm(MAX_MATUSETRANS owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                // Same single read of the manager as in bpk, for the same reason.
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager __sm = owner.OpenAccessEnhancedStateManager;
                if (__sm != null)
                {
                    // Slot 79 matches case 79 in OpenAccessEnhancedReplaceField. Changing either
                    // number alone would make the getter and the replace path address different
                    // fields.
                    int __slot = 79 + OpenAccessEnhancedInheritedFieldCount;
                    if (!__sm.IsLoaded(owner, __slot))
                        return __sm.GetField<int>(owner, __slot, owner.bgi);
                }
            }
            // An int field defaults to 0, so an unmanaged instance whose bgi was never assigned
            // returns 0 here.
            return owner.bgi;
        }

        /// <summary>
        /// Setter for bgi. Nonzero flags plus an attached manager route the write through
        /// SetField&lt;int&gt; with both the old and the new value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void bpn(MAX_MATUSETRANS owner, int value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager __sm = owner.OpenAccessEnhancedStateManager;
                if (__sm != null)
                {
                    __sm.SetField<int>(owner, 79 + OpenAccessEnhancedInheritedFieldCount, owner.bgi, value);
                    return;
                }
            }
            // Direct assignment when the object is not managed.
            owner.bgi = value;
        }

        /// <summary>
        /// Getter for the string bgh at relative slot 80.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string bpo(MAX_MATUSETRANS owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager __sm = owner.OpenAccessEnhancedStateManager;
                if (__sm != null)
                {
                    int __slot = 80 + OpenAccessEnhancedInheritedFieldCount;
                    // If slot 80 is loaded, the raw bgh is returned. Otherwise the manager
                    // supplies the value and is given bgh as the current one.
                    if (!__sm.IsLoaded(owner, __slot))
                        return __sm.GetStringField(owner, __slot, owner.bgh);
                }
            }
            // An unassigned string field is null, so an unmanaged new instance yields null here,
            // not an empty string.
            return owner.bgh;
        }

        /// <summary>
        /// Setter for bgh at slot 80. The old bgh is handed to the manager alongside the new value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void bpp(MAX_MATUSETRANS owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager __sm = owner.OpenAccessEnhancedStateManager;
                if (__sm != null)
                {
                    __sm.SetStringField(owner, 80 + OpenAccessEnhancedInheritedFieldCount, owner.bgh, value);
                    return;
                }
            }
            owner.bgh = value;
        }

        /// <summary>
        /// Getter for the string bgg at relative slot 81. It mirrors bpo one slot higher.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string bpq(MAX_MATUSETRANS owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager __sm = owner.OpenAccessEnhancedStateManager;
                if (__sm != null)
                {
                    int __slot = 81 + OpenAccessEnhancedInheritedFieldCount;
                    if (!__sm.IsLoaded(owner, __slot))
                        return __sm.GetStringField(owner, __slot, owner.bgg);
                }
            }
            return owner.bgg;
        }

        /// <summary>
        /// Setter for bgg. Writes go to SetStringField under the same flag and null-manager rules
        /// as the other setters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void bpr(MAX_MATUSETRANS owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager __sm = owner.OpenAccessEnhancedStateManager;
                if (__sm != null)
                {
                    __sm.SetStringField(owner, 81 + OpenAccessEnhancedInheritedFieldCount, owner.bgg, value);
                    return;
                }
            }
            owner.bgg = value;
        }

        /// <summary>
        /// Getter for the DateTime bgf at relative slot 82, read through GetField&lt;DateTime&gt;
        /// when the slot is unloaded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.DateTime bps(MAX_MATUSETRANS owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager __sm = owner.OpenAccessEnhancedStateManager;
                if (__sm != null)
                {
                    int __slot = 82 + OpenAccessEnhancedInheritedFieldCount;
                    if (!__sm.IsLoaded(owner, __slot))
                        return __sm.GetField<global::System.DateTime>(owner, __slot, owner.bgf);
                }
            }
            // DateTime is a struct, so the unmanaged default is DateTime.MinValue rather than
            // null.
            return owner.bgf;
        }

        /// <summary>
        /// Setter for bgf. Because DateTime is a value type, both the old and the new state are
        /// passed as copies.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void bpt(MAX_MATUSETRANS owner, global::System.DateTime value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager __sm = owner.OpenAccessEnhancedStateManager;
                if (__sm != null)
                {
                    __sm.SetField<global::System.DateTime>(owner, 82 + OpenAccessEnhancedInheritedFieldCount, owner.bgf, value);
                    return;
                }
            }
            owner.bgf = value;
        }

        /// <summary>
        /// Getter for the decimal bge at relative slot 83, the highest slot this class uses.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static decimal bpu(MAX_MATUSETRANS owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager __sm = owner.OpenAccessEnhancedStateManager;
                if (__sm != null)
                {
                    int __slot = 83 + OpenAccessEnhancedInheritedFieldCount;
                    if (!__sm.IsLoaded(owner, __slot))
                        return __sm.GetField<decimal>(owner, __slot, owner.bge);
                }
            }
            // Unmanaged fallback. An unassigned decimal reads as 0m.
            return owner.bge;
        }

        /// <summary>
        /// Setter for bge. Slot 83 here must stay equal to case 83 in
        /// OpenAccessEnhancedReplaceField.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void bpv(MAX_MATUSETRANS owner, decimal value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager __sm = owner.OpenAccessEnhancedStateManager;
                if (__sm != null)
                {
                    __sm.SetField<decimal>(owner, 83 + OpenAccessEnhancedInheritedFieldCount, owner.bge, value);
                    return;
                }
            }
            owner.bge = value;
        }

        /// <summary>
        /// Attaches a state manager to this instance, or swaps the current one. Every accessor
        /// above and OpenAccessEnhancedReplaceField read the result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // With a manager already attached, the current one is asked through
            // ReplacingStateManager(this, stateManager), and whatever it returns becomes the
            // manager. Only when none is attached is the argument stored as is, so a null argument
            // on a fresh instance leaves the manager null.
            if (OpenAccessEnhancedStateManager != null)
                OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else
                OpenAccessEnhancedStateManager = stateManager;
        }

        /// <summary>
        /// Takes an absolute field number, pulls that field's value from the state manager and
        /// writes it straight into the backing field. This bypasses the static setters, so no flag
        /// check and no SetField call happen on this path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Subtracting the inherited count turns the absolute number into this class's relative
            // index. A number below the inherited count, or more than 83 above it, yields an index
            // with no case and throws.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                // Each case calls the Replacing method that fits the field's declared type:
                // ReplacingField<T> for plain int, decimal and DateTime, ReplacingNullableField<T>
                // for nullable ones, and ReplacingStringField for strings.
                case 0:
                    this.bji = OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
                    break;
                case 1:
                    this.bjh = OpenAccessEnhancedStateManager.ReplacingField<global::System.DateTime>(this, fieldNumber);
                    break;
                case 2:
                    // Nullable case: the returned value may be null, unlike case 0, which always
                    // yields a decimal.
                    this.bjg = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    break;
                case 3:
                    this.bjf = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 4:
                    this.bje = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 5:
                    this.bjj = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 6:
                    this.bjd = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 7:
                    this.bjc = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 8:
                    this.bjb = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 9:
                    // Nullable int, while case 17 uses ReplacingField<int>. The two int kinds are
                    // kept apart by case, not by field name.
                    this.bja = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 10:
                    this.biz = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    break;
                case 11:
                    this.biy = OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
                    break;
                case 12:
                    this.bix = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 13:
                    this.biw = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    break;
                case 14:
                    this.biv = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    break;
                case 15:
                    this.biu = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 16:
                    this.bit = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 17:
                    this.bis = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                case 18:
                    // Cases 18 and 19 assign biq before bir, so slot order is fixed by these case
                    // labels rather than by field names. Reordering the labels would swap which
                    // value each field receives.
                    this.biq = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    break;
                case 19:
                    this.bir = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    break;
                case 20:
                    this.bip = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 21:
                    this.bio = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 22:
                    this.bin = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 23:
                    this.bim = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 24:
                    this.bil = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 25:
                    this.bik = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                case 26:
                    this.bij = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 27:
                    this.bii = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 28:
                    this.bih = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                // Same pattern: bif takes slot 29 and big takes slot 30.
                case 29:
                    this.bif = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 30:
                    this.big = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 31:
                    this.bie = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 32:
                    this.bid = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 33:
                    this.bic = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    break;
                case 34:
                    this.bib = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 35:
                    this.bia = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 36:
                    this.bhz = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 37:
                    this.bhy = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 38:
                    this.bhx = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 39:
                    this.bhw = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 40:
                    this.bhv = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 41:
                    this.bhu = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 42:
                    this.bht = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 43:
                    this.bhs = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 44:
                    this.bhr = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 45:
                    this.bhq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 46:
                    this.bhp = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 47:
                    this.bho = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 48:
                    this.bhn = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 49:
                    // bhl at 49 precedes bhm at 50. One is nullable and one is not, so swapping
                    // these slots would also require swapping the calls.
                    this.bhl = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    break;
                case 50:
                    this.bhm = OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
                    break;
                case 51:
                    this.bhk = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 52:
                    this.bhj = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 53:
                    this.bhi = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 54:
                    this.bhh = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 55:
                    this.bhg = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 56:
                    this.bhf = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                case 57:
                    this.bhe = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 58:
                    this.bhd = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 59:
                    this.bhc = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 60:
                    this.bhb = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 61:
                    this.bha = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                case 62:
                    this.bgz = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 63:
                    this.bgy = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 64:
                    this.bgx = OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
                    break;
                case 65:
                    this.bgw = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 66:
                    this.bgv = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 67:
                    this.bgu = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                case 68:
                    this.bgt = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    break;
                case 69:
                    this.bgs = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    break;
                case 70:
                    this.bgr = OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
                    break;
                case 71:
                    this.bgq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 72:
                    this.bgp = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 73:
                    this.bgo = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                case 74:
                    this.bgn = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 75:
                    this.bgm = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 76:
                    this.bgl = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 77:
                    this.bgk = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                // Cases 78 to 83 are also reached through the static accessors bpk to bpv, which
                // hardcode the same relative numbers.
                case 78:
                    this.bgj = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 79:
                    this.bgi = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                case 80:
                    this.bgh = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 81:
                    this.bgg = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 82:
                    // Non-nullable DateTime, matching the type read and written by bps and bpt.
                    this.bgf = OpenAccessEnhancedStateManager.ReplacingField<global::System.DateTime>(this, fieldNumber);
                    break;
                case 83:
                    this.bge = OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
                    break;
                // Any relative index outside 0 to 83 throws MemberAccessException before any field
                // is assigned, so the object's fields stay as they were.
                default:
                    throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
    }
}
