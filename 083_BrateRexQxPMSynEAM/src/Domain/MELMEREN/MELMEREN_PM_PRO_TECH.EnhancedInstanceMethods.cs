/*
 * Lets the Telerik OpenAccess state manager read the persistent fields of MELMEREN_PM_PRO_TECH by
 * number, refresh the object's flags, prepare it for serialization and create blank instances.
 * OpenAccessEnhancedProvideField subtracts the inherited field count from an absolute field
 * number, picks one field by the resulting offset, and hands that field's current value to the
 * state manager through a call typed for strings, nullable DateTime, nullable double or nullable
 * int. OpenAccessEnhancedProvideFields and OpenAccessEnhancedReplaceFields loop a per-field method
 * over an array of numbers. PreSerialize and ReplaceFlags do nothing while no state manager is
 * attached. All of them share the OpenAccessEnhancedStateManager reference and the numbering set
 * by the switch below.
 */
using System;
using Telerik.OpenAccess.SPI.dataobjects;

namespace BrateRex.Qx.PM.SynEAM.Domain.MELMEREN {
    public partial class MELMEREN_PM_PRO_TECH : PersistenceCapable {
        /// <summary>
        /// The attribute hides this method from editor IntelliSense. It reads one field on request.
        /// The absolute fieldNumber is shifted by OpenAccessEnhancedInheritedFieldCount to a local
        /// offset from 0 to 118, and the case for that offset passes its field's value to the state
        /// manager. Nothing is returned, because the value travels through the call. Strings use
        /// ProvidedStringField. Nullable fields use ProvidedNullableField with a type argument
        /// matching the field.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
            // The subtraction keeps field numbers absolute across the class hierarchy. For
            // example, with an inherited count of 4, fieldNumber 9 gives offset 5 and provides
            // rpn, while fieldNumber 3 gives offset -1 and falls to the default branch. With a
            // count of 0, fieldNumber and offset are equal.
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
                // The mapping from number to field is fixed only by this case order, not by
                // declaration order or by name. Inserting, removing or swapping a case changes
                // which field a given number reads.
                case 0:
                    // The unshifted fieldNumber is passed on, not the offset, so the state manager
                    // receives the same number it asked for.
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.rqm);
                    break;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.rql);
                    break;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.rqn);
                    break;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.rob);
                    break;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.rsf);
                    break;
                case 5:
                    // The type argument has to agree with the field's type. Pairing rpn with
                    // double would not compile, so the compiler checks each nullable case against
                    // its field.
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.rpn);
                    break;
                case 6:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.rpy);
                    break;
                case 7:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.rqr);
                    break;
                case 8:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.rqo);
                    break;
                case 9:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.rqc);
                    break;
                case 10:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.rqe);
                    break;
                case 11:
                    // Like rpn, rpg goes through the nullable call, so a null date reaches the
                    // state manager as null rather than as a default DateTime.
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.rpg);
                    break;
                case 12:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.rpq);
                    break;
                case 13:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.roz);
                    break;
                case 14:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.rqd);
                    break;
                case 15:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.rpm);
                    break;
                case 16:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.roy);
                    break;
                case 17:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.rqf);
                    break;
                case 18:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.rqk);
                    break;
                case 19:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.rqs);
                    break;
                case 20:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.rqt);
                    break;
                case 21:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.rqu);
                    break;
                case 22:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.rqg);
                    break;
                case 23:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.rqq);
                    break;
                case 24:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.rse);
                    break;
                case 25:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ron);
                    break;
                case 26:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.rso);
                    break;
                case 27:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.rsn);
                    break;
                case 28:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.rsm);
                    break;
                case 29:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.rsl);
                    break;
                case 30:
                    // From offset 30 onward, nullable double fields appear interleaved with
                    // strings. Each keeps its null state, so a missing value stays distinct from
                    // 0.0.
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.rqh);
                    break;
                case 31:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.rsb);
                    break;
                case 32:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.rrn);
                    break;
                case 33:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.rsj);
                    break;
                case 34:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.rsh);
                    break;
                case 35:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.rqv);
                    break;
                case 36:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.rog);
                    break;
                case 37:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.roj);
                    break;
                case 38:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.rpb);
                    break;
                case 39:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.roc);
                    break;
                case 40:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.rof);
                    break;
                case 41:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.rnz);
                    break;
                case 42:
                    // The type of a case can't be inferred from its neighbours. Offsets 41 to 45
                    // are all doubles, but offset 46 switches back to a string, so each case must
                    // be checked on its own when edited.
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.rrx);
                    break;
                case 43:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.rsd);
                    break;
                case 44:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.roi);
                    break;
                case 45:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.roe);
                    break;
                case 46:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.rqw);
                    break;
                case 47:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.rqz);
                    break;
                case 48:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.roa);
                    break;
                case 49:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.rsg);
                    break;
                case 50:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.rpa);
                    break;
                case 51:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.rrl);
                    break;
                case 52:
                    // rrk at offset 52 is a nullable DateTime sitting between string cases. With
                    // an inherited count of 10, it answers fieldNumber 62.
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.rrk);
                    break;
                case 53:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.rsi);
                    break;
                case 54:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.rrj);
                    break;
                case 55:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.rrw);
                    break;
                case 56:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.rsc);
                    break;
                case 57:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.roh);
                    break;
                case 58:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.rod);
                    break;
                case 59:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.rqj);
                    break;
                case 60:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.rrt);
                    break;
                case 61:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.rro);
                    break;
                case 62:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.rrs);
                    break;
                case 63:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.ror);
                    break;
                case 64:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.rps);
                    break;
                case 65:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.rqx);
                    break;
                case 66:
                    // rrf at offset 66 is the first nullable int. The nullable type arguments used
                    // in the whole switch are DateTime, double and int.
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.rrf);
                    break;
                case 67:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.rrc);
                    break;
                case 68:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.rom);
                    break;
                case 69:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.rok);
                    break;
                case 70:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.rru);
                    break;
                case 71:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.rrv);
                    break;
                case 72:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.rrb);
                    break;
                case 73:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.rot);
                    break;
                case 74:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.rsa);
                    break;
                case 75:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.rqy);
                    break;
                case 76:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.rox);
                    break;
                case 77:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.rpc);
                    break;
                case 78:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.rov);
                    break;
                case 79:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.rpd);
                    break;
                case 80:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.rpe);
                    break;
                case 81:
                    // rrp is a nullable int, so it needs ProvidedNullableField<int>. Routing it
                    // through ProvidedStringField would not compile.
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.rrp);
                    break;
                case 82:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.rpf);
                    break;
                case 83:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.rrz);
                    break;
                case 84:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.rry);
                    break;
                case 85:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.rqb);
                    break;
                case 86:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.rrg);
                    break;
                case 87:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.rrm);
                    break;
                case 88:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.rou);
                    break;
                case 89:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.rpk);
                    break;
                case 90:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.rpi);
                    break;
                case 91:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.rpl);
                    break;
                case 92:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.rpr);
                    break;
                case 93:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.rpj);
                    break;
                case 94:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.rph);
                    break;
                case 95:
                    // rpp at offset 95 is a nullable DateTime. Any null is passed through
                    // unchanged.
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.rpp);
                    break;
                case 96:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.rpo);
                    break;
                case 97:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.roq);
                    break;
                case 98:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.rqi);
                    break;
                case 99:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.rop);
                    break;
                case 100:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.rrr);
                    break;
                case 101:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.rre);
                    break;
                case 102:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.ros);
                    break;
                case 103:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.roo);
                    break;
                case 104:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.rrd);
                    break;
                case 105:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.rrh);
                    break;
                case 106:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.rol);
                    break;
                case 107:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.rri);
                    break;
                case 108:
                    // rra at offset 108 is another nullable int. Null is forwarded as null, not as
                    // 0.
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.rra);
                    break;
                case 109:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.rpt);
                    break;
                case 110:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.rpx);
                    break;
                case 111:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.rsk);
                    break;
                case 112:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.rpv);
                    break;
                case 113:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.rpw);
                    break;
                case 114:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.rpu);
                    break;
                case 115:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.rpz);
                    break;
                case 116:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.rqa);
                    break;
                case 117:
                    // rrq at offset 117 is the last nullable int before the final string case.
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.rrq);
                    break;
                case 118:
                    // Offset 118 is the highest valid one. With an inherited count of k, the valid
                    // field numbers run from k to k+118. For example, with k = 2 they run from 2
                    // to 120, and 121 reaches the default branch.
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.rqp);
                    break;
                // Any offset outside 0 to 118 throws MemberAccessException, including a negative
                // offset from a fieldNumber below the inherited count. A wrong number therefore
                // stops the call instead of passing nothing.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Lets the state manager prepare this instance before serialization. The attribute keeps
        /// the method out of IntelliSense.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize() {
            // With no state manager attached, the method returns at once. Calling it on a new or
            // detached instance therefore neither throws nor changes anything.
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            // All the work is done by the state manager's PreSerialize for this instance. This
            // method adds no steps of its own.
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        /// <summary>
        /// Refreshes OpenAccessEnhancedFlags from the state manager. The attribute hides the method
        /// from IntelliSense.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags() {
            // Without a state manager, the current flags value is kept as it is. It is neither
            // cleared nor reset.
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            // The whole flags value is overwritten with what ReplacingFlags returns for this
            // instance. No part of the previous value is merged in here.
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        /// <summary>
        /// Replaces several fields in array order by calling OpenAccessEnhancedReplaceField once
        /// per entry. It uses the same absolute numbering as the provide methods.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
            // A null array throws NullReferenceException when Length is read, and an empty array
            // does nothing. A repeated number is handled again each time it appears. If one
            // per-field call throws, the entries before it have already been replaced and the
            // later ones are not reached.
            for (int iter = 0; (iter < fieldNumbers.Length); iter = (iter + 1)) {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[iter]);
            }
        }
        
        /// <summary>
        /// Reading counterpart of OpenAccessEnhancedReplaceFields. It provides each listed field in
        /// array order through OpenAccessEnhancedProvideField, so the state manager receives values
        /// in the order it listed the numbers.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
            // A null array throws, an empty array provides nothing, and duplicates are provided
            // once per occurrence. For example, with an inherited count of 0, the array {0, 5,
            // 200} provides rqm and then rpn. The value 200 then gives offset 200, which throws
            // MemberAccessException, leaving the first two already delivered.
            for (int iter = 0; (iter < fieldNumbers.Length); iter = (iter + 1)) {
                this.OpenAccessEnhancedProvideField(fieldNumbers[iter]);
            }
        }
        
        /// <summary>
        /// Creates a blank instance through the parameterless constructor and returns it typed as
        /// PersistenceCapable. Because it is private and static, only code inside this class can
        /// call it directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static PersistenceCapable OpenAccessEnhancedCreateInstance() {
            // Each call returns a new object whose fields hold whatever the constructor sets. This
            // method attaches no state manager itself, so the new object starts out with
            // PreSerialize and ReplaceFlags doing nothing unless the constructor assigns one.
            return new MELMEREN_PM_PRO_TECH();
        }
    }
}
