/*
 * Lets the OpenAccess state manager read this purchase-header-change entity's persistent fields by
 * number, and passes flag, field and serialization work back to it. A field number from the state
 * manager is shifted by the inherited field count and sent through a fixed switch to one of 74
 * local fields. Each field goes to the Provided call that matches its kind: plain, object,
 * nullable or string. The plural Provide and Replace methods loop over an array of numbers and
 * call the single-field method once per entry. A static factory returns a new, empty instance
 * typed as PersistenceCapable.
 */
namespace BrateRex.Qx.MMORM.Domain
{
    using Telerik.OpenAccess;
    
    public partial class PO_PURCHASEHEADER_CHANGE : IEntity, global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        #region Telerik.OpenAccess
        #pragma warning disable 0414 //disable warnings for unassigned fields, as a workaround for mapping fields without properties
        /// <summary>
        /// Reports the current value of one persistent field to the state manager. fieldNumber
        /// counts across the whole class hierarchy, so the inherited count is subtracted to get a
        /// local offset from 0 to 73. Each case passes this instance, the unchanged absolute number
        /// and the field's value, then returns at once so no other case runs.
        /// OpenAccessEnhancedStateManager is used here without a null check, so the instance must
        /// already have a state manager attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // Example: with an inherited count of 3, fieldNumber 10 gives offset 7 and reaches
            // gvz, while fieldNumber 2 gives -1 and falls to default, as does any number above 3 +
            // 73. The offset-to-field mapping must match the numbering the state manager uses for
            // this type, so moving a field to another case would report its value under the wrong
            // number.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    // Offset 0 sends guc through the plain ProvidedField overload, chosen by the
                    // field's declared type; gwa, gty, gua, gud and guh take the same route.
                    this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.guc);
                    return;

                case 1:
                    // Object-typed fields such as gwo use ProvidedObjectField; gwk, gwl, gwn, gwi,
                    // gwj and gwm follow the same path.
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.gwo);
                    return;

                case 2:
                    // Nullable value fields go through ProvidedNullableField, so the value is
                    // passed as-is, including when it holds no value; eighteen of the offsets use
                    // this call.
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.gwc);
                    return;

                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.gwk);
                    return;

                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.gwl);
                    return;

                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.gwb);
                    return;

                case 6:
                    this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.gwa);
                    return;

                case 7:
                    // String fields are the most common kind here, 43 of the 74 offsets, and each
                    // one uses ProvidedStringField with the reference exactly as stored.
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gvz);
                    return;

                case 8:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.gwn);
                    return;

                case 9:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.gwi);
                    return;

                case 10:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.gwj);
                    return;

                case 11:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gwt);
                    return;

                case 12:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.guk);
                    return;

                case 13:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.gun);
                    return;

                case 14:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gvq);
                    return;

                case 15:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gue);
                    return;

                case 16:
                    this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.gty);
                    return;

                case 17:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gub);
                    return;

                case 18:
                    this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.gua);
                    return;

                case 19:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gui);
                    return;

                case 20:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gvn);
                    return;

                case 21:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gvf);
                    return;

                case 22:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.guv);
                    return;

                case 23:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.guw);
                    return;

                case 24:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gux);
                    return;

                case 25:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.guy);
                    return;

                case 26:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.guz);
                    return;

                case 27:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gva);
                    return;

                case 28:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gut);
                    return;

                case 29:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gvd);
                    return;

                case 30:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.guu);
                    return;

                case 31:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gvb);
                    return;

                case 32:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gvc);
                    return;

                case 33:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gup);
                    return;

                case 34:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gul);
                    return;

                case 35:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.guo);
                    return;

                case 36:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.guq);
                    return;

                case 37:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.gvm);
                    return;

                case 38:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.gur);
                    return;

                case 39:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.gwh);
                    return;

                case 40:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.gwf);
                    return;

                case 41:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.gwg);
                    return;

                case 42:
                    this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.gud);
                    return;

                case 43:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gug);
                    return;

                case 44:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gvr);
                    return;

                case 45:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.guf);
                    return;

                case 46:
                    this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.guh);
                    return;

                case 47:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.guj);
                    return;

                case 48:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gvi);
                    return;

                case 49:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.gvj);
                    return;

                case 50:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gvh);
                    return;

                case 51:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.gve);
                    return;

                case 52:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gvg);
                    return;

                case 53:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.gvp);
                    return;

                case 54:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gvo);
                    return;

                case 55:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.gum);
                    return;

                case 56:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gus);
                    return;

                case 57:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gvk);
                    return;

                case 58:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gtz);
                    return;

                case 59:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gvl);
                    return;

                case 60:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gvs);
                    return;

                case 61:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gvt);
                    return;

                case 62:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gvu);
                    return;

                case 63:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.gwp);
                    return;

                case 64:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.gwq);
                    return;

                case 65:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.gwm);
                    return;

                case 66:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gws);
                    return;

                case 67:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gwr);
                    return;

                case 68:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gwd);
                    return;

                case 69:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.gwe);
                    return;

                case 70:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gvv);
                    return;

                case 71:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.gvw);
                    return;

                case 72:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gvx);
                    return;

                case 73:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.gvy);
                    return;

                // Any offset outside 0 to 73 ends here with a MemberAccessException and nothing is
                // provided. This covers a number below the inherited count or one past the last
                // local field.
                default:
                    throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=" +
                            (-1) + ")");
            }
        }
        /// <summary>
        /// Forwards the pre-serialization step for this instance to its state manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            // An instance with no state manager attached has nothing to forward, so the method
            // returns without doing anything.
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        /// <summary>
        /// Refreshes OpenAccessEnhancedFlags with the value the state manager returns from
        /// ReplacingFlags for this instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            // Without a state manager, the current flags are kept unchanged rather than being
            // cleared.
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        /// <summary>
        /// Asks for a replacement of every field listed in fieldNumbers by calling
        /// OpenAccessEnhancedReplaceField once per entry.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            // Enumerable.Count is evaluated on every pass, and for an array it reads the array's
            // length. A null array throws ArgumentNullException before any field is touched, and
            // an empty array makes no calls.
            for (int p
                        = 0; (p < global::System.Linq.Enumerable.Count(fieldNumbers)); p = (p + 1))
            {
                // Entries are handled in array order, and a number that appears twice is replaced
                // twice.
                this.OpenAccessEnhancedReplaceField(fieldNumbers[p]);
            }
        }
        /// <summary>
        /// Reports every field listed in fieldNumbers by sending each number through
        /// OpenAccessEnhancedProvideField.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            // The loop uses the same bound as the replace loop: a null array throws at the first
            // Count call, and an empty array provides nothing.
            for (int p
                        = 0; (p < global::System.Linq.Enumerable.Count(fieldNumbers)); p = (p + 1))
            {
                // Each entry goes through the switch above, so an invalid number throws after the
                // earlier entries have already been provided. The state manager is then left with
                // a partial set of values.
                this.OpenAccessEnhancedProvideField(fieldNumbers[p]);
            }
        }
        /// <summary>
        /// Creates a new instance through the parameterless constructor and returns it as
        /// PersistenceCapable, with no field set and no state manager attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new PO_PURCHASEHEADER_CHANGE();
        }
        #pragma warning restore 0414 //disable warnings for unassigned fields, as a workaround for mapping fields without properties
        #endregion

    }
}
