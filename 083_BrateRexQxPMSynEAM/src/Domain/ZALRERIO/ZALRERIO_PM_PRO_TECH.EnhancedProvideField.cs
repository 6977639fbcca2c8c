/*
 * Hands this entity's persistent field values to the Telerik OpenAccess state manager by field
 * number, and supplies the batch, flag, pre-serialize and factory hooks that go with it.
 * OpenAccessEnhancedProvideField maps an absolute field number to one of this class's 119 local
 * slots and passes that field's current value to the state manager. The matching typed call tells
 * the state manager how to treat the value. OpenAccessEnhancedProvideFields and
 * OpenAccessEnhancedReplaceFields loop over arrays of numbers and delegate to the single-field
 * methods. All of these read the OpenAccessEnhancedStateManager and OpenAccessEnhancedFlags
 * members the partial class shares, and the two null checks make the flag and pre-serialize hooks
 * do nothing while no manager is attached.
 */
using System;
using System.ComponentModel;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;
namespace BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO
{
    public partial class ZALRERIO_PM_PRO_TECH : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        
        /// <summary>
        /// Internal interception mechanism.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // Field numbers are absolute across the persistent type hierarchy, so the count of
            // inherited fields is subtracted to get this class's local slot. For example, with an
            // inherited count of 3, field number 8 becomes slot 5 and provides zac. With an
            // inherited count of 0, the numbers map directly. Reordering cases or fields here
            // without changing the matching replace logic would give the state manager the wrong
            // values.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
                case 0:
					// Slot 0 is the first field this class declares. The unadjusted fieldNumber is
					// passed on, not the local slot, so the state manager receives the same
					// absolute number it asked for, together with the string value.
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zbb);
					break;
				case 1:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zba);
					break;
				case 2:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zbc);
					break;
				case 3:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.yyr);
					break;
				case 4:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zcu);
					break;
				case 5:
					// Nullable DateTime fields go through the generic ProvidedNullableField. The
					// type argument must match the field's declared type, and a null value is
					// handed over as-is rather than being turned into a default date.
					OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.zac);
					break;
				case 6:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zan);
					break;
				case 7:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zbg);
					break;
				case 8:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zbd);
					break;
				case 9:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zar);
					break;
				case 10:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zat);
					break;
				case 11:
					OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.yzv);
					break;
				case 12:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zaf);
					break;
				case 13:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.yzo);
					break;
				case 14:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zas);
					break;
				case 15:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zab);
					break;
				case 16:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.yzn);
					break;
				case 17:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zau);
					break;
				case 18:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zaz);
					break;
				case 19:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zbh);
					break;
				case 20:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zbi);
					break;
				case 21:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zbj);
					break;
				case 22:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zav);
					break;
				case 23:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zbf);
					break;
				case 24:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zct);
					break;
				case 25:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.yzd);
					break;
				case 26:
					OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.zdd);
					break;
				case 27:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zdc);
					break;
				case 28:
					OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.zdb);
					break;
				case 29:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zda);
					break;
				case 30:
					// The first nullable double slot uses the same generic call with double as the
					// type argument. Changing a field's type in the class means changing this type
					// argument in the same case.
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.zaw);
					break;
				case 31:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zcq);
					break;
				case 32:
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.zcc);
					break;
				case 33:
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.zcy);
					break;
				case 34:
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.zcw);
					break;
				case 35:
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.zbk);
					break;
				case 36:
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.yyw);
					break;
				case 37:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.yyz);
					break;
				case 38:
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.yzq);
					break;
				case 39:
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.yys);
					break;
				case 40:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.yyv);
					break;
				case 41:
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.yyp);
					break;
				case 42:
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.zcm);
					break;
				case 43:
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.zcs);
					break;
				case 44:
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.yyy);
					break;
				case 45:
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.yyu);
					break;
				case 46:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zbl);
					break;
				case 47:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zbo);
					break;
				case 48:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.yyq);
					break;
				case 49:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zcv);
					break;
				case 50:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.yzp);
					break;
				case 51:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zca);
					break;
				case 52:
					OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.zbz);
					break;
				case 53:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zcx);
					break;
				case 54:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zby);
					break;
				case 55:
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.zcl);
					break;
				case 56:
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.zcr);
					break;
				case 57:
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.yyx);
					break;
				case 58:
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.yyt);
					break;
				case 59:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zay);
					break;
				case 60:
					OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.zci);
					break;
				case 61:
					OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.zcd);
					break;
				case 62:
					OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.zch);
					break;
				case 63:
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.yzh);
					break;
				case 64:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zah);
					break;
				case 65:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zbm);
					break;
				case 66:
					// Nullable int fields use ProvidedNullableField<int>. Slots 66, 75, 81, 84,
					// 86, 108, 111 and 117 follow this pattern.
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.zbu);
					break;
				case 67:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zbr);
					break;
				case 68:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.yzc);
					break;
				case 69:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.yza);
					break;
				case 70:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zcj);
					break;
				case 71:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zck);
					break;
				case 72:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zbq);
					break;
				case 73:
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.yzj);
					break;
				case 74:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zcp);
					break;
				case 75:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.zbn);
					break;
				case 76:
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.yzm);
					break;
				case 77:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.yzr);
					break;
				case 78:
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.yzl);
					break;
				case 79:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.yzs);
					break;
				case 80:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.yzt);
					break;
				case 81:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.zce);
					break;
				case 82:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.yzu);
					break;
				case 83:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zco);
					break;
				case 84:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.zcn);
					break;
				case 85:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zaq);
					break;
				case 86:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.zbv);
					break;
				case 87:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zcb);
					break;
				case 88:
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.yzk);
					break;
				case 89:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.yzz);
					break;
				case 90:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.yzx);
					break;
				case 91:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zaa);
					break;
				case 92:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zag);
					break;
				case 93:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.yzy);
					break;
				case 94:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.yzw);
					break;
				case 95:
					OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.zae);
					break;
				case 96:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zad);
					break;
				case 97:
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.yzg);
					break;
				case 98:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zax);
					break;
				case 99:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.yzf);
					break;
				case 100:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zcg);
					break;
				case 101:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zbt);
					break;
				case 102:
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.yzi);
					break;
				case 103:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.yze);
					break;
				case 104:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zbs);
					break;
				case 105:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zbw);
					break;
				case 106:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.yzb);
					break;
				case 107:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zbx);
					break;
				case 108:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.zbp);
					break;
				case 109:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zai);
					break;
				case 110:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zam);
					break;
				case 111:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.zcz);
					break;
				case 112:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zak);
					break;
				case 113:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zal);
					break;
				case 114:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zaj);
					break;
				case 115:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zao);
					break;
				case 116:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zap);
					break;
				case 117:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.zcf);
					break;
				case 118:
					// Slot 118 is the highest local slot, so valid local slots run from 0 to 118.
					// Adding a persistent field means adding a case after this one and keeping the
					// numbering in step with the replace side.
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zbe);
					break;
				default:
					// Any local slot outside 0–118 lands here and throws instead of being skipped
					// silently. This includes negative results when the absolute number belongs to
					// an inherited field below OpenAccessEnhancedInheritedFieldCount.
					throw new MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
				}
        }
        
        /// <summary>
        /// Internal interception mechanism.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            // When no state manager is attached, there is nothing to notify, so the method returns
            // at once. Without this check the next line would throw a NullReferenceException.
            if (OpenAccessEnhancedStateManager == null) return;
			// Passes this instance to the state manager's PreSerialize, and changes no field of
			// the object directly.
			OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        /// <summary>
        /// Internal interception mechanism.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            // The same guard applies here: an instance with no manager keeps its current
            // OpenAccessEnhancedFlags value untouched.
            if (OpenAccessEnhancedStateManager == null) return;
			// The flags are overwritten wholesale with whatever ReplacingFlags returns for this
			// instance. They are not merged with the previous value.
			OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        /// <summary>
        /// Internal interception mechanism.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
             // Entries are handled in array order, and a repeated number is replaced again each
             // time. An empty array does nothing. A null array throws a NullReferenceException
             // when Length is read, before any field changes.
             for (int i=0;i < fieldNumbers.Length;i++)
        {
            // Each entry goes to the single-field replace method, so per-slot dispatch and its
            // error handling for a bad number live there, not in this loop.
            OpenAccessEnhancedReplaceField(fieldNumbers[i]);
        }
        }
        
        /// <summary>
        /// Internal interception mechanism.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            // Works the same way as the replace loop: array order, repeats handled again each
            // time, an empty array does nothing, and a null array throws before any call.
            for (int i=0;i < fieldNumbers.Length;i++)
        {
            // Each number goes through the switch above. An out-of-range number therefore throws
            // MemberAccessException partway through, after the earlier entries in the array have
            // already been handed to the state manager.
            OpenAccessEnhancedProvideField(fieldNumbers[i]);
        }
        }
        
        /// <summary>
        /// Internal interception mechanism.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            // Builds a new instance through the parameterless constructor and returns it typed as
            // PersistenceCapable. It reads no state manager or flags, so it does not depend on the
            // call order of the other hooks.
            return new ZALRERIO_PM_PRO_TECH();
        }
    }
}
