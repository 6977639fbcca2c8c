/*
 * Lets the Telerik OpenAccess runtime read and refresh a CM_TA_PM object's persistent fields
 * through the object's state manager. OpenAccessEnhancedProvideField maps a field number to one of
 * 90 private fields and passes that field's current value to the state manager through a typed
 * call. The batch methods OpenAccessEnhancedProvideFields and OpenAccessEnhancedReplaceFields loop
 * over an array of field numbers and call the single-field methods in array order. The flag and
 * pre-serialize hooks do nothing when OpenAccessEnhancedStateManager is null. A private factory
 * builds empty instances for the runtime.
 */
using System;
using System.ComponentModel;
using System.Reflection;

using Telerik.OpenAccess;
using Telerik.OpenAccess.SPI;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;


namespace BrateRex.Qx.Module.Common.Domain
{
    #pragma warning disable 1591

    public partial class CM_TA_PM : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Hands one field's value to the state manager. The runtime sees field numbers, not field
        /// names, so this switch is the only link between a number and the field it stands for.
        /// Moving a case or swapping two field names makes the runtime read the wrong column.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // Field numbers count from the first inherited field, so the inherited count is
            // subtracted to get this class's own index. For example, with an inherited count of 0,
            // fieldNumber 14 picks case 14 (lsb). With an inherited count of 3, fieldNumber 17
            // picks the same case. The unshifted fieldNumber is still what is passed to the state
            // manager.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
            // Only this slot goes through ProvidedObjectField, with the value cast to object.
            // Every other slot uses a string or nullable typed overload.
            case 0:
                this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, (object)this.lst);
                return;
            // Nullable Int32 slots use the generic overload, so a null value reaches the state
            // manager as null rather than 0.
            case 1:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this.lsn);
                return;
            // String slots pass the reference as it is, and a null string stays null.
            case 2:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lsl);
                return;
            // Nullable DateTime slot. The typed call keeps an empty value distinct from any real
            // date.
            case 3:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.lsk);
                return;
            case 4:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this.lsj);
                return;
            case 5:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lsi);
                return;
            case 6:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lsx);
                return;
            case 7:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lsh);
                return;
            case 8:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.lsg);
                return;
            case 9:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lsf);
                return;
            case 10:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.lse);
                return;
            case 11:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lsd);
                return;
            case 12:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.lsc);
                return;
            case 13:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lqd);
                return;
            // First nullable Double slot. Each slot's type argument must match the declared type
            // of the field it reads.
            case 14:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Double>(this, fieldNumber, this.lsb);
                return;
            case 15:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Double>(this, fieldNumber, this.lsa);
                return;
            case 16:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this.lsz);
                return;
            case 17:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ltb);
                return;
            case 18:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ltc);
                return;
            case 19:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lta);
                return;
            case 20:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this.lrz);
                return;
            case 21:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Double>(this, fieldNumber, this.lry);
                return;
            case 22:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Double>(this, fieldNumber, this.lrx);
                return;
            case 23:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ltd);
                return;
            case 24:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lsy);
                return;
            case 25:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this.lsq);
                return;
            case 26:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this.lsr);
                return;
            case 27:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lth);
                return;
            case 28:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this.lrw);
                return;
            case 29:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Double>(this, fieldNumber, this.lrv);
                return;
            case 30:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lru);
                return;
            // Indexes run without gaps from 0 to 89. A new persistent field needs the next free
            // index here and a matching entry in every other switch that uses the same numbering.
            case 31:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.lrt);
                return;
            case 32:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Double>(this, fieldNumber, this.lrs);
                return;
            case 33:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lrr);
                return;
            case 34:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lrq);
                return;
            case 35:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this.lrp);
                return;
            case 36:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this.lro);
                return;
            case 37:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this.lrn);
                return;
            case 38:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this.lrl);
                return;
            case 39:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this.lrk);
                return;
            case 40:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lrj);
                return;
            case 41:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ltf);
                return;
            case 42:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Double>(this, fieldNumber, this.lri);
                return;
            case 43:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.lrh);
                return;
            case 44:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this.lsp);
                return;
            case 45:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Double>(this, fieldNumber, this.lrg);
                return;
            case 46:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lrf);
                return;
            // Case order follows slot numbers, not field names. For example, lsv sits at 47
            // between lrf and lre, so sorting the cases by name would break the mapping.
            case 47:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lsv);
                return;
            case 48:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lre);
                return;
            case 49:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Double>(this, fieldNumber, this.lrd);
                return;
            case 50:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.lrc);
                return;
            case 51:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.lrb);
                return;
            case 52:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this.lso);
                return;
            case 53:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.lra);
                return;
            case 54:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lqz);
                return;
            case 55:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lqy);
                return;
            case 56:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this.lqx);
                return;
            case 57:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Double>(this, fieldNumber, this.lqw);
                return;
            case 58:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this.lqv);
                return;
            case 59:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lqu);
                return;
            case 60:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.lqt);
                return;
            case 61:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lqs);
                return;
            case 62:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lqr);
                return;
            // Each case returns right away. Control reaches the code after the switch only when no
            // case matches.
            case 63:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Double>(this, fieldNumber, this.lqq);
                return;
            case 64:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lqp);
                return;
            case 65:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this.lqo);
                return;
            case 66:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lqn);
                return;
            case 67:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Double>(this, fieldNumber, this.lqm);
                return;
            case 68:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lql);
                return;
            case 69:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this.lqk);
                return;
            case 70:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this.lqj);
                return;
            case 71:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lqf);
                return;
            case 72:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.lqi);
                return;
            case 73:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lqh);
                return;
            case 74:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.lqg);
                return;
            case 75:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.lqe);
                return;
            case 76:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this.lsu);
                return;
            case 77:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this.lqc);
                return;
            case 78:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lqb);
                return;
            // Fields such as lsw, lsu and lrm appear far from their alphabetical neighbours. Their
            // position is fixed by their number, not by their name.
            case 79:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this.lsw);
                return;
            case 80:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lqa);
                return;
            case 81:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lpz);
                return;
            case 82:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lpy);
                return;
            case 83:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lpx);
                return;
            case 84:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this.lrm);
                return;
            case 85:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ltg);
                return;
            case 86:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this.lpw);
                return;
            case 87:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lss);
                return;
            case 88:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lte);
                return;
            // Slot 89 is the highest index. Any index from 90 up, or any negative result from the
            // subtraction, falls through to the exception below.
            case 89:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lsm);
                return;
            }
            // Reached for an unmatched index, for example fieldNumber 95 with an inherited count
            // of 0. The message text is fixed and does not include the actual number passed in.
            throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
        }

        /// <summary>
        /// Runs before the object is serialized so the state manager can prepare its persistent
        /// state first.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            // With no state manager attached, there is nothing to prepare, so the call does
            // nothing.
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return;
            }
            // Passes this instance so the state manager acts on this object in particular.
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        /// <summary>
        /// Refreshes the object's flag value from the state manager. The flag is stored on the
        /// object, not fetched on each access.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            // Without a state manager the existing OpenAccessEnhancedFlags value is kept as it is.
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return;
            }
            // Overwrites the stored flags with whatever the state manager returns for this
            // instance.
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }


        /// <summary>
        /// Batch form of OpenAccessEnhancedReplaceField. It loads new values for the listed fields
        /// in the order the caller gives.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            // An empty array does nothing, and a null array throws when Length is read. Duplicate
            // numbers are not removed, so a field listed twice is replaced twice.
            for (int i = 0; (i < fieldNumbers.Length); i++)
            {
                // Each number goes through the single-field replace method unchanged, so any slot
                // shifting happens inside that method.
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Batch form of OpenAccessEnhancedProvideField. The state manager receives values in the
        /// order of the array.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            // If one number is out of range, the exception stops the loop. Fields earlier in the
            // array have then already been provided and later ones have not.
            for (int i = 0; (i < fieldNumbers.Length); i++)
            {
                // Each call does its own inherited-count subtraction, so the array holds absolute
                // field numbers.
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Factory that returns a new empty CM_TA_PM as the PersistenceCapable type. It is private
        /// and static, so no object is needed to call it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            // Uses the parameterless constructor. The returned object has no state manager until
            // the runtime attaches one, and until then the flag and pre-serialize hooks do
            // nothing.
            return new CM_TA_PM();
        }
    }
}
