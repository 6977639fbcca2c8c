/*
 * Lets a Telerik OpenAccess state manager read this entity's persisted members by slot number
 * instead of touching them directly, and gives it hooks for flags, serialization and instance
 * creation. OpenAccessEnhancedProvideField maps each slot to one backing member and hands that
 * member's current value to the state manager, using the string or nullable overload chosen per
 * slot. The plural methods walk an array of slot numbers through the single-slot methods one entry
 * at a time. The state held in OpenAccessEnhancedStateManager is what the pieces share: the flag
 * and pre-serialization hooks do nothing while it is null. A private static factory builds a new
 * instance typed as PersistenceCapable.
 */
namespace BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX {
    public partial class BRAVEBEX_PM_PO_PURCHASEHEADER_B : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        /// <summary>
        /// Pushes the value of one persisted member to the state manager. The incoming fieldNumber
        /// counts across the whole class hierarchy, so OpenAccessEnhancedInheritedFieldCount is
        /// subtracted first to get a slot local to this class. For example, with an inherited count
        /// of 0, field 5 selects case 5 and passes mvz; with an inherited count of 2, field 7
        /// selects that same case. EditorBrowsable Never keeps the member out of IntelliSense
        /// listings while leaving it public for the persistence library.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
            // Local slots run from 0 to 97, 98 in all. A fieldNumber below the inherited count
            // gives a negative slot and falls to the default branch. The case order is the
            // numbering the state manager sees, so moving, inserting or removing a case changes
            // which member every later slot number reaches.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
                // String members go through ProvidedStringField with their current reference
                // passed unchanged, null included.
                case 0:
                    // Each call passes this, the absolute fieldNumber rather than the local slot,
                    // and the member's current value; nothing in this method changes the member,
                    // it only reports it.
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, mxn);
                    break;
                case 1:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, mwk);
                    break;
                // From slot 2 on, cases call ProvidedNullableField instead. The overload is fixed
                // per slot, so if a member's type changes, its case has to change with it.
                case 2:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, mxg);
                    break;
                case 3:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, mwf);
                    break;
                case 4:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, mwa);
                    break;
                case 5:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, mvz);
                    break;
                case 6:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, mwt);
                    break;
                case 7:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, mur);
                    break;
                case 8:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, mvx);
                    break;
                case 9:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, mvy);
                    break;
                case 10:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, mwd);
                    break;
                case 11:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, mus);
                    break;
                case 12:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, mwe);
                    break;
                case 13:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, mwn);
                    break;
                case 14:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, mwi);
                    break;
                case 15:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, mxi);
                    break;
                case 16:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, mwb);
                    break;
                case 17:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, mxm);
                    break;
                case 18:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, mxk);
                    break;
                case 19:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, mxq);
                    break;
                case 20:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, mvu);
                    break;
                case 21:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, mwo);
                    break;
                case 22:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, muh);
                    break;
                case 23:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, mwv);
                    break;
                case 24:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, mwu);
                    break;
                case 25:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, mxs);
                    break;
                case 26:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, mxp);
                    break;
                case 27:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, mxu);
                    break;
                case 28:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, mwj);
                    break;
                case 29:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, mvq);
                    break;
                case 30:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, mum);
                    break;
                case 31:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, muz);
                    break;
                case 32:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, mvp);
                    break;
                case 33:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, muo);
                    break;
                case 34:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, mul);
                    break;
                case 35:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, muv);
                    break;
                case 36:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, mve);
                    break;
                case 37:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, mvf);
                    break;
                case 38:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, mvg);
                    break;
                case 39:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, mvh);
                    break;
                case 40:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, mvi);
                    break;
                case 41:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, mvj);
                    break;
                case 42:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, mvm);
                    break;
                case 43:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, mvk);
                    break;
                case 44:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, mvl);
                    break;
                case 45:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, mvc);
                    break;
                case 46:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, mvd);
                    break;
                case 47:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, mvs);
                    break;
                case 48:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, mva);
                    break;
                case 49:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, mvr);
                    break;
                case 50:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, mxv);
                    break;
                case 51:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, mxb);
                    break;
                case 52:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, muk);
                    break;
                case 53:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, mui);
                    break;
                case 54:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, muj);
                    break;
                case 55:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, mxe);
                    break;
                case 56:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, mux);
                    break;
                case 57:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, mvt);
                    break;
                case 58:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, mvn);
                    break;
                case 59:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, muu);
                    break;
                case 60:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, muy);
                    break;
                case 61:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, mut);
                    break;
                case 62:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, muq);
                    break;
                case 63:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, muw);
                    break;
                case 64:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, mwq);
                    break;
                case 65:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, mvb);
                    break;
                case 66:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, mvo);
                    break;
                case 67:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, mup);
                    break;
                case 68:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, mxf);
                    break;
                case 69:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, mwp);
                    break;
                case 70:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, mun);
                    break;
                case 71:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, mwx);
                    break;
                case 72:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, mwz);
                    break;
                case 73:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, mwy);
                    break;
                case 74:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, mxa);
                    break;
                case 75:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, mxo);
                    break;
                case 76:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, mxl);
                    break;
                case 77:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, mww);
                    break;
                case 78:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, mwr);
                    break;
                case 79:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, mvv);
                    break;
                case 80:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, mws);
                    break;
                case 81:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, mvw);
                    break;
                case 82:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, mxr);
                    break;
                case 83:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, mya);
                    break;
                case 84:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, mxz);
                    break;
                case 85:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, mxy);
                    break;
                case 86:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, mxx);
                    break;
                case 87:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, mxh);
                    break;
                case 88:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, mwl);
                    break;
                case 89:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, mwc);
                    break;
                case 90:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, mxd);
                    break;
                case 91:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, mxc);
                    break;
                case 92:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, mwm);
                    break;
                case 93:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, mxj);
                    break;
                case 94:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, mwh);
                    break;
                case 95:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, mwg);
                    break;
                case 96:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, mxw);
                    break;
                // Slot 97 is the last one: with an inherited count of 0, fieldNumber 97 is the
                // highest accepted and 98 already reaches the default branch.
                case 97:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, mxt);
                    break;
                // Any slot outside 0 to 97 throws MemberAccessException before anything reaches
                // the state manager.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        /// <summary>
        /// Forwards the pre-serialization hook for this instance to the state manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize() {
            // With no state manager attached, the hook returns at once and nothing is forwarded.
            // Casting to object makes the null test a plain reference comparison, bypassing any ==
            // operator the state manager's type may define.
            if ((object)(OpenAccessEnhancedStateManager) == null) return;
            // Only this instance is passed; what happens before serialization is left entirely to
            // the state manager.
            OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        /// <summary>
        /// Refreshes OpenAccessEnhancedFlags from the state manager, which works out the new value
        /// from this instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags() {
            // Uses the same null guard as the pre-serialize hook: without a state manager, the
            // flags keep whatever value they already had.
            if ((object)(OpenAccessEnhancedStateManager) == null) return;
            // The returned value overwrites the flags outright; nothing from the old value is
            // merged in.
            OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        /// <summary>
        /// Replaces several members in one call by handing each slot number, in array order, to
        /// OpenAccessEnhancedReplaceField.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
            // A null array throws NullReferenceException at the Length check, and an empty one
            // does nothing. Duplicates are processed again each time they appear. If a call throws
            // partway, the entries earlier in the array have already been handled and nothing
            // undoes them.
            for( int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                // Each entry is handed on unchanged, so entries are absolute field numbers that
                // include any inherited fields.
                OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        /// <summary>
        /// Pushes several members to the state manager, one OpenAccessEnhancedProvideField call per
        /// entry. For example, {0, 1} with an inherited count of 0 provides mxn and then mwk.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
            // Follows the same loop rules as the replace variant: null throws, empty is a no-op,
            // and duplicates provide the same member twice. An invalid number stops the loop after
            // the earlier slots have already been provided.
            for( int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                // The single-slot method does the inherited-count subtraction, so entries here are
                // absolute field numbers as well.
                OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        /// <summary>
        /// Private static factory that builds a fresh instance through the parameterless
        /// constructor. It returns the instance typed as PersistenceCapable rather than as the
        /// concrete class.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
            // The fully qualified name pins the concrete type even if another
            // BRAVEBEX_PM_PO_PURCHASEHEADER_B is visible from this namespace.
            return new BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PO_PURCHASEHEADER_B();
        }
    }
}
