/*
 * Implements the Telerik OpenAccess PersistenceCapable callbacks through which a state manager
 * reads and refreshes the persistent fields of a PRO_LIST_RECORD. Field numbers arrive as absolute
 * indexes: OpenAccessEnhancedProvideField subtracts the inherited field count and, for each of 122
 * local slots, hands the matching backing field to the state manager through a typed call. The
 * batch methods forward each number in an array, in array order, to the single-field methods.
 * PreSerialize and ReplaceFlags act only when a state manager is attached, but ProvideField
 * dereferences it directly, so it requires one. A static factory returns a new record typed as
 * PersistenceCapable.
 */
using System;
using System.ComponentModel;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.SPI;

namespace BrateRex.Qx.PM.SynEAM.Domain
{
    
    public partial class PRO_LIST_RECORD : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable

    
    {

        /// <summary>
        /// Reports the current value of one persistent field to the attached state manager. The
        /// state manager passes an absolute field number; the method converts it to a local slot
        /// and calls the Provided* overload that matches the field's kind (string, nullable or
        /// general). Nothing is returned: the value travels only through the state manager call,
        /// which also receives this instance and the unchanged absolute number.
        /// EditorBrowsable(Never) only hides the member from editor completion lists and does not
        /// stop callers from using it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // Subtracting OpenAccessEnhancedInheritedFieldCount makes slot 0 the first field
            // declared on this class, after any fields counted for base types. For example, with
            // an inherited count of 0, fieldNumber 3 selects case 3 and provides dtz; with an
            // inherited count of 2, fieldNumber 5 also lands on case 3 and provides dtz. Case
            // order, not field name order, fixes which backing field answers each number, so
            // moving or swapping cases changes what a given field number reports to the state
            // manager.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) 
            {
            // Each case passes both this instance and the original absolute fieldNumber, not the
            // local slot, so the state manager can match the value to its own numbering.
            case 0:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dxp);
                break;
            case 1:
                // Slots backed by nullable values use ProvidedNullableField instead of
                // ProvidedStringField; in this method these are slots 1, 2, 6, 17, 30, 34 to 36,
                // 41, 50, 51, 61, 69, 82, 89, 90, 96, 104, 108, 110 and 112. A field's slot must
                // keep the overload that fits its type.
                this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.duq);
                break;
            case 2:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.dwb);
                break;
            case 3:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dtz);
                break;
            case 4:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.duj);
                break;
            case 5:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dui);
                break;
            case 6:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.dwe);
                break;
            case 7:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dvr);
                break;
            case 8:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dtm);
                break;
            case 9:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dux);
                break;
            case 10:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dtl);
                break;
            case 11:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dva);
                break;
            case 12:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dwm);
                break;
            case 13:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dxw);
                break;
            case 14:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dxx);
                break;
            case 15:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dvs);
                break;
            case 16:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dwl);
                break;
            case 17:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.dwc);
                break;
            case 18:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dvf);
                break;
            case 19:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dwj);
                break;
            case 20:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dwi);
                break;
            case 21:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dwh);
                break;
            case 22:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dwk);
                break;
            case 23:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dve);
                break;
            case 24:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dtn);
                break;
            case 25:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dvb);
                break;
            case 26:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dvc);
                break;
            case 27:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dvd);
                break;
            case 28:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dxv);
                break;
            case 29:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dwg);
                break;
            case 30:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.dti);
                break;
            case 31:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dvg);
                break;
            case 32:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dul);
                break;
            case 33:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.duk);
                break;
            case 34:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.dud);
                break;
            case 35:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.due);
                break;
            case 36:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.duf);
                break;
            case 37:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dwp);
                break;
            case 38:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dwr);
                break;
            case 39:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.duw);
                break;
            case 40:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dvh);
                break;
            case 41:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.dxm);
                break;
            case 42:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dxd);
                break;
            case 43:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dxl);
                break;
            case 44:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dvi);
                break;
            case 45:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dwn);
                break;
            case 46:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dxg);
                break;
            case 47:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dxh);
                break;
            case 48:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dwu);
                break;
            case 49:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dub);
                break;
            case 50:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.dvz);
                break;
            case 51:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.dwa);
                break;
            case 52:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dvl);
                break;
            case 53:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dwz);
                break;
            case 54:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dwv);
                break;
            case 55:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dxc);
                break;
            case 56:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dww);
                break;
            case 57:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dvk);
                break;
            case 58:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dth);
                break;
            case 59:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dup);
                break;
            case 60:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dxn);
                break;
            case 61:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.dvt);
                break;
            case 62:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.duc);
                break;
            case 63:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dxa);
                break;
            case 64:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dxt);
                break;
            case 65:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dwq);
                break;
            case 66:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dvw);
                break;
            case 67:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dvv);
                break;
            case 68:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dwt);
                break;
            case 69:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.dug);
                break;
            case 70:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.duv);
                break;
            case 71:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.duo);
                break;
            case 72:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dvx);
                break;
            case 73:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dxb);
                break;
            case 74:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.duy);
                break;
            case 75:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dwy);
                break;
            case 76:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dxj);
                break;
            case 77:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dtt);
                break;
            case 78:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dwo);
                break;
            case 79:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dws);
                break;
            case 80:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dxi);
                break;
            case 81:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.duh);
                break;
            case 82:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.dtk);
                break;
            case 83:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dvj);
                break;
            case 84:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dus);
                break;
            case 85:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dwd);
                break;
            case 86:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dxu);
                break;
            case 87:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dxf);
                break;
            case 88:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dum);
                break;
            case 89:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.dtp);
                break;
            case 90:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.dxr);
                break;
            case 91:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dxe);
                break;
            case 92:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.duu);
                break;
            case 93:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dvu);
                break;
            case 94:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dua);
                break;
            case 95:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dwx);
                break;
            case 96:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.dxk);
                break;
            case 97:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dvy);
                break;
            case 98:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dto);
                break;
            case 99:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dty);
                break;
            case 100:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dtu);
                break;
            case 101:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dtw);
                break;
            case 102:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dtv);
                break;
            case 103:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dtx);
                break;
            case 104:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.dvq);
                break;
            case 105:
                // Slot 105 is the only slot in this method that uses the general ProvidedField
                // overload rather than the string or nullable variant, so dtg is passed through
                // that overload.
                this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.dtg);
                break;
            case 106:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dun);
                break;
            case 107:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dxs);
                break;
            case 108:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.dvp);
                break;
            case 109:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dvo);
                break;
            case 110:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.dvn);
                break;
            case 111:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dvm);
                break;
            case 112:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.dut);
                break;
            case 113:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dtr);
                break;
            case 114:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dur);
                break;
            case 115:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dxq);
                break;
            case 116:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dwf);
                break;
            case 117:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dxo);
                break;
            case 118:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dtq);
                break;
            case 119:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dts);
                break;
            case 120:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.duz);
                break;
            case 121:
                // Slot 121 is the highest local slot handled here, which gives 122 slots in total,
                // numbered 0 to 121.
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dtj);
                break;
            // Any local slot outside 0 to 121 arrives here, including negative results when
            // fieldNumber is below the inherited count. The exception message is fixed text and
            // does not include the actual slot or field number.
            default:
                // Throwing MemberAccessException stops the call without reporting any value, so a
                // batch call through OpenAccessEnhancedProvideFields ends at the first bad number
                // after earlier numbers have already been provided.
                throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Gives the attached state manager a chance to run its PreSerialize handling for this
        /// instance. An instance without a state manager is left untouched and the call does
        /// nothing.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            // The null check lets the method be called on an instance with no state manager
            // attached without throwing.
            if (this.OpenAccessEnhancedStateManager != null)
                this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        /// <summary>
        /// Refreshes OpenAccessEnhancedFlags with the value returned by the state manager's
        /// ReplacingFlags for this instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            // When no state manager is attached, the assignment is skipped and
            // OpenAccessEnhancedFlags keeps whatever value it already had.
            if (this.OpenAccessEnhancedStateManager != null)
                OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        /// <summary>
        /// Refreshes several fields in one call by forwarding each number in fieldNumbers to
        /// OpenAccessEnhancedReplaceField, in array order. An empty array replaces nothing. A null
        /// array throws when Length is read, before any field is touched. A number that appears
        /// twice is replaced twice.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            // If a single replacement throws, the loop stops there; fields at earlier positions in
            // the array have already been replaced and later ones are not attempted.
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                // Each entry is passed unchanged as an absolute field number, so any conversion to
                // a local slot happens inside OpenAccessEnhancedReplaceField.
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Batch counterpart of OpenAccessEnhancedProvideField: each number in fieldNumbers is
        /// provided in array order. An empty array provides nothing, a null array throws when
        /// Length is read, and a repeated number is reported to the state manager once per
        /// occurrence.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            // An out-of-range number throws from OpenAccessEnhancedProvideField and ends the loop,
            // leaving earlier entries already provided.
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                // Entries stay absolute field numbers; OpenAccessEnhancedProvideField subtracts
                // the inherited count itself, so callers must not pre-adjust them.
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Factory that builds a PRO_LIST_RECORD through its parameterless constructor and returns
        /// it typed as the PersistenceCapable interface. It is private and static, so it is
        /// reachable only from inside this class.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
            // Each call returns a new instance, and nothing in this method attaches a state
            // manager to it.
            return new Domain.PRO_LIST_RECORD();
        }
    }
}
