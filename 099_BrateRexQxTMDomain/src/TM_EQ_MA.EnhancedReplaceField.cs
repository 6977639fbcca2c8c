/*
 * Copies values from a persistence state manager into the persistent fields of TM_EQ_MA, one field
 * per call, chosen by a field number. OpenAccessEnhancedReplaceField subtracts
 * OpenAccessEnhancedInheritedFieldCount from that number to get a local slot, and a switch ties
 * each slot from 0 to 142 to exactly one field. The value comes from
 * OpenAccessEnhancedStateManager: ReplacingStringField for string slots, and
 * ReplacingNullableField<T> for nullable DateTime, int, decimal, bool and double slots. A slot is
 * linked to its field only by its case label, so changing a label moves values into another field.
 */
namespace BrateRex.Qx.TM.Domain
{
    using System;
    using System.ComponentModel;
    using Telerik.OpenAccess.Metadata;
    
    public partial class TM_EQ_MA : BrateRex.Qx.Public.Organization.Domain.IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Writes one persistent field of this object and returns nothing; no other field is
        /// touched. fieldNumber is an absolute number, and the switch works on fieldNumber minus
        /// OpenAccessEnhancedInheritedFieldCount. With an offset of 5, number 5 lands in case 0 and
        /// number 147 lands in case 142. Any number whose local slot falls outside 0 to 142 goes to
        /// the default branch and throws, and that includes every number below the offset. The
        /// attribute only hides the method from editor completion lists. Because the method is
        /// virtual, a derived class can override it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Bind the correct value
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                // Local slot 0 is the first of 143 contiguous slots handled here, numbered 0
                // through 142 with no gaps. The state manager receives this object and the
                // original fieldNumber, not the local slot. With an offset of 3, this case is
                // reached with fieldNumber 3, and 3 is what gets passed on, not 0.
                case 0 :
                    // The generic argument of ReplacingNullableField<T> picks the value type for
                    // the slot, here System.DateTime. The call's result must be assignable to apd
                    // for this case to compile, so the type argument and the field's type have to
                    // change together.
                    apd =
                    OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime> (this, fieldNumber);
                    // Each case returns right after its single assignment, so only one field
                    // changes per call. C# does not let a switch section fall through, so removing
                    // a return without adding a break or another jump would stop the code from
                    // compiling.
                    return;
                // This slot uses the int variant. With an offset of 0, fieldNumber 1 assigns aoz
                // from ReplacingNullableField<int>, and fieldNumber 5 reaches case 5 and assigns
                // aoe in the same way.
                case 1 :
                    aoz =
                    OpenAccessEnhancedStateManager.ReplacingNullableField<int> (this, fieldNumber);
                    return;
                // This slot uses the decimal variant, which recurs at later slots such as 15 and
                // 21. Only the type argument differs between these calls; the object and the
                // absolute fieldNumber are passed exactly as for every other slot.
                case 2 :
                    aog =
                    OpenAccessEnhancedStateManager.ReplacingNullableField<decimal> (this, fieldNumber);
                    return;
                // String slots call ReplacingStringField, which takes no type argument. aoj at
                // slot 3 is the first of them, and string slots make up most of the 143 slots in
                // this switch.
                case 3 :
                    aoj =
                    OpenAccessEnhancedStateManager.ReplacingStringField (this, fieldNumber);
                    return;
                case 4 :
                    aof =
                    OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime> (this, fieldNumber);
                    return;
                case 5 :
                    aoe =
                    OpenAccessEnhancedStateManager.ReplacingNullableField<int> (this, fieldNumber);
                    return;
                case 6 :
                    aod =
                    OpenAccessEnhancedStateManager.ReplacingStringField (this, fieldNumber);
                    return;
                case 7 :
                    apb =
                    OpenAccessEnhancedStateManager.ReplacingStringField (this, fieldNumber);
                    return;
                case 8 :
                    ams =
                    OpenAccessEnhancedStateManager.ReplacingStringField (this, fieldNumber);
                    return;
                case 9 :
                    aou =
                    OpenAccessEnhancedStateManager.ReplacingStringField (this, fieldNumber);
                    return;
                // This slot uses the bool variant. With an offset of 2, a call with fieldNumber 12
                // gives local slot 10 and assigns anw from ReplacingNullableField<bool>, while
                // fieldNumber 13 gives slot 11 and assigns any from the DateTime variant.
                case 10 :
                    anw =
                    OpenAccessEnhancedStateManager.ReplacingNullableField<bool> (this, fieldNumber);
                    return;
                case 11 :
                    any =
                    OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime> (this, fieldNumber);
                    return;
                case 12 :
                    anx =
                    OpenAccessEnhancedStateManager.ReplacingStringField (this, fieldNumber);
                    return;
                case 13 :
                    alj =
                    OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime> (this, fieldNumber);
                    return;
                case 14 :
                    aov =
                    OpenAccessEnhancedStateManager.ReplacingStringField (this, fieldNumber);
                    return;
                case 15 :
                    alk =
                    OpenAccessEnhancedStateManager.ReplacingNullableField<decimal> (this, fieldNumber);
                    return;
                case 16 :
                    all =
                    OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime> (this, fieldNumber);
                    return;
                case 17 :
                    apc =
                    OpenAccessEnhancedStateManager.ReplacingStringField (this, fieldNumber);
                    return;
                case 18 :
                    alh =
                    OpenAccessEnhancedStateManager.ReplacingStringField (this, fieldNumber);
                    return;
                case 19 :
                    alm =
                    OpenAccessEnhancedStateManager.ReplacingStringField (this, fieldNumber);
                    return;
                case 20 :
                    aka =
                    OpenAccessEnhancedStateManager.ReplacingStringField (this, fieldNumber);
                    return;
                // Slots do not follow field names or group by value type: akx at 21 sits between a
                // string slot at 20 and another at 22. Find a field by searching for its name, not
                // by guessing its slot from the name.
                case 21 :
                    akx =
                    OpenAccessEnhancedStateManager.ReplacingNullableField<decimal> (this, fieldNumber);
                    return;
                case 22 :
                    aln =
                    OpenAccessEnhancedStateManager.ReplacingStringField (this, fieldNumber);
                    return;
                case 23 :
                    akh =
                    OpenAccessEnhancedStateManager.ReplacingStringField (this, fieldNumber);
                    return;
                case 24 :
                    alp =
                    OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime> (this, fieldNumber);
                    return;
                case 25 :
                    aop =
                    OpenAccessEnhancedStateManager.ReplacingStringField (this, fieldNumber);
                    return;
                case 26 :
                    alq =
                    OpenAccessEnhancedStateManager.ReplacingStringField (this, fieldNumber);
                    return;
                case 27 :
                    alr =
                    OpenAccessEnhancedStateManager.ReplacingNullableField<decimal> (this, fieldNumber);
                    return;
                case 28 :
                    als =
                    OpenAccessEnhancedStateManager.ReplacingStringField (this, fieldNumber);
                    return;
                case 29 :
                    alo =
                    OpenAccessEnhancedStateManager.ReplacingNullableField<decimal> (this, fieldNumber);
                    return;
                case 30 :
                    aks =
                    OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime> (this, fieldNumber);
                    return;
                case 31 :
                    alt =
                    OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime> (this, fieldNumber);
                    return;
                case 32 :
                    akj =
                    OpenAccessEnhancedStateManager.ReplacingStringField (this, fieldNumber);
                    return;
                case 33 :
                    alv =
                    OpenAccessEnhancedStateManager.ReplacingStringField (this, fieldNumber);
                    return;
                case 34 :
                    akq =
                    OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime> (this, fieldNumber);
                    return;
                case 35 :
                    amr =
                    OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime> (this, fieldNumber);
                    return;
                case 36 :
                    alw =
                    OpenAccessEnhancedStateManager.ReplacingNullableField<decimal> (this, fieldNumber);
                    return;
                case 37 :
                    alu =
                    OpenAccessEnhancedStateManager.ReplacingNullableField<decimal> (this, fieldNumber);
                    return;
                // This slot uses the double variant, whose first use is here at slot 38. With an
                // offset of 0, fieldNumber 38 assigns anj, and fieldNumber 41 assigns anl through
                // the same call.
                case 38 :
                    anj =
                    OpenAccessEnhancedStateManager.ReplacingNullableField<double> (this, fieldNumber);
                    return;
                case 39 :
                    aom =
                    OpenAccessEnhancedStateManager.ReplacingNullableField<bool> (this, fieldNumber);
                    return;
                case 40 :
                    aon =
                    OpenAccessEnhancedStateManager.ReplacingNullableField<int> (this, fieldNumber);
                    return;
                case 41 :
                    anl =
                    OpenAccessEnhancedStateManager.ReplacingNullableField<double> (this, fieldNumber);
                    return;
                case 42 :
                    anf =
                    OpenAccessEnhancedStateManager.ReplacingStringField (this, fieldNumber);
                    return;
                case 43 :
                    anh =
                    OpenAccessEnhancedStateManager.ReplacingStringField (this, fieldNumber);
                    return;
                case 44 :
                    apj =
                    OpenAccessEnhancedStateManager.ReplacingNullableField<bool> (this, fieldNumber);
                    return;
                case 45 :
                    akl =
                    OpenAccessEnhancedStateManager.ReplacingStringField (this, fieldNumber);
                    return;
                case 46 :
                    alx =
                    OpenAccessEnhancedStateManager.ReplacingNullableField<decimal> (this, fieldNumber);
                    return;
                case 47 :
                    aly =
                    OpenAccessEnhancedStateManager.ReplacingStringField (this, fieldNumber);
                    return;
                case 48 :
                    alz =
                    OpenAccessEnhancedStateManager.ReplacingStringField (this, fieldNumber);
                    return;
                // aot is one of the few int slots; the int variant is also used at slots 1, 5, 40
                // and 133. Changing the type argument here alone, without changing aot's type,
                // would stop the assignment from compiling.
                case 49 :
                    aot =
                    OpenAccessEnhancedStateManager.ReplacingNullableField<int> (this, fieldNumber);
                    return;
                case 50 :
                    alf =
                    OpenAccessEnhancedStateManager.ReplacingStringField (this, fieldNumber);
                    return;
                case 51 :
                    akf =
                    OpenAccessEnhancedStateManager.ReplacingStringField (this, fieldNumber);
                    return;
                case 52 :
                    aoo =
                    OpenAccessEnhancedStateManager.ReplacingStringField (this, fieldNumber);
                    return;
                case 53 :
                    akn =
                    OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime> (this, fieldNumber);
                    return;
                case 54 :
                    amb =
                    OpenAccessEnhancedStateManager.ReplacingStringField (this, fieldNumber);
                    return;
                case 55 :
                    aok =
                    OpenAccessEnhancedStateManager.ReplacingNullableField<bool> (this, fieldNumber);
                    return;
                case 56 :
                    ano =
                    OpenAccessEnhancedStateManager.ReplacingStringField (this, fieldNumber);
                    return;
                case 57 :
                    akw =
                    OpenAccessEnhancedStateManager.ReplacingStringField (this, fieldNumber);
                    return;
                case 58 :
                    ama =
                    OpenAccessEnhancedStateManager.ReplacingNullableField<decimal> (this, fieldNumber);
                    return;
                case 59 :
                    ape =
                    OpenAccessEnhancedStateManager.ReplacingStringField (this, fieldNumber);
                    return;
                case 60 :
                    apk =
                    OpenAccessEnhancedStateManager.ReplacingStringField (this, fieldNumber);
                    return;
                case 61 :
                    amv =
                    OpenAccessEnhancedStateManager.ReplacingStringField (this, fieldNumber);
                    return;
                case 62 :
                    anm =
                    OpenAccessEnhancedStateManager.ReplacingNullableField<double> (this, fieldNumber);
                    return;
                case 63 :
                    amc =
                    OpenAccessEnhancedStateManager.ReplacingNullableField<decimal> (this, fieldNumber);
                    return;
                case 64 :
                    ake =
                    OpenAccessEnhancedStateManager.ReplacingStringField (this, fieldNumber);
                    return;
                case 65 :
                    aki =
                    OpenAccessEnhancedStateManager.ReplacingStringField (this, fieldNumber);
                    return;
                case 66 :
                    akb =
                    OpenAccessEnhancedStateManager.ReplacingStringField (this, fieldNumber);
                    return;
                case 67 :
                    akz =
                    OpenAccessEnhancedStateManager.ReplacingStringField (this, fieldNumber);
                    return;
                case 68 :
                    aku =
                    OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime> (this, fieldNumber);
                    return;
                case 69 :
                    amd =
                    OpenAccessEnhancedStateManager.ReplacingStringField (this, fieldNumber);
                    return;
                case 70 :
                    akt =
                    OpenAccessEnhancedStateManager.ReplacingStringField (this, fieldNumber);
                    return;
                // With an offset of 4, fieldNumber 75 gives local slot 71 and assigns ann from the
                // bool variant. fieldNumber 76 gives slot 72 and assigns amx as a string.
                case 71 :
                    ann =
                    OpenAccessEnhancedStateManager.ReplacingNullableField<bool> (this, fieldNumber);
                    return;
                case 72 :
                    amx =
                    OpenAccessEnhancedStateManager.ReplacingStringField (this, fieldNumber);
                    return;
                case 73 :
                    aoq =
                    OpenAccessEnhancedStateManager.ReplacingStringField (this, fieldNumber);
                    return;
                case 74 :
                    aor =
                    OpenAccessEnhancedStateManager.ReplacingStringField (this, fieldNumber);
                    return;
                case 75 :
                    aos =
                    OpenAccessEnhancedStateManager.ReplacingStringField (this, fieldNumber);
                    return;
                case 76 :
                    ajz =
                    OpenAccessEnhancedStateManager.ReplacingStringField (this, fieldNumber);
                    return;
                case 77 :
                    akc =
                    OpenAccessEnhancedStateManager.ReplacingStringField (this, fieldNumber);
                    return;
                case 78 :
                    akm =
                    OpenAccessEnhancedStateManager.ReplacingNullableField<decimal> (this, fieldNumber);
                    return;
                case 79 :
                    ana =
                    OpenAccessEnhancedStateManager.ReplacingStringField (this, fieldNumber);
                    return;
                case 80 :
                    ali =
                    OpenAccessEnhancedStateManager.ReplacingStringField (this, fieldNumber);
                    return;
                case 81 :
                    aky =
                    OpenAccessEnhancedStateManager.ReplacingStringField (this, fieldNumber);
                    return;
                case 82 :
                    ame =
                    OpenAccessEnhancedStateManager.ReplacingStringField (this, fieldNumber);
                    return;
                case 83 :
                    amf =
                    OpenAccessEnhancedStateManager.ReplacingNullableField<double> (this, fieldNumber);
                    return;
                case 84 :
                    amu =
                    OpenAccessEnhancedStateManager.ReplacingNullableField<double> (this, fieldNumber);
                    return;
                case 85 :
                    amg =
                    OpenAccessEnhancedStateManager.ReplacingStringField (this, fieldNumber);
                    return;
                case 86 :
                    amh =
                    OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime> (this, fieldNumber);
                    return;
                case 87 :
                    ami =
                    OpenAccessEnhancedStateManager.ReplacingNullableField<decimal> (this, fieldNumber);
                    return;
                case 88 :
                    ale =
                    OpenAccessEnhancedStateManager.ReplacingStringField (this, fieldNumber);
                    return;
                case 89 :
                    amj =
                    OpenAccessEnhancedStateManager.ReplacingStringField (this, fieldNumber);
                    return;
                case 90 :
                    aol =
                    OpenAccessEnhancedStateManager.ReplacingNullableField<bool> (this, fieldNumber);
                    return;
                case 91 :
                    amk =
                    OpenAccessEnhancedStateManager.ReplacingStringField (this, fieldNumber);
                    return;
                case 92 :
                    akg =
                    OpenAccessEnhancedStateManager.ReplacingStringField (this, fieldNumber);
                    return;
                case 93 :
                    anc =
                    OpenAccessEnhancedStateManager.ReplacingStringField (this, fieldNumber);
                    return;
                case 94 :
                    aml =
                    OpenAccessEnhancedStateManager.ReplacingStringField (this, fieldNumber);
                    return;
                case 95 :
                    anb =
                    OpenAccessEnhancedStateManager.ReplacingStringField (this, fieldNumber);
                    return;
                case 96 :
                    akv =
                    OpenAccessEnhancedStateManager.ReplacingStringField (this, fieldNumber);
                    return;
                case 97 :
                    amm =
                    OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime> (this, fieldNumber);
                    return;
                case 98 :
                    ani =
                    OpenAccessEnhancedStateManager.ReplacingNullableField<double> (this, fieldNumber);
                    return;
                case 99 :
                    akk =
                    OpenAccessEnhancedStateManager.ReplacingStringField (this, fieldNumber);
                    return;
                // The same subtraction holds this deep in the switch. With an offset of 10,
                // fieldNumber 110 reaches this case and sets alb, while fieldNumber 100 reaches
                // case 90 and sets aol instead.
                case 100 :
                    alb =
                    OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime> (this, fieldNumber);
                    return;
                case 101 :
                    amy =
                    OpenAccessEnhancedStateManager.ReplacingStringField (this, fieldNumber);
                    return;
                case 102 :
                    ala =
                    OpenAccessEnhancedStateManager.ReplacingStringField (this, fieldNumber);
                    return;
                case 103 :
                    ank =
                    OpenAccessEnhancedStateManager.ReplacingNullableField<double> (this, fieldNumber);
                    return;
                case 104 :
                    anq =
                    OpenAccessEnhancedStateManager.ReplacingStringField (this, fieldNumber);
                    return;
                case 105 :
                    ane =
                    OpenAccessEnhancedStateManager.ReplacingStringField (this, fieldNumber);
                    return;
                case 106 :
                    alg =
                    OpenAccessEnhancedStateManager.ReplacingStringField (this, fieldNumber);
                    return;
                case 107 :
                    ang =
                    OpenAccessEnhancedStateManager.ReplacingStringField (this, fieldNumber);
                    return;
                case 108 :
                    akp =
                    OpenAccessEnhancedStateManager.ReplacingStringField (this, fieldNumber);
                    return;
                case 109 :
                    alc =
                    OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime> (this, fieldNumber);
                    return;
                case 110 :
                    amn =
                    OpenAccessEnhancedStateManager.ReplacingNullableField<bool> (this, fieldNumber);
                    return;
                case 111 :
                    amo =
                    OpenAccessEnhancedStateManager.ReplacingStringField (this, fieldNumber);
                    return;
                case 112 :
                    ako =
                    OpenAccessEnhancedStateManager.ReplacingNullableField<bool> (this, fieldNumber);
                    return;
                case 113 :
                    amw =
                    OpenAccessEnhancedStateManager.ReplacingStringField (this, fieldNumber);
                    return;
                case 114 :
                    ald =
                    OpenAccessEnhancedStateManager.ReplacingStringField (this, fieldNumber);
                    return;
                case 115 :
                    amp =
                    OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime> (this, fieldNumber);
                    return;
                case 116 :
                    akr =
                    OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime> (this, fieldNumber);
                    return;
                case 117 :
                    akd =
                    OpenAccessEnhancedStateManager.ReplacingStringField (this, fieldNumber);
                    return;
                case 118 :
                    amt =
                    OpenAccessEnhancedStateManager.ReplacingStringField (this, fieldNumber);
                    return;
                case 119 :
                    anr =
                    OpenAccessEnhancedStateManager.ReplacingStringField (this, fieldNumber);
                    return;
                case 120 :
                    ans =
                    OpenAccessEnhancedStateManager.ReplacingStringField (this, fieldNumber);
                    return;
                case 121 :
                    ant =
                    OpenAccessEnhancedStateManager.ReplacingStringField (this, fieldNumber);
                    return;
                case 122 :
                    anu =
                    OpenAccessEnhancedStateManager.ReplacingStringField (this, fieldNumber);
                    return;
                case 123 :
                    anv =
                    OpenAccessEnhancedStateManager.ReplacingStringField (this, fieldNumber);
                    return;
                case 124 :
                    apa =
                    OpenAccessEnhancedStateManager.ReplacingStringField (this, fieldNumber);
                    return;
                case 125 :
                    amq =
                    OpenAccessEnhancedStateManager.ReplacingNullableField<decimal> (this, fieldNumber);
                    return;
                case 126 :
                    amz =
                    OpenAccessEnhancedStateManager.ReplacingStringField (this, fieldNumber);
                    return;
                case 127 :
                    anp =
                    OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime> (this, fieldNumber);
                    return;
                case 128 :
                    apm =
                    OpenAccessEnhancedStateManager.ReplacingStringField (this, fieldNumber);
                    return;
                case 129 :
                    apg =
                    OpenAccessEnhancedStateManager.ReplacingStringField (this, fieldNumber);
                    return;
                case 130 :
                    aph =
                    OpenAccessEnhancedStateManager.ReplacingStringField (this, fieldNumber);
                    return;
                case 131 :
                    apf =
                    OpenAccessEnhancedStateManager.ReplacingStringField (this, fieldNumber);
                    return;
                case 132 :
                    aow =
                    OpenAccessEnhancedStateManager.ReplacingStringField (this, fieldNumber);
                    return;
                // api at slot 133 is the last int slot in the switch. Like every other slot, it
                // receives the absolute fieldNumber, so with an offset of 7 the state manager sees
                // 140 here, not 133.
                case 133 :
                    api =
                    OpenAccessEnhancedStateManager.ReplacingNullableField<int> (this, fieldNumber);
                    return;
                case 134 :
                    apl =
                    OpenAccessEnhancedStateManager.ReplacingStringField (this, fieldNumber);
                    return;
                case 135 :
                    aoy =
                    OpenAccessEnhancedStateManager.ReplacingStringField (this, fieldNumber);
                    return;
                case 136 :
                    aox =
                    OpenAccessEnhancedStateManager.ReplacingStringField (this, fieldNumber);
                    return;
                case 137 :
                    aoh =
                    OpenAccessEnhancedStateManager.ReplacingStringField (this, fieldNumber);
                    return;
                case 138 :
                    aoi =
                    OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime> (this, fieldNumber);
                    return;
                case 139 :
                    anz =
                    OpenAccessEnhancedStateManager.ReplacingStringField (this, fieldNumber);
                    return;
                case 140 :
                    aoa =
                    OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime> (this, fieldNumber);
                    return;
                case 141 :
                    aob =
                    OpenAccessEnhancedStateManager.ReplacingStringField (this, fieldNumber);
                    return;
                // Slot 142 is the highest slot handled here. A slot numbered 143 or higher has no
                // case, so any such number reaches the default branch and throws instead of being
                // assigned.
                case 142 :
                    aoc =
                    OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime> (this, fieldNumber);
                    return;
                // This branch is reached when the local slot is negative, which happens when
                // fieldNumber is below OpenAccessEnhancedInheritedFieldCount, or when it is above
                // 142. With an offset of 5, both fieldNumber 4 and fieldNumber 148 end up here,
                // and no field is changed before the throw.
                default:
                    // The message is fixed text and does not include fieldNumber or the computed
                    // slot, so it cannot tell you which number was requested. That number has to
                    // be read at the call site.
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
    }
}
