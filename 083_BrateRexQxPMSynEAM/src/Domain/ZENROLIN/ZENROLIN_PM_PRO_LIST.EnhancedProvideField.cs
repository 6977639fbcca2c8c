/*
 * Hands the persistent values of ZENROLIN_PM_PRO_LIST to the Telerik OpenAccess state manager and
 * carries the hooks that manager calls around serialization and flag refresh.
 * OpenAccessEnhancedProvideField is the core: it subtracts OpenAccessEnhancedInheritedFieldCount
 * from an absolute field number and passes the matching property to a typed Provided* call, so the
 * number-to-property order in its switch must match the order the state manager uses. The two
 * batch methods only loop over arrays of such numbers and reuse the single-field methods. The
 * shared state is OpenAccessEnhancedStateManager; PreSerialize and ReplaceFlags do nothing while
 * it is null, and ReplaceFlags writes its result into OpenAccessEnhancedFlags.
 */
using System;
using Telerik.OpenAccess;
using System.ComponentModel;

namespace BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN
{
    public partial class ZENROLIN_PM_PRO_LIST : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Hidden from IntelliSense through EditorBrowsableState.Never, as are all the members
        /// below, so these hooks do not clutter ordinary use of the entity.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // The switch works on a local index, so numbers below the inherited count belong to a
            // base type and never reach a case here. Example: with an inherited count of 0, field
            // number 6 selects ZHDDZE and 120 selects the super object; with an inherited count of
            // 10, ZHDDZE would instead be field number 16. There is no null check on
            // OpenAccessEnhancedStateManager in this method, so it must only be called while a
            // state manager is attached; otherwise any valid case throws NullReferenceException.
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                // Each case passes this, the unchanged absolute fieldNumber, and the current
                // property value, so the state manager receives both the owner and the slot it
                // asked for. The Provided* overload is chosen by the property's CLR type:
                // ProvidedStringField for strings, ProvidedNullableField<T> for nullable value
                // types, and ProvidedObjectField for the reference in case 120.
                case (int)0: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ID); break;
                // Dates are passed as Nullable<DateTime> through the generic overload, so a null
                // date is provided as null rather than as DateTime.MinValue.
                case (int)1: this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.CREATEDATE); break;
                case (int)2: this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.AIMSDATE); break;
                case (int)3: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.CREATOR); break;
                case (int)4: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.CREATORNAME); break;
                case (int)5: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.IRRATIONALPHONE); break;
                // Amounts such as ZHDDZE use Nullable<double>; changing a property's type means
                // changing the generic argument here too, or the call will no longer compile.
                case (int)6: this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.ZHDDZE); break;
                case (int)7: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.PLANYEAR); break;
                case (int)8: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.NOTE); break;
                case (int)9: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.UNDERTAKEDEPTCODE); break;
                case (int)10: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.UNDERTAKEDEPTNAME); break;
                case (int)11: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ISUSERDEFINED); break;
                case (int)12: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.FILLER1); break;
                case (int)13: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.FILLER2); break;
                case (int)14: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.FILLER3); break;
                case (int)15: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.FILLER4); break;
                case (int)16: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.FILLER5); break;
                case (int)17: this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.UPDATEDATE); break;
                case (int)18: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.STATUSNAME); break;
                case (int)19: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.SYSTEMIDNOTE); break;
                case (int)20: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.LOCATIONIDNOTE); break;
                case (int)21: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ENGPUPOSENOTE); break;
                case (int)22: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.PUTYEARNOTE); break;
                case (int)23: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.XQBID); break;
                case (int)24: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.YDBM); break;
                case (int)25: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.BMTZ); break;
                case (int)26: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.BMTZS); break;
                case (int)27: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.BMDT); break;
                case (int)28: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.KGZMZ); break;
                case (int)29: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.XZNAME); break;
                case (int)30: this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.YUNGXE); break;
                case (int)31: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ISACTUALCOST); break;
                case (int)32: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.BILLYONGTU); break;
                case (int)33: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.BILLXINGZHI); break;
                case (int)34: this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.RJTZHJSE); break;
                case (int)35: this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.RJTZTZE); break;
                case (int)36: this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.YHXTZJE); break;
                case (int)37: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ZBSLXH); break;
                case (int)38: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.SAP_ID); break;
                case (int)39: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.XZGHGX); break;
                case (int)40: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.CLASS_CODE); break;
                case (int)41: this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.FGSCRZWBGHTZE); break;
                case (int)42: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.FGSCRZWBGHWH); break;
                case (int)43: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.JSSJZP); break;
                case (int)44: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.SFPC); break;
                case (int)45: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.KPCFXBASH); break;
                // BUSINESSCODE, like PRIORITY and WBSCODE_R further down, is provided as
                // Nullable<int>, the only integer slots in the switch.
                case (int)46: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.KPCFXBAMC); break;
                case (int)47: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ISUNDERTAKEDEPTONGYI); break;
                case (int)48: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ISOVERDUE); break;
                case (int)49: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.CONTENT); break;
                case (int)50: this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.KPCFXBAQSRQ); break;
                case (int)51: this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.KPCFXBAJZRQ); break;
                case (int)52: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.JSJZZT); break;
                case (int)53: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.BXXGZ); break;
                case (int)54: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ISSUBPROJECT); break;
                case (int)55: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.PARENTPLANNO); break;
                case (int)56: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.PLANCLASSNAME); break;
                case (int)57: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.UNITNAME); break;
                case (int)58: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.XZMC); break;
                case (int)59: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.XZSUB); break;
                case (int)60: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.CAUSE); break;
                case (int)61: this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.BUSINESSCODE); break;
                case (int)62: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.BUDGETBILLCODE); break;
                case (int)63: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.PROID); break;
                case (int)64: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.XMCODE); break;
                case (int)65: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ZJQHZ); break;
                case (int)66: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ZYFZR); break;
                // FILLER15 is the one FILLER slot provided as a nullable DateTime; every other
                // FILLER case uses ProvidedStringField, so the type of each slot must be checked
                // individually rather than assumed from its name.
                case (int)67: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ZSHBFZR); break;
                case (int)68: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ZJQZZFZR); break;
                case (int)69: this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.PRIORITY); break;
                case (int)70: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.SHENQINGDANWEI); break;
                // RECEIVETIME is provided as a string, not a date, so no date conversion happens
                // at this point.
                case (int)71: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.XPNO); break;
                case (int)72: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.FILLER6); break;
                case (int)73: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.XINGXIZP); break;
                case (int)74: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.FILLER7); break;
                case (int)75: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.FILLER8); break;
                case (int)76: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.FILLER9); break;
                case (int)77: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.FILLER10); break;
                case (int)78: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.FILLER11); break;
                case (int)79: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.FILLER12); break;
                case (int)80: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.FILLER13); break;
                // WBSCODE_R is a nullable int while its neighbour JIACENGCODE_R is a string; the
                // _R suffix does not imply a shared type.
                case (int)81: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.FILLER14); break;
                case (int)82: this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.FILLER15); break;
                case (int)83: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.JJWJDZHZP); break;
                case (int)84: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.XGSYRID); break;
                case (int)85: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.DEPTID); break;
                case (int)86: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.RECEIVETIME); break;
                case (int)87: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.SOURCEID); break;
                case (int)88: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.BUDGETTYPECODE_R); break;
                case (int)89: this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.PLANBEGINDATE); break;
                case (int)90: this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.PLANENDDATE); break;
                case (int)91: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.HOUR); break;
                case (int)92: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.REASON); break;
                case (int)93: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.WAY); break;
                case (int)94: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.PROJECTCLASS); break;
                case (int)95: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.JIACENGCODE_R); break;
                case (int)96: this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.WBSCODE_R); break;
                case (int)97: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.JIACENGCODE); break;
                case (int)98: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.YSDATECODE); break;
                case (int)99: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.DEPENDSTR); break;
                case (int)100: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.UNITCODE); break;
                case (int)101: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.NODECODE); break;
                case (int)102: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.SUBJECTCODE); break;
                case (int)103: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.PURCHASEPLANNO); break;
                case (int)104: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.REASONSERIES); break;
                // The last local index provides OpenAccessEnhancedSuperObject as a plain object
                // field; it is the only ProvidedObjectField call, so with 121 cases in all, local
                // indexes 0 to 120 are the full valid range.
                case (int)105: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.FILLER16); break;
                case (int)106: this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.ZXQSRQ); break;
                case (int)107: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ZXR); break;
                case (int)108: this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.ZXJZRQ); break;
                case (int)109: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ZZ); break;
                case (int)110: this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.FGSJJPJ); break;
                case (int)111: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.DEPTNAME); break;
                case (int)112: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ZZYZMC); break;
                case (int)113: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.SAPKEYWORD); break;
                case (int)114: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.WGMJ); break;
                case (int)115: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.WGMC); break;
                case (int)116: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.BFCB); break;
                case (int)117: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.WGCB); break;
                case (int)118: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.SCBZ); break;
                case (int)119: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ZT_MX); break;
                case (int)120: this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.OpenAccessEnhancedSuperObject); break;
                // Reached for any local index outside 0 to 120, including negative ones when
                // fieldNumber is below the inherited count and values past the super object slot.
                // Nothing is provided in that case, and the exception propagates to the caller.
                default: throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)"); 
            };
        }

        /// <summary>
        /// Runs before the entity is serialized and gives the state manager a chance to act on it
        /// first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            // With no state manager attached the object is treated as transient, so serialization
            // goes ahead without any call.
            if(this.OpenAccessEnhancedStateManager == null) return;
            // The explicit cast passes the instance as the PersistenceCapable interface that
            // PreSerialize takes; the same pattern appears in ReplaceFlags.
            this.OpenAccessEnhancedStateManager.PreSerialize((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
        }

        /// <summary>
        /// Refreshes OpenAccessEnhancedFlags from the state manager, which decides the new flag
        /// value for this instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            // Same guard as PreSerialize: without a state manager the flags keep their current
            // value instead of being overwritten.
            if(this.OpenAccessEnhancedStateManager == null) return;
            // The returned value replaces the stored flags outright; nothing from the old value is
            // merged.
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
        }

        /// <summary>
        /// Batch form of field replacement; the array lists absolute field numbers, not local
        /// indexes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            // Processes numbers in array order, one call each. An empty array does nothing, a null
            // array throws NullReferenceException on Length, and a duplicate number is simply
            // handled twice.
            for (int i=0;i<fieldNumbers.Length;++i) {
                // All per-field work is left to OpenAccessEnhancedReplaceField, so this loop adds
                // no checks of its own.
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Batch counterpart of OpenAccessEnhancedProvideField, using the same absolute numbering.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            // Same rules as the replace loop: array order, nothing on empty,
            // NullReferenceException on null, repeats for duplicates.
            for (int i=0;i<fieldNumbers.Length;++i) {
                // If one number is out of range, the MemberAccessException from the single-field
                // method stops the loop; fields earlier in the array have already been provided
                // and later ones are skipped.
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Factory that returns a new, empty instance typed as PersistenceCapable. Because it is
        /// private and static, it is not part of the class's public surface.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
            // The global:: prefix resolves the type from the root namespace, so a nested namespace
            // or type with a clashing name cannot hide it. Only the parameterless constructor
            // runs; no state manager or flags are set here.
            return new global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_LIST();
        }
    }
}
