/*
 * Lets the Telerik OpenAccess state manager read and reset the persistent state of a SA_WO_SD
 * instance through the PersistenceCapable contract. The single-field provider maps an absolute
 * field number to one of 84 local slots. It passes that slot's backing value to the state manager
 * with a call typed to the field: string, object, or nullable DateTime, bool, decimal or int. The
 * plural provider and replacer walk an array of field numbers and delegate one number at a time.
 * The flag and pre-serialization hooks do nothing when no state manager is attached, while the
 * provider uses the state manager without that check.
 */
using System;
using System.ComponentModel;

using Telerik.OpenAccess;
using Telerik.OpenAccess.SPI.dataobjects;

namespace BrateRex.Qx.OPSORM.Domain
{
    public partial class SA_WO_SD : IEntity, PersistenceCapable
    {
        /// <summary>
        /// Pushes the current value of one persistent field to the state manager. The state manager
        /// is used without a null check, so this should only run while one is attached; otherwise
        /// the matching case throws NullReferenceException.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // Read once into a local so the chosen case works with a single state manager
            // reference.
            StateManager sm = OpenAccessEnhancedStateManager;
            // Subtracting the inherited field count makes the number local to this class: with an
            // inherited count of 3, field number 8 becomes slot 5 and is provided as the string
            // hnf.
            int slot = fieldNumber - OpenAccessEnhancedInheritedFieldCount;

            // Slots 0 to 83 are each bound to one backing field, and the overload used follows
            // that field's type. Adding, reordering or retyping a field therefore means editing
            // its case here so the right value reaches the state manager.
            switch (slot)
            {
                // Each case returns right after its call, so exactly one field is provided per
                // invocation and no case falls through to the next.
                case 0: sm.ProvidedNullableField<DateTime>(this, fieldNumber, hnl); return;
                case 1: sm.ProvidedNullableField<bool>(this, fieldNumber, hnk); return;
                case 2: sm.ProvidedStringField(this, fieldNumber, hnj); return;
                case 3: sm.ProvidedObjectField(this, fieldNumber, hnn); return;
                case 4: sm.ProvidedObjectField(this, fieldNumber, hnm); return;
                case 5: sm.ProvidedStringField(this, fieldNumber, hnf); return;
                case 6: sm.ProvidedNullableField<DateTime>(this, fieldNumber, hng); return;
                case 7: sm.ProvidedStringField(this, fieldNumber, hnh); return;
                case 8: sm.ProvidedNullableField<DateTime>(this, fieldNumber, hni); return;
                case 9: sm.ProvidedNullableField<DateTime>(this, fieldNumber, hle); return;
                case 10: sm.ProvidedStringField(this, fieldNumber, hld); return;
                case 11: sm.ProvidedNullableField<DateTime>(this, fieldNumber, hlf); return;
                case 12: sm.ProvidedNullableField<DateTime>(this, fieldNumber, hlh); return;
                case 13: sm.ProvidedStringField(this, fieldNumber, hlg); return;
                case 14: sm.ProvidedNullableField<DateTime>(this, fieldNumber, hli); return;
                case 15: sm.ProvidedStringField(this, fieldNumber, hmn); return;
                case 16: sm.ProvidedNullableField<DateTime>(this, fieldNumber, hlb); return;
                case 17: sm.ProvidedStringField(this, fieldNumber, hla); return;
                case 18: sm.ProvidedNullableField<DateTime>(this, fieldNumber, hlc); return;
                case 19: sm.ProvidedStringField(this, fieldNumber, hmo); return;
                case 20: sm.ProvidedNullableField<DateTime>(this, fieldNumber, hlq); return;
                case 21: sm.ProvidedStringField(this, fieldNumber, hlp); return;
                case 22: sm.ProvidedNullableField<DateTime>(this, fieldNumber, hlr); return;
                case 23: sm.ProvidedNullableField<DateTime>(this, fieldNumber, hlt); return;
                case 24: sm.ProvidedStringField(this, fieldNumber, hls); return;
                case 25: sm.ProvidedNullableField<DateTime>(this, fieldNumber, hlu); return;
                case 26: sm.ProvidedNullableField<bool>(this, fieldNumber, hmt); return;
                case 27: sm.ProvidedNullableField<DateTime>(this, fieldNumber, hmv); return;
                case 28: sm.ProvidedNullableField<DateTime>(this, fieldNumber, hmw); return;
                case 29: sm.ProvidedNullableField<decimal>(this, fieldNumber, hmu); return;
                case 30: sm.ProvidedStringField(this, fieldNumber, hkj); return;
                case 31: sm.ProvidedStringField(this, fieldNumber, hlv); return;
                case 32: sm.ProvidedStringField(this, fieldNumber, hmb); return;
                case 33: sm.ProvidedStringField(this, fieldNumber, hmm); return;
                case 34: sm.ProvidedStringField(this, fieldNumber, hlx); return;
                case 35: sm.ProvidedNullableField<bool>(this, fieldNumber, hmp); return;
                case 36: sm.ProvidedNullableField<DateTime>(this, fieldNumber, hmr); return;
                case 37: sm.ProvidedNullableField<DateTime>(this, fieldNumber, hms); return;
                case 38: sm.ProvidedNullableField<decimal>(this, fieldNumber, hmq); return;
                case 39: sm.ProvidedStringField(this, fieldNumber, hmc); return;
                case 40: sm.ProvidedStringField(this, fieldNumber, hkk); return;
                case 41: sm.ProvidedStringField(this, fieldNumber, hlz); return;
                case 42: sm.ProvidedNullableField<DateTime>(this, fieldNumber, hlk); return;
                case 43: sm.ProvidedStringField(this, fieldNumber, hlj); return;
                case 44: sm.ProvidedNullableField<DateTime>(this, fieldNumber, hll); return;
                case 45: sm.ProvidedStringField(this, fieldNumber, hkp); return;
                case 46: sm.ProvidedStringField(this, fieldNumber, hko); return;
                case 47: sm.ProvidedStringField(this, fieldNumber, hlw); return;
                case 48: sm.ProvidedStringField(this, fieldNumber, hmx); return;
                case 49: sm.ProvidedStringField(this, fieldNumber, hmy); return;
                case 50: sm.ProvidedStringField(this, fieldNumber, hnb); return;
                case 51: sm.ProvidedNullableField<decimal>(this, fieldNumber, hmz); return;
                case 52: sm.ProvidedNullableField<decimal>(this, fieldNumber, hna); return;
                case 53: sm.ProvidedStringField(this, fieldNumber, hma); return;
                case 54: sm.ProvidedNullableField<DateTime>(this, fieldNumber, hln); return;
                case 55: sm.ProvidedStringField(this, fieldNumber, hlm); return;
                case 56: sm.ProvidedNullableField<DateTime>(this, fieldNumber, hlo); return;
                case 57: sm.ProvidedStringField(this, fieldNumber, hki); return;
                case 58: sm.ProvidedNullableField<DateTime>(this, fieldNumber, hky); return;
                case 59: sm.ProvidedStringField(this, fieldNumber, hkx); return;
                case 60: sm.ProvidedNullableField<DateTime>(this, fieldNumber, hkz); return;
                case 61: sm.ProvidedStringField(this, fieldNumber, hmd); return;
                case 62: sm.ProvidedStringField(this, fieldNumber, hme); return;
                case 63: sm.ProvidedNullableField<DateTime>(this, fieldNumber, hkv); return;
                case 64: sm.ProvidedStringField(this, fieldNumber, hku); return;
                case 65: sm.ProvidedNullableField<DateTime>(this, fieldNumber, hkw); return;
                case 66: sm.ProvidedStringField(this, fieldNumber, hmj); return;
                case 67: sm.ProvidedNullableField<int>(this, fieldNumber, hkq); return;
                case 68: sm.ProvidedStringField(this, fieldNumber, hly); return;
                case 69: sm.ProvidedNullableField<DateTime>(this, fieldNumber, hks); return;
                case 70: sm.ProvidedStringField(this, fieldNumber, hkr); return;
                case 71: sm.ProvidedNullableField<DateTime>(this, fieldNumber, hkt); return;
                case 72: sm.ProvidedNullableField<DateTime>(this, fieldNumber, hkn); return;
                case 73: sm.ProvidedStringField(this, fieldNumber, hml); return;
                case 74: sm.ProvidedNullableField<int>(this, fieldNumber, hkm); return;
                case 75: sm.ProvidedStringField(this, fieldNumber, hkl); return;
                case 76: sm.ProvidedStringField(this, fieldNumber, hnc); return;
                case 77: sm.ProvidedStringField(this, fieldNumber, hnd); return;
                case 78: sm.ProvidedStringField(this, fieldNumber, hne); return;
                case 79: sm.ProvidedNullableField<DateTime>(this, fieldNumber, hmf); return;
                case 80: sm.ProvidedNullableField<DateTime>(this, fieldNumber, hmg); return;
                case 81: sm.ProvidedNullableField<DateTime>(this, fieldNumber, hmh); return;
                case 82: sm.ProvidedNullableField<DateTime>(this, fieldNumber, hmi); return;
                case 83: sm.ProvidedStringField(this, fieldNumber, hmk); return;
                // Any slot outside 0 to 83 ends here with a MemberAccessException rather than
                // being ignored. That includes a negative slot, which occurs when the field number
                // is below the inherited count.
                default:
                    throw new MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Lets the state manager prepare this instance before it is serialized.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            // With no state manager attached there is nothing to prepare, so the instance is left
            // untouched.
            if (OpenAccessEnhancedStateManager == null)
                return;
            OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        /// <summary>
        /// Refreshes this instance's flags from its state manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (OpenAccessEnhancedStateManager == null)
                return;
            // The state manager computes the flags for this instance and the result overwrites
            // OpenAccessEnhancedFlags. Without a state manager the earlier return keeps the
            // existing flags as they are.
            OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        /// <summary>
        /// Replaces each listed field in array order. An empty array does nothing, a repeated
        /// number is handled again each time it appears, and a null array throws
        /// NullReferenceException at the Length check.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Batch form of the single-field provider, working in array order. An out-of-range number
        /// throws partway through, after the earlier fields have already been handed to the state
        /// manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Builds a blank instance with the parameterless constructor and returns it typed as
        /// PersistenceCapable, with every persistent field at its default value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new SA_WO_SD();
        }
    }
}
