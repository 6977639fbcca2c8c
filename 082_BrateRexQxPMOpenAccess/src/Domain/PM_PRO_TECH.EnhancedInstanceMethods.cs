/*
 * Lets the OpenAccess runtime read this entity's persistent field values and refresh its flags
 * through the PersistenceCapable interface. Every exchange goes through the state manager held in
 * OpenAccessEnhancedStateManager. OpenAccessEnhancedProvideField hands the current value of one
 * field, picked by its number, to that manager. OpenAccessEnhancedProvideFields and
 * OpenAccessEnhancedReplaceFields loop over arrays of numbers and call the single-field methods in
 * array order. OpenAccessEnhancedPreSerialize and OpenAccessEnhancedReplaceFlags also defer to the
 * manager and do nothing when none is attached, while OpenAccessEnhancedCreateInstance builds a
 * new instance through the parameterless constructor.
 */
namespace BrateRex.Qx.PM.OpenAccess.Domain
{
    using System;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Metadata.Fluent;
    using Telerik.OpenAccess.Metadata.Fluent.Advanced;

    public partial class PM_PRO_TECH: IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
    
    #region OpenAccess
    
        #region enhanced

            /// <summary>
            /// Passes the value of one persistent field to the state manager. The caller gives an
            /// absolute field number. Subtracting OpenAccessEnhancedInheritedFieldCount turns it
            /// into a slot local to this class, 0 through 130. The matching case calls the Provided
            /// method that suits the field's type, passing this entity, the unchanged absolute
            /// number and the field value. Each case returns at once, so one call provides exactly
            /// one value. Unlike the serialize and flag methods below, this method does not check
            /// the manager for null, so with no manager attached any valid slot ends in a
            /// NullReferenceException. The EditorBrowsable attribute only hides the member from
            /// code completion; it stays public, virtual and callable.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
                // Worked example: with an inherited count of 0, field number 5 selects case 5 and
                // provides gef as a nullable DateTime. With an inherited count of 3, the same slot
                // is reached by field number 8. A number below the inherited count gives a
                // negative slot, and one at or beyond the count plus 131 gives a slot above 130;
                // both land in the default case.
                switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
                    // Slots are matched by position, not by field name, so inserting, removing or
                    // reordering a case changes which field value the state manager receives under
                    // each number.
                    case 0:
                        // String fields go through ProvidedStringField. The case does no checking
                        // of its own, so the value is passed exactly as the field holds it, null
                        // included.
                        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gff);
                        return;
                    case 1:
                        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gfe);
                        return;
                    case 2:
                        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gfg);
                        return;
                    case 3:
                        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gcu);
                        return;
                    case 4:
                        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gcn);
                        return;
                    case 5:
                        // Nullable value fields use the generic ProvidedNullableField, with a type
                        // argument that matches the field: DateTime here, and double or int in
                        // later cases such as 13 and 70.
                        this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.gef);
                        return;
                    case 6:
                        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.geq);
                        return;
                    case 7:
                        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gfk);
                        return;
                    case 8:
                        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gfh);
                        return;
                    case 9:
                        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gev);
                        return;
                    case 10:
                        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gex);
                        return;
                    case 11:
                        this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.gdy);
                        return;
                    case 12:
                        // ProvidedObjectField is used for only four slots: 12 here, and 25, 26 and
                        // 27 further down. These fields go through the object overload rather than
                        // the string or nullable ones, so changing a field's type means changing
                        // which Provided call its case makes.
                        this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.ggx);
                        return;
                    case 13:
                        this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.ggj);
                        return;
                    case 14:
                        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gei);
                        return;
                    case 15:
                        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gdr);
                        return;
                    case 16:
                        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gew);
                        return;
                    case 17:
                        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gee);
                        return;
                    case 18:
                        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gdq);
                        return;
                    case 19:
                        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ggh);
                        return;
                    case 20:
                        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gey);
                        return;
                    case 21:
                        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gfd);
                        return;
                    case 22:
                        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gfl);
                        return;
                    case 23:
                        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gfm);
                        return;
                    case 24:
                        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gfn);
                        return;
                    case 25:
                        this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.ggw);
                        return;
                    case 26:
                        this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.ggv);
                        return;
                    case 27:
                        this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.ggl);
                        return;
                    case 28:
                        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gez);
                        return;
                    case 29:
                        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gfj);
                        return;
                    case 30:
                        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gcm);
                        return;
                    case 31:
                        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gdg);
                        return;
                    case 32:
                        this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.ggk);
                        return;
                    case 33:
                        this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.gfa);
                        return;
                    case 34:
                        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gcj);
                        return;
                    case 35:
                        this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.ggf);
                        return;
                    case 36:
                        this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.gcr);
                        return;
                    case 37:
                        this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.gcp);
                        return;
                    case 38:
                        this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.gfo);
                        return;
                    case 39:
                        this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.gcz);
                        return;
                    case 40:
                        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gdc);
                        return;
                    case 41:
                        this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.gdt);
                        return;
                    case 42:
                        this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.gcv);
                        return;
                    case 43:
                        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gcy);
                        return;
                    case 44:
                        this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.gcs);
                        return;
                    case 45:
                        this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.gcf);
                        return;
                    case 46:
                        this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.gcl);
                        return;
                    case 47:
                        this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.gdb);
                        return;
                    case 48:
                        this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.gcx);
                        return;
                    case 49:
                        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gbw);
                        return;
                    case 50:
                        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gfr);
                        return;
                    case 51:
                        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gct);
                        return;
                    case 52:
                        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gco);
                        return;
                    case 53:
                        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gds);
                        return;
                    case 54:
                        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ggd);
                        return;
                    case 55:
                        this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.ggc);
                        return;
                    case 56:
                        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gcq);
                        return;
                    case 57:
                        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ggb);
                        return;
                    case 58:
                        this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.gce);
                        return;
                    case 59:
                        this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.gck);
                        return;
                    case 60:
                        this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.gda);
                        return;
                    case 61:
                        this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.gcw);
                        return;
                    case 62:
                        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ggt);
                        return;
                    case 63:
                        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gfc);
                        return;
                    case 64:
                        this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.gcb);
                        return;
                    case 65:
                        this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.ggg);
                        return;
                    case 66:
                        this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.gca);
                        return;
                    case 67:
                        this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.gdk);
                        return;
                    case 68:
                        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gek);
                        return;
                    case 69:
                        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gfp);
                        return;
                    case 70:
                        // Slot 70 is the first nullable int. One generic call serves int, double
                        // and DateTime alike, so these cases differ only in the type argument and
                        // the field passed.
                        this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.gfx);
                        return;
                    case 71:
                        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gfu);
                        return;
                    case 72:
                        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gdf);
                        return;
                    case 73:
                        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gdd);
                        return;
                    case 74:
                        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gcc);
                        return;
                    case 75:
                        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gcd);
                        return;
                    case 76:
                        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gft);
                        return;
                    case 77:
                        this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.gdm);
                        return;
                    case 78:
                        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gci);
                        return;
                    case 79:
                        this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.gfq);
                        return;
                    case 80:
                        this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.gdp);
                        return;
                    case 81:
                        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gdu);
                        return;
                    case 82:
                        this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.gdo);
                        return;
                    case 83:
                        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gdv);
                        return;
                    case 84:
                        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gdw);
                        return;
                    case 85:
                        this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.gbx);
                        return;
                    case 86:
                        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gdx);
                        return;
                    case 87:
                        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gch);
                        return;
                    case 88:
                        this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.gcg);
                        return;
                    case 89:
                        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.geu);
                        return;
                    case 90:
                        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ggu);
                        return;
                    case 91:
                        this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.gfy);
                        return;
                    case 92:
                        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gge);
                        return;
                    case 93:
                        this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.gdn);
                        return;
                    case 94:
                        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gec);
                        return;
                    case 95:
                        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gea);
                        return;
                    case 96:
                        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ged);
                        return;
                    case 97:
                        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gej);
                        return;
                    case 98:
                        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.geb);
                        return;
                    case 99:
                        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gdz);
                        return;
                    case 100:
                        this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.geh);
                        return;
                    case 101:
                        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.geg);
                        return;
                    case 102:
                        this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.gdj);
                        return;
                    case 103:
                        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gfb);
                        return;
                    case 104:
                        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gdi);
                        return;
                    case 105:
                        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gbz);
                        return;
                    case 106:
                        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gfw);
                        return;
                    case 107:
                        this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.gdl);
                        return;
                    case 108:
                        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.rennevex);
                        return;
                    case 109:
                        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gfv);
                        return;
                    case 110:
                        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gfz);
                        return;
                    case 111:
                        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gde);
                        return;
                    case 112:
                        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gga);
                        return;
                    case 113:
                        this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.gfs);
                        return;
                    case 114:
                        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gel);
                        return;
                    case 115:
                        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ggn);
                        return;
                    case 116:
                        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gep);
                        return;
                    case 117:
                        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ggs);
                        return;
                    case 118:
                        this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.ggm);
                        return;
                    case 119:
                        this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.ggp);
                        return;
                    case 120:
                        this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.ggo);
                        return;
                    case 121:
                        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ggr);
                        return;
                    case 122:
                        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ggq);
                        return;
                    case 123:
                        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gen);
                        return;
                    case 124:
                        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.geo);
                        return;
                    case 125:
                        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gem);
                        return;
                    case 126:
                        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ger);
                        return;
                    case 127:
                        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ges);
                        return;
                    case 128:
                        this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.ggi);
                        return;
                    case 129:
                        this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.gby);
                        return;
                    // Slot 130 is the last valid one, so this class supplies 131 slots in all. A
                    // field number equal to OpenAccessEnhancedInheritedFieldCount plus 131 already
                    // falls to the default case.
                    case 130:
                        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gfi);
                        return;
                    // Any slot outside 0 to 130 throws MemberAccessException with a fixed message.
                    // The message does not contain the offending number, so anyone tracing the
                    // failure has to record fieldNumber separately. Nothing has been passed to the
                    // state manager by the time this throws.
                    default:
                        throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
                }
            }
        
            /// <summary>
            /// Lets the state manager act before this entity is serialized, by calling its
            /// PreSerialize method with the entity itself. When no manager is attached the method
            /// returns without doing anything, so an instance that has no manager can pass through
            /// this step without an exception.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public virtual void OpenAccessEnhancedPreSerialize() {
                // This null check is the only guard. Without it, an instance with no manager would
                // throw NullReferenceException on the next line.
                if (this.OpenAccessEnhancedStateManager == null) {
                    return;
                }
                // The entity passes itself, so the manager acts on this exact instance.
                this.OpenAccessEnhancedStateManager.PreSerialize(this);
            }

            /// <summary>
            /// Refreshes OpenAccessEnhancedFlags with the value that the state manager's
            /// ReplacingFlags returns for this entity. The manager decides the new flags and this
            /// method only stores them. With no manager attached the assignment is skipped, and the
            /// flags keep whatever value they already had.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public virtual void OpenAccessEnhancedReplaceFlags() {
                // Same guard as in OpenAccessEnhancedPreSerialize: without a manager there is
                // nothing to read the flags from.
                if (this.OpenAccessEnhancedStateManager == null) {
                    return;
                }
                // The assignment replaces the previous flags outright; nothing from the old value
                // is merged in.
                this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
            }

            /// <summary>
            /// Replaces several fields in one call by passing each number, in array order, to
            /// OpenAccessEnhancedReplaceField. An empty array does nothing. A null array throws
            /// NullReferenceException when Length is read, before any field is touched. A number
            /// listed twice is replaced twice. If one call throws, the loop stops there, so fields
            /// earlier in the array have already been replaced and later ones have not.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
                // Example: for the array {4, 0, 4} the calls go to field 4, then 0, then 4 again.
                // The order is kept exactly as given and is not sorted or deduplicated.
                for (int i = 0; i < fieldNumbers.Length; i++) {
                    this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
                }
            }

            /// <summary>
            /// The reading counterpart of OpenAccessEnhancedReplaceFields: each number in the array
            /// is passed in order to OpenAccessEnhancedProvideField, so the state manager gets one
            /// Provided call per entry. Empty, null and duplicate arrays behave as in the replace
            /// loop. A number outside this class's slots throws MemberAccessException from
            /// OpenAccessEnhancedProvideField, after the values for the earlier entries have
            /// already been provided.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
                // Example: with an inherited count of 0 and the array {0, 12}, the manager first
                // receives gff through ProvidedStringField and then ggx through
                // ProvidedObjectField.
                for (int i = 0; i < fieldNumbers.Length; i++) {
                    // The number is passed on unchanged. OpenAccessEnhancedProvideField subtracts
                    // the inherited count itself, so callers supply absolute field numbers, not
                    // local slots.
                    this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
                }
            }
        
            /// <summary>
            /// Builds a new PM_PRO_TECH through its parameterless constructor and returns it typed
            /// as the PersistenceCapable interface. It is static and reads nothing from any
            /// existing instance, so the new object starts with whatever the constructor sets and
            /// copies no field values or state manager from another entity. Removing or hiding that
            /// constructor from this class would stop this method from compiling.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
                return new PM_PRO_TECH();
            }
        
            #endregion
    
        #endregion
    }
}
