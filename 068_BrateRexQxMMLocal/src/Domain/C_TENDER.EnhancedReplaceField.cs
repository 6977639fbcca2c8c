/*
 * Lets the Telerik OpenAccess runtime write a new value into one persistent field of a C_TENDER
 * object without going through its ordinary members. The runtime passes an absolute field number.
 * The method turns it into a local slot by subtracting the count of inherited persistent fields,
 * then asks OpenAccessEnhancedStateManager for that slot's value through a getter that matches the
 * field's type. Reference and collection fields come through ReplacingObjectField and are cast.
 * Strings come through ReplacingStringField, and nullable decimals, ints and dates come through
 * ReplacingNullableField<T>. Each case assigns and returns at once, so a call writes at most one
 * field, and a slot with no case ends in a MemberAccessException.
 */
namespace BrateRex.Qx.MM.Local.Domain
{
    public partial class C_TENDER : IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// The attribute hides this callback from IntelliSense, since it is meant for the
        /// persistence runtime rather than application code. Because it is virtual, a derived class
        /// can override it; the subtraction below means field numbers below the inherited count
        /// never match a case here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // The state manager must already be attached, or the property access throws a
            // NullReferenceException before any field changes. Worked example: with an inherited
            // count of 0, fieldNumber 12 selects case 12 and writes bym; with an inherited count
            // of 3, fieldNumber 5 becomes slot 2 and writes bze. Any fieldNumber below the
            // inherited count gives a negative slot and falls to default.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                // The first two slots hold single references to organization objects. The object
                // returned by the state manager is cast with an explicit reference cast, so a
                // value of another type raises InvalidCastException instead of being stored. A
                // null reference passes the cast and clears the field.
                case 0:
                    this.cbk = ((BrateRex.Qx.Public.Organization.C_SUPPLIER)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    return;
                case 1:
                    this.cbj = ((BrateRex.Qx.Public.Organization.C_USER)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    return;
                case 2:
                    // String slots use the dedicated string getter. The extra (string) cast adds
                    // no conversion, and a null result simply leaves the field null.
                    this.bze = (string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber));
                    return;
                case 3:
                    // A collection slot receives a whole IList<C_TENDERLINE> object that replaces
                    // the current list reference. It does not merge items into the list already
                    // held, so code that kept the old list keeps a detached instance.
                    this.cbi = ((System.Collections.Generic.IList<C_TENDERLINE>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    return;
                case 4:
                    // cbl and cbm in slot 5 take the workflow types OA_ADDWORKFLOW and LU_GN_ST,
                    // from the BrateRex.Qx.Public.Workflow namespace.
                    this.cbl = ((BrateRex.Qx.Public.Workflow.OA_ADDWORKFLOW)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    return;
                case 5:
                    this.cbm = ((BrateRex.Qx.Public.Workflow.LU_GN_ST)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    return;
                case 6:
                    // Both lookup references here are cast to types in this local Domain
                    // namespace, unlike the Public.Organization and Public.Workflow types in the
                    // earlier slots. Slot 6 writes cbo and slot 7 writes cbn, so the case order
                    // does not follow the alphabetical order of the field names.
                    this.cbo = ((BrateRex.Qx.MM.Local.Domain.LU_JUDGE_STD)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    return;
                case 7:
                    this.cbn = ((BrateRex.Qx.MM.Local.Domain.LU_TE_TYPE)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    return;
                case 8:
                    this.cad = (string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber));
                    return;
                case 9:
                    this.bzf = (string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber));
                    return;
                case 10:
                    // This is the only decimal slot, and it uses the nullable getter, so cai can
                    // receive null as well as a number. The result is assigned without a cast, so
                    // the field's declared type has to match the getter's generic argument exactly
                    // for this to compile.
                    this.cai = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 11:
                    // byq is one of only three slots read with the non-nullable ReplacingField<T>;
                    // the others are cah in slot 31 and bzr in slot 71. These fields cannot hold
                    // null, so a loaded value of null has no representation here.
                    this.byq = (double)(this.OpenAccessEnhancedStateManager.ReplacingField<double>(this, fieldNumber));
                    return;
                case 12:
                    this.bym = (string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber));
                    return;
                case 13:
                    // Nullable int slots such as this one keep null distinct from zero. A missing
                    // value arrives as null and does not turn into 0.
                    this.cav = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 14:
                    this.cal = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 15:
                    this.bzl = (string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber));
                    return;
                case 16:
                    this.bzw = (string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber));
                    return;
                case 17:
                    this.bza = (string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber));
                    return;
                case 18:
                    this.byv = (string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber));
                    return;
                case 19:
                    this.bzi = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 20:
                    this.byp = (string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber));
                    return;
                case 21:
                    this.caj = (string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber));
                    return;
                case 22:
                    this.can = (string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber));
                    return;
                case 23:
                    this.cba = (string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber));
                    return;
                case 24:
                    // Nullable DateTime slots like byx are filled the same way as the nullable
                    // ints. The date value is stored exactly as the state manager returns it, with
                    // no conversion of kind or time zone at this point.
                    this.byx = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 25:
                    this.bzp = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 26:
                    this.cax = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 27:
                    this.cbg = (string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber));
                    return;
                case 28:
                    this.byo = (string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber));
                    return;
                case 29:
                    this.byu = (string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber));
                    return;
                case 30:
                    this.bzd = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 31:
                    // cah is a plain int, so the value is unboxed to int. It is one of two
                    // non-nullable int slots, together with bzr in slot 71.
                    this.cah = (int)(this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber));
                    return;
                case 32:
                    this.cbb = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 33:
                    this.bzc = (string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber));
                    return;
                case 34:
                    this.byt = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 35:
                    this.caz = (string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber));
                    return;
                case 36:
                    this.byy = (string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber));
                    return;
                case 37:
                    this.bzs = (string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber));
                    return;
                case 38:
                    this.cas = (string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber));
                    return;
                case 39:
                    this.bzq = (string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber));
                    return;
                case 40:
                    this.cae = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 41:
                    this.cau = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 42:
                    // Slots from here onward still follow no grouping by type. Strings, nullable
                    // ints and nullable dates alternate, so a maintainer adding a field must check
                    // its getter against the field's type case by case instead of copying a
                    // neighbour.
                    this.car = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 43:
                    this.cap = (string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber));
                    return;
                case 44:
                    this.cao = (string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber));
                    return;
                case 45:
                    this.byj = (string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber));
                    return;
                case 46:
                    this.cak = (string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber));
                    return;
                case 47:
                    this.bzv = (string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber));
                    return;
                case 48:
                    this.bzy = (string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber));
                    return;
                case 49:
                    this.caw = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 50:
                    this.caq = (string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber));
                    return;
                case 51:
                    this.bzu = (string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber));
                    return;
                case 52:
                    this.bzt = (string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber));
                    return;
                case 53:
                    this.cbc = (string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber));
                    return;
                case 54:
                    this.byr = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 55:
                    this.bzz = (string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber));
                    return;
                case 56:
                    this.cbf = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 57:
                    this.cac = (string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber));
                    return;
                case 58:
                    this.bzh = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 59:
                    this.cay = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 60:
                    this.byl = (string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber));
                    return;
                case 61:
                    this.cat = (string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber));
                    return;
                case 62:
                    this.byn = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 63:
                    this.bzk = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 64:
                    this.bzj = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 65:
                    this.bzo = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 66:
                    this.byk = (string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber));
                    return;
                case 67:
                    this.cab = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 68:
                    this.caa = (string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber));
                    return;
                case 69:
                    this.cag = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 70:
                    this.byz = (string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber));
                    return;
                case 71:
                    // bzr, like cah, receives a non-nullable int through ReplacingField<int>.
                    // Changing the field to int? would also require switching this call to the
                    // nullable getter.
                    this.bzr = (int)(this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber));
                    return;
                case 72:
                    this.caf = (string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber));
                    return;
                case 73:
                    this.bzg = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 74:
                    this.bzm = (string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber));
                    return;
                case 75:
                    this.bzb = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 76:
                    this.cam = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 77:
                    this.bzx = (string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber));
                    return;
                case 78:
                    this.bys = (string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber));
                    return;
                case 79:
                    this.bzn = (string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber));
                    return;
                case 80:
                    this.cbh = (string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber));
                    return;
                case 81:
                    this.cbe = (string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber));
                    return;
                case 82:
                    this.byw = (string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber));
                    return;
                case 83:
                    this.cbd = (string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber));
                    return;
                case 84:
                    // The last three slots assign to Experts, Suppliers and Terms by those names
                    // rather than through short backing names like the other slots. Each receives
                    // an entire IList of link objects in one assignment.
                    this.Experts = ((System.Collections.Generic.IList<BrateRex.Qx.MM.Local.Domain.LK_TE_EXPERT>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    return;
                case 85:
                    this.Suppliers = ((System.Collections.Generic.IList<BrateRex.Qx.MM.Local.Domain.LK_TE_SU>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    return;
                case 86:
                    // Slot 86 is the highest case, so this class has 87 local slots numbered 0 to
                    // 86. Any fieldNumber of at least the inherited count plus 87 reaches default.
                    this.Terms = ((System.Collections.Generic.IList<BrateRex.Qx.MM.Local.Domain.LK_TE_TM>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    return;
                // Every unmatched slot ends here, whether it is negative or too high. The
                // exception text is a fixed string and does not report the computed slot or the
                // fieldNumber passed in, so diagnosing a bad call needs the caller's own value.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
    }
}
