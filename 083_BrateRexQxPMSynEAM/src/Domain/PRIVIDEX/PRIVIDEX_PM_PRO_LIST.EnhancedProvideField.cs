/*
 * Lets the Telerik OpenAccess persistence layer read and refresh the persistent state of one
 * PRIVIDEX_PM_PRO_LIST object. The state manager asks for values by absolute field number, and
 * OpenAccessEnhancedProvideField converts that number to a slot relative to the fields counted in
 * OpenAccessEnhancedInheritedFieldCount. It then hands back the matching backing field through a
 * typed Provided call. OpenAccessEnhancedProvideFields and OpenAccessEnhancedReplaceFields loop
 * over arrays of such numbers and pass each one to the single-field methods. The flag and
 * serialization hooks forward to the state manager only when one is attached, so an object outside
 * any persistence context can call them without failing. The parameterless factory at the end is
 * how the layer creates blank instances that it then fills.
 */
using System;

// ReSharper disable InconsistentNaming

namespace BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX
{
    /// <summary>
    /// 产研院项目跟踪视图
    /// </summary>
    public partial class PRIVIDEX_PM_PRO_LIST : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Gives the state manager the current value of one persistent field, chosen by its
        /// absolute number. The method returns nothing itself: it calls back into
        /// OpenAccessEnhancedStateManager with this object, the unchanged absolute number and the
        /// field's value. The manager therefore has to be attached before this is called, or the
        /// first matching case dereferences a null manager. The switch covers 120 relative slots, 0
        /// through 119: 100 are strings, 10 are nullable DateTime, 7 are nullable double and 3 are
        /// nullable int. A number outside that range reaches the default branch and throws instead
        /// of returning silently.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // Subtracting the inherited count makes slot 0 the first field this class declares, so
            // the same numbering works whatever a base type contributes. For example, with an
            // inherited count of k, a request for field k + 6 lands on case 6 and hands over tsl
            // as a nullable double. A request for k + 120, or for any number below k, falls
            // through to default. Slots must stay in step with the numbering the replace side and
            // the mapping metadata use. Inserting or reordering a case shifts every later field
            // onto the wrong value.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                // Slot 0 is the first field declared by this class. It is passed as a string, so
                // the manager receives null unchanged when the field holds no text.
                case 0:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ttw);
                    break;
                case 1:
                    // Date fields go through the generic nullable overload with DateTime. An unset
                    // date reaches the manager as a null DateTime? and is not turned into a
                    // default date.
                    OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, tvn);
                    break;
                case 2:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, tsi);
                    break;
                case 3:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, tuw);
                    break;
                case 4:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, tvg);
                    break;
                case 5:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, tvf);
                    break;
                case 6:
                    // Numeric measures in this class are held as double? and handed over through
                    // the nullable double overload. Changing such a field to a non-nullable type
                    // would also require changing the call used here.
                    OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, tsl);
                    break;
                case 7:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, trx);
                    break;
                case 8:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, tuj);
                    break;
                case 9:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, tvu);
                    break;
                case 10:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, tui);
                    break;
                case 11:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, tvx);
                    break;
                case 12:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, tst);
                    break;
                case 13:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, tud);
                    break;
                case 14:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, tue);
                    break;
                case 15:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, trz);
                    break;
                case 16:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, tss);
                    break;
                case 17:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, tsj);
                    break;
                case 18:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, trs);
                    break;
                case 19:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, tsq);
                    break;
                case 20:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, bravebex);
                    break;
                case 21:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, tso);
                    break;
                case 22:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, tsr);
                    break;
                case 23:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, twb);
                    break;
                case 24:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, tuk);
                    break;
                case 25:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, tvy);
                    break;
                case 26:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, tvz);
                    break;
                case 27:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, twa);
                    break;
                case 28:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, tuc);
                    break;
                case 29:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, tsn);
                    break;
                case 30:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, tuf);
                    break;
                case 31:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, trt);
                    break;
                case 32:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, tvi);
                    break;
                case 33:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, tvh);
                    break;
                case 34:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, tva);
                    break;
                case 35:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, tvb);
                    break;
                case 36:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, tvc);
                    break;
                case 37:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, tsw);
                    break;
                case 38:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, tsy);
                    break;
                case 39:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, tvt);
                    break;
                case 40:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, tru);
                    break;
                case 41:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, ttt);
                    break;
                case 42:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ttk);
                    break;
                case 43:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, tts);
                    break;
                case 44:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, trv);
                    break;
                case 45:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, tsu);
                    break;
                case 46:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ttn);
                    break;
                case 47:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, tto);
                    break;
                case 48:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ttb);
                    break;
                case 49:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, tuy);
                    break;
                case 50:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, tsg);
                    break;
                case 51:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, tsh);
                    break;
                case 52:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, trr);
                    break;
                case 53:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ttg);
                    break;
                case 54:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ttc);
                    break;
                case 55:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ttj);
                    break;
                case 56:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ttd);
                    break;
                case 57:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, trq);
                    break;
                case 58:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, trw);
                    break;
                case 59:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, tvm);
                    break;
                case 60:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ttu);
                    break;
                case 61:
                    // One of only three int? slots, with 69 and 96. Each has to keep the int type
                    // argument so the manager reads it with the same type it uses when storing the
                    // value.
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, tsa);
                    break;
                case 62:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, tuz);
                    break;
                case 63:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, tth);
                    break;
                case 64:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, tua);
                    break;
                case 65:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, tsx);
                    break;
                case 66:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, tsd);
                    break;
                case 67:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, tsc);
                    break;
                case 68:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, tta);
                    break;
                case 69:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, tvd);
                    break;
                case 70:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, tvs);
                    break;
                case 71:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, tvl);
                    break;
                case 72:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, tse);
                    break;
                case 73:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, tti);
                    break;
                case 74:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, tvv);
                    break;
                case 75:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ttf);
                    break;
                case 76:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ttq);
                    break;
                case 77:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, tuq);
                    break;
                case 78:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, tsv);
                    break;
                case 79:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, tsz);
                    break;
                case 80:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ttp);
                    break;
                case 81:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, tve);
                    break;
                case 82:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, tuh);
                    break;
                case 83:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, trp);
                    break;
                case 84:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, tvp);
                    break;
                case 85:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, tsk);
                    break;
                case 86:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, tub);
                    break;
                case 87:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ttm);
                    break;
                case 88:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, tvj);
                    break;
                case 89:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, tum);
                    break;
                case 90:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, tty);
                    break;
                case 91:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ttl);
                    break;
                case 92:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, tvr);
                    break;
                case 93:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, tsb);
                    break;
                case 94:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, tux);
                    break;
                case 95:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, tte);
                    break;
                case 96:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, ttr);
                    break;
                case 97:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, tsf);
                    break;
                case 98:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, tul);
                    break;
                case 99:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, tuv);
                    break;
                case 100:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, tur);
                    break;
                case 101:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, tut);
                    break;
                case 102:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, tus);
                    break;
                case 103:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, tuu);
                    break;
                case 104:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, tvk);
                    break;
                case 105:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ttz);
                    break;
                case 106:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, twf);
                    break;
                case 107:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, twe);
                    break;
                case 108:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, twd);
                    break;
                case 109:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, twc);
                    break;
                case 110:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, tvq);
                    break;
                case 111:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, tuo);
                    break;
                case 112:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, tvo);
                    break;
                case 113:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ttx);
                    break;
                case 114:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, tsm);
                    break;
                case 115:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ttv);
                    break;
                case 116:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, tun);
                    break;
                case 117:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, tup);
                    break;
                case 118:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, tvw);
                    break;
                case 119:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, tug);
                    break;
                default:
                    // Any relative slot outside 0..119 ends here with a MemberAccessException. A
                    // bad number from the caller therefore surfaces at once and is never mapped
                    // onto an unrelated field. The message text is fixed and does not include the
                    // number that was requested.
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Hook run before the object is serialized. It lets the state manager prepare the object's
        /// persistent state first, for example by making sure the field values are present on the
        /// instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            // A transient object, one created with new and never attached, has no state manager.
            // There is nothing to prepare, so the call ends quietly rather than throwing a
            // NullReferenceException.
            if ((object)this.OpenAccessEnhancedStateManager == null)
            {
                return;
            }

            // Only reached with a manager attached. The manager receives this object and may call
            // back into OpenAccessEnhancedProvideField or the replace methods while it prepares.
            OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        /// <summary>
        /// Refreshes OpenAccessEnhancedFlags from the state manager. The manager decides which flag
        /// value the instance carries from now on.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            // With no manager attached the existing flag value stays as it is. A detached object
            // therefore keeps whatever flags it last had.
            if ((object)this.OpenAccessEnhancedStateManager == null)
            {
                return;
            }

            // The value returned by ReplacingFlags overwrites the field completely, so any earlier
            // flag value is lost after this line.
            OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        /// <summary>
        /// Replaces several persistent fields in one call by forwarding each number, in array
        /// order, to OpenAccessEnhancedReplaceField. Values are set one at a time. If one number
        /// fails partway through, the fields handled before it have already been replaced. An empty
        /// array changes nothing. A null array throws when Length is read.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            // The index runs from 0 to Length - 1. Duplicate numbers are not filtered out, so the
            // same field can be replaced twice, with the later pass winning.
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Provides several fields in one call, as the batch form of
        /// OpenAccessEnhancedProvideField. Each number is handed over in array order. An empty
        /// array sends nothing to the manager, and a null array throws when Length is read.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            // The loop stops at the first exception. With numbers { k + 0, k + 200, k + 1 } and an
            // inherited count of k, slot 0 is provided, k + 200 throws MemberAccessException in
            // the default branch, and slot 1 is never sent.
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                // Each element goes through the full absolute-to-relative conversion in the
                // single-field method. Callers must therefore pass absolute numbers, including the
                // inherited offset, and not relative slots.
                OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Factory that gives the persistence layer a fresh PRIVIDEX_PM_PRO_LIST through the
        /// parameterless constructor. That constructor has to stay available, and anything it sets
        /// up runs for every instance created this way.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() => new PRIVIDEX_PM_PRO_LIST();
    }
}
