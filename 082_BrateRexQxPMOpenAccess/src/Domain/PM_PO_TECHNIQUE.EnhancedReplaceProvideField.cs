/*
 * Moves single persistent field values between the object and its state manager, and swaps that
 * manager. ReplaceField and ProvideField both turn an absolute field number into a local slot by
 * subtracting OpenAccessEnhancedInheritedFieldCount (0 here). They then switch on slots 0 to 22,
 * each reading or writing the private field the registry table puts at that index. Neither checks
 * the state manager for null, so they require one attached by
 * OpenAccessEnhancedReplaceStateManager. The loops in the registration partial call them once per
 * listed slot.
 */
namespace BrateRex.Qx.PM.OpenAccess.Domain
{
    using System;
    using System.ComponentModel;
    using EE = Telerik.OpenAccess.SPI.dataobjects;

    public partial class PM_PO_TECHNIQUE : IEntity, EE::PersistenceCapable
    {
        #region OpenAccess Enhancements

        /// <summary>
        /// When a manager is already attached, the value stored is whatever its
        /// ReplacingStateManager returns, not the argument. Only a detached object stores
        /// stateManager directly, and passing null to a detached object leaves it detached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(EE::StateManager stateManager)
        {
            if (this.OpenAccessEnhancedStateManager != null)
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else
                this.OpenAccessEnhancedStateManager = stateManager;
        }

        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Example: field number 12 minus 0 gives slot 12, so dcp receives the manager's
            // decimal? value. Strings come from ReplacingStringField, and dates and numbers from
            // ReplacingNullableField<T> with the field's own T.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                // Slots 6, 16 and 17 hold DateTime?, 12 holds decimal?, 18 and 22 hold int?, and
                // every other slot holds a string.
                case 0:
                    this.dco = ((string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber));
                    return;
                case 1:
                    this.dbw = ((string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber));
                    return;
                case 2:
                    this.dcg = ((string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber));
                    return;
                case 3:
                    this.dby = ((string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber));
                    return;
                case 4:
                    this.dcj = ((string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber));
                    return;
                case 5:
                    this.dcr = ((string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber));
                    return;
                case 6:
                    this.dcf = ((Nullable<System.DateTime>)this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber));
                    return;
                case 7:
                    this.dci = ((string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber));
                    return;
                case 8:
                    this.dbz = ((string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber));
                    return;
                case 9:
                    this.dca = ((string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber));
                    return;
                // Slot 10 is the key field dbv. Replacing it writes the key without going through
                // OpenAccessEnhancedSetPT_ID.
                case 10:
                    this.dbv = ((string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber));
                    return;
                case 11:
                    this.dcq = ((string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber));
                    return;
                case 12:
                    this.dcp = ((Nullable<decimal>)this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber));
                    return;
                case 13:
                    this.dbx = ((string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber));
                    return;
                case 14:
                    this.dcc = ((string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber));
                    return;
                case 15:
                    this.dcb = ((string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber));
                    return;
                case 16:
                    this.dce = ((Nullable<System.DateTime>)this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber));
                    return;
                case 17:
                    this.dch = ((Nullable<System.DateTime>)this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber));
                    return;
                case 18:
                    this.dck = ((Nullable<int>)this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber));
                    return;
                case 19:
                    this.dcl = ((string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber));
                    return;
                case 20:
                    this.dcm = ((string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber));
                    return;
                case 21:
                    this.dcn = ((string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber));
                    return;
                // Slot 22 is the last slot. It matches OpenAccessEnhancedSlotCount 23 minus one,
                // so a new field needs case 23 here and in ProvideField.
                case 22:
                    this.dcd = ((Nullable<int>)this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber));
                    return;
                // Any slot outside 0 to 22, including a negative one, throws MemberAccessException
                // and changes no field.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // Uses the same slot mapping as ReplaceField. The field's current value, null
            // included, goes to the matching Provided call, and the object is not changed.
            // Example: field number 18 gives slot 18 and hands dck to ProvidedNullableField<int>.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dco);
                    return;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dbw);
                    return;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dcg);
                    return;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dby);
                    return;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dcj);
                    return;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dcr);
                    return;
                case 6:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.dcf);
                    return;
                case 7:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dci);
                    return;
                case 8:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dbz);
                    return;
                case 9:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dca);
                    return;
                // Slot 10 provides the key, even though the public PT_ID getter never consults the
                // manager.
                case 10:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dbv);
                    return;
                case 11:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dcq);
                    return;
                case 12:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.dcp);
                    return;
                case 13:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dbx);
                    return;
                case 14:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dcc);
                    return;
                case 15:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dcb);
                    return;
                case 16:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.dce);
                    return;
                case 17:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.dch);
                    return;
                case 18:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.dck);
                    return;
                case 19:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dcl);
                    return;
                case 20:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dcm);
                    return;
                case 21:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dcn);
                    return;
                // Last slot, int? like slot 18. It must stay in step with case 22 of ReplaceField.
                case 22:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.dcd);
                    return;
                // Out-of-range slots throw here just as in ReplaceField.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            // A detached object returns without any preparation. The manager field is
            // NonSerialized, so it is not written out either way.
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        #endregion
    }
}
