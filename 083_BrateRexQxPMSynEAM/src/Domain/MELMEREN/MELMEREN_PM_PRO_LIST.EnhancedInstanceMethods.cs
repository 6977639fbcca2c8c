/*
 * Lets the OpenAccess runtime read this entity's persistent values and update its state by numeric
 * field number, as the Telerik.OpenAccess PersistenceCapable contract the class implements asks.
 * OpenAccessEnhancedProvideField subtracts OpenAccessEnhancedInheritedFieldCount from an absolute
 * field number, picks one of 120 local slots, and hands that field's value to
 * OpenAccessEnhancedStateManager. The two array methods loop over it and over
 * OpenAccessEnhancedReplaceField, one element at a time. The flag and pre-serialize hooks also go
 * through the state manager, and do nothing while it is null. A private static factory returns new
 * blank instances.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.FetchOptimization;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata;

namespace BrateRex.Qx.PM.SynEAM.Domain.MELMEREN {
    public partial class MELMEREN_PM_PRO_LIST : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        /// <summary>
        /// Pushes one field's current value to the state manager. Each case passes this, the
        /// unchanged absolute fieldNumber and the field value, so the manager gets back the number
        /// it asked for, not the local case index. The call matches the field's type:
        /// ProvidedStringField for the 100 string slots, and ProvidedNullableField with the
        /// underlying type for the DateTime, double and int ones. Reordering cases changes which
        /// field answers a given number.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
            // Field numbers count across the class hierarchy, so the inherited field count is
            // subtracted first to get a local slot from 0 to 119. With an inherited count of 0,
            // field number 5 selects case 5 and provides rdr. With a count of 3, field number 3
            // selects case 0 and provides rci, and field number 122 selects case 119 and provides
            // rcs.
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
                // String slots go through ProvidedStringField, and the value is read from rci at
                // the moment of the call.
                case 0:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, rci);
                    return;
                case 1:
                    // Nullable value slots use the generic ProvidedNullableField with the field's
                    // own underlying type. Ten slots carry DateTime?, this one included, so an
                    // empty date is passed as null in the call.
                    OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, rdz);
                    return;
                case 2:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, rau);
                    return;
                case 3:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, rdi);
                    return;
                case 4:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, rds);
                    return;
                case 5:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, rdr);
                    return;
                case 6:
                    // Seven slots hold double? values, and the generic argument here names that
                    // type; it should keep matching the field if the field's type changes.
                    OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, rax);
                    return;
                case 7:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, rak);
                    return;
                case 8:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, rcv);
                    return;
                case 9:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, reh);
                    return;
                case 10:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, rcu);
                    return;
                case 11:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, rek);
                    return;
                case 12:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, rbf);
                    return;
                case 13:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, rcp);
                    return;
                case 14:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, rcq);
                    return;
                case 15:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ral);
                    return;
                case 16:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, rbe);
                    return;
                case 17:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, rav);
                    return;
                case 18:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, raf);
                    return;
                case 19:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, rbc);
                    return;
                case 20:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, rbb);
                    return;
                case 21:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, rba);
                    return;
                case 22:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, rbd);
                    return;
                case 23:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, reo);
                    return;
                case 24:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, rcw);
                    return;
                case 25:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, rel);
                    return;
                case 26:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, rem);
                    return;
                case 27:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ren);
                    return;
                case 28:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, rco);
                    return;
                case 29:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, raz);
                    return;
                case 30:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, rcr);
                    return;
                case 31:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, rag);
                    return;
                case 32:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, rdu);
                    return;
                case 33:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, rdt);
                    return;
                case 34:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, rdm);
                    return;
                case 35:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, rdn);
                    return;
                case 36:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, rdo);
                    return;
                case 37:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, rbi);
                    return;
                case 38:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, rbk);
                    return;
                case 39:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, reg);
                    return;
                case 40:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, rah);
                    return;
                case 41:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, rcf);
                    return;
                case 42:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, rbw);
                    return;
                case 43:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, rce);
                    return;
                case 44:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, rai);
                    return;
                case 45:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, rbg);
                    return;
                case 46:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, rbz);
                    return;
                case 47:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, rca);
                    return;
                case 48:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, rbn);
                    return;
                case 49:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, rdk);
                    return;
                case 50:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, ras);
                    return;
                case 51:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, rat);
                    return;
                case 52:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, rae);
                    return;
                case 53:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, rbs);
                    return;
                case 54:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, rbo);
                    return;
                case 55:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, rbv);
                    return;
                case 56:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, rbp);
                    return;
                case 57:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, rad);
                    return;
                case 58:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, raj);
                    return;
                case 59:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, rdy);
                    return;
                case 60:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, rcg);
                    return;
                case 61:
                    // Only three slots, 61, 69 and 96, hold int? values.
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, ram);
                    return;
                case 62:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, rdl);
                    return;
                case 63:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, rbt);
                    return;
                case 64:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, rcm);
                    return;
                case 65:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, rbj);
                    return;
                case 66:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, rap);
                    return;
                case 67:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, rao);
                    return;
                case 68:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, rbm);
                    return;
                case 69:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, rdp);
                    return;
                case 70:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ree);
                    return;
                case 71:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, rdx);
                    return;
                case 72:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, raq);
                    return;
                case 73:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, rbu);
                    return;
                case 74:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, rei);
                    return;
                case 75:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, rbr);
                    return;
                case 76:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, rcc);
                    return;
                case 77:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, rdc);
                    return;
                case 78:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, rbh);
                    return;
                case 79:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, rbl);
                    return;
                case 80:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, rcb);
                    return;
                case 81:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, rdq);
                    return;
                case 82:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, rct);
                    return;
                case 83:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, rac);
                    return;
                case 84:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, reb);
                    return;
                case 85:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, raw);
                    return;
                case 86:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, rcn);
                    return;
                case 87:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, rby);
                    return;
                case 88:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, rdv);
                    return;
                case 89:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, rcy);
                    return;
                case 90:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, rck);
                    return;
                case 91:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, rbx);
                    return;
                case 92:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, red);
                    return;
                case 93:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ran);
                    return;
                case 94:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, rdj);
                    return;
                case 95:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, rbq);
                    return;
                case 96:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, rcd);
                    return;
                case 97:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, rar);
                    return;
                case 98:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, rcx);
                    return;
                case 99:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, rdh);
                    return;
                case 100:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, rdd);
                    return;
                case 101:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, rdf);
                    return;
                case 102:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, rde);
                    return;
                case 103:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, rdg);
                    return;
                case 104:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, rdw);
                    return;
                case 105:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, rcl);
                    return;
                case 106:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, res);
                    return;
                case 107:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, rer);
                    return;
                case 108:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, req);
                    return;
                case 109:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, rep);
                    return;
                case 110:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, rec);
                    return;
                case 111:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, rda);
                    return;
                case 112:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, rea);
                    return;
                case 113:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, rcj);
                    return;
                case 114:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ray);
                    return;
                case 115:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, rch);
                    return;
                case 116:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, rcz);
                    return;
                case 117:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, rdb);
                    return;
                case 118:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, rej);
                    return;
                case 119:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, rcs);
                    return;
                // Any local slot outside 0 to 119 lands here and throws MemberAccessException, so
                // an unknown number is an error rather than a no-op. That includes a negative
                // slot, which comes from a fieldNumber below the inherited count.
                default:
                    throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Passes this object to the state manager's PreSerialize. When no state manager is set,
        /// there is nothing to call, so the method returns at once.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize() {
            // The null check lets the hook be called on an object with no state manager without a
            // NullReferenceException.
            if ((OpenAccessEnhancedStateManager == null)) {
                return;
            }
            OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        /// <summary>
        /// Refreshes OpenAccessEnhancedFlags from the value the state manager returns for this
        /// object. Without a state manager, the flags keep the value they already had.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags() {
            if ((OpenAccessEnhancedStateManager == null)) {
                return;
            }
            // The flags are overwritten wholesale with the returned value, not merged with the
            // previous bits.
            OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        /// <summary>
        /// Replaces several fields in one call by passing each listed number in turn to
        /// OpenAccessEnhancedReplaceField. Work follows array order, a duplicate number is replaced
        /// again, and an empty array does nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
            // fieldNumbers is used without a null check, so a null array throws
            // NullReferenceException before any field is touched. If the single-field call throws
            // for one number, the fields before it stay replaced and those after it are skipped.
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                // The number is passed on unchanged, as an absolute field number; any offset by
                // inherited count belongs to the single-field method.
                OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Batch form of OpenAccessEnhancedProvideField. Each listed field is provided in array
        /// order, so the state manager gets one call per element, duplicates included.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
            // A null array throws NullReferenceException. An invalid number reaches the default
            // case and throws MemberAccessException after the earlier numbers are already
            // provided. For example, with an inherited count of 0, the array {5, 500} provides rdr
            // and then throws on 500.
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Returns a new MELMEREN_PM_PRO_LIST typed as PersistenceCapable, built through the
        /// parameterless constructor. Being private and static, it needs no existing instance and
        /// cannot be called from other classes by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
            // The class must keep a parameterless constructor for this line to compile.
            return new MELMEREN_PM_PRO_LIST();
        }
    }
}
