/*
 * Lets an OpenAccess state manager read this record's persistent fields one at a time, and
 * forwards serialization, flag and field-replacement requests to the same state manager. The state
 * manager names a field by an absolute field number. OpenAccessEnhancedProvideField turns that
 * number into a local offset and hands the matching field's current value back through a typed
 * callback. The two array methods run the single-field provide and replace methods once per entry,
 * in array order. The pre-serialize and flag-replacement methods act only when a state manager is
 * attached. A private static factory lets the persistence runtime create empty instances.
 */
namespace BrateRex.Qx.PM.SynEAM.Domain
{
    using System;
    using System.ComponentModel;

    public partial class PRO_COMPLETE_RECORD : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Hidden from IntelliSense, since only the persistence runtime is meant to call it. It
        /// pushes one field's current value to the state manager and never changes the field. Each
        /// case picks the Provided* overload that fits the field's type: nullable double, nullable
        /// int or nullable DateTime, string, plain DateTime, plain int, or object. The state
        /// manager can tell from the overload how to handle the value it receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // fieldNumber counts across the whole class hierarchy, so the number of inherited
            // fields is subtracted first to get this class's own offset. For example, if
            // OpenAccessEnhancedInheritedFieldCount is 0, a fieldNumber of 26 gives offset 0x1a,
            // which provides dey. If the count is 3, the same field arrives as 29. Any offset
            // below 0 or above 0x5f matches no case.
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                // The offsets run without gaps from 0 to 0x5f, 96 fields in all. Each case ends
                // with return, so exactly one field is provided for each call.
                case 0x0:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.dfa);
                    return;

                case 0x1:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.dew);
                    return;

                case 0x2:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dge);
                    return;

                case 0x3:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dfz);
                    return;

                case 0x4:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dgd);
                    return;

                case 0x5:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dgb);
                    return;

                case 0x6:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dga);
                    return;

                case 0x7:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dfw);
                    return;

                case 0x8:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dgg);
                    return;

                case 0x9:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dgf);
                    return;

                // The case labels switch between hex and decimal (10, 20, 30 and so on), but the
                // sequence stays continuous: 10 is 0xa and comes right after 0x9. Keep this in
                // mind when counting positions to add or move a field, because the offset order
                // must match the field numbering the state manager uses.
                case 10:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dfy);
                    return;

                case 11:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dgi);
                    return;

                case 12:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dgh);
                    return;

                case 13:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dgc);
                    return;

                case 14:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dfx);
                    return;

                case 15:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dfv);
                    return;

                case 0x10:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dem);
                    return;

                case 0x11:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.del);
                    return;

                case 0x12:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dft);
                    return;

                case 0x13:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dee);
                    return;

                case 20:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ddi);
                    return;

                case 0x15:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.deh);
                    return;

                case 0x16:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.dfu);
                    return;

                case 0x17:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.dez);
                    return;

                case 0x18:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.den);
                    return;

                case 0x19:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.dev);
                    return;

                case 0x1a:
                    // dey is the only DateTime here passed through ProvidedField<DateTime> instead
                    // of ProvidedNullableField<DateTime>, so it is stored as a plain DateTime. Its
                    // field type and this call have to change together.
                    this.OpenAccessEnhancedStateManager.ProvidedField<DateTime>(this, fieldNumber, this.dey);
                    return;

                case 0x1b:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.det);
                    return;

                case 0x1c:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dgk);
                    return;

                case 0x1d:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dgl);
                    return;

                case 30:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dgo);
                    return;

                case 0x1f:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dgp);
                    return;

                case 0x20:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dgr);
                    return;

                case 0x21:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dgq);
                    return;

                case 0x22:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dgs);
                    return;

                case 0x23:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dgm);
                    return;

                case 0x24:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dgj);
                    return;

                case 0x25:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dgn);
                    return;

                case 0x26:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.deg);
                    return;

                case 0x27:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dfg);
                    return;

                case 40:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dfd);
                    return;

                case 0x29:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dfc);
                    return;

                case 0x2a:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ddo);
                    return;

                case 0x2b:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ddp);
                    return;

                case 0x2c:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ddn);
                    return;

                case 0x2d:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ddr);
                    return;

                case 0x2e:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ddm);
                    return;

                case 0x2f:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ddl);
                    return;

                case 0x30:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ddq);
                    return;

                case 0x31:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dds);
                    return;

                case 50:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dfe);
                    return;

                case 0x33:
                    // dgz is the one field provided through ProvidedObjectField rather than a
                    // string, value-type or nullable overload.
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.dgz);
                    return;

                case 0x34:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.deu);
                    return;

                case 0x35:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.deq);
                    return;

                case 0x36:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ddz);
                    return;

                case 0x37:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dfn);
                    return;

                case 0x38:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.dfo);
                    return;

                case 0x39:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dfp);
                    return;

                case 0x3a:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.dfq);
                    return;

                case 0x3b:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dfh);
                    return;

                case 60:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.dfi);
                    return;

                case 0x3d:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dfr);
                    return;

                case 0x3e:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dfs);
                    return;

                case 0x3f:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dfl);
                    return;

                case 0x40:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.dfm);
                    return;

                case 0x41:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dfj);
                    return;

                case 0x42:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.dfk);
                    return;

                case 0x43:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ded);
                    return;

                case 0x44:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dec);
                    return;

                case 0x45:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ddy);
                    return;

                case 70:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.deo);
                    return;

                case 0x47:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.ddx);
                    return;

                case 0x48:
                    // ddh is provided as a plain int through ProvidedField<int>, while the other
                    // int fields (dfu, dev, der) go through ProvidedNullableField<int>.
                    this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.ddh);
                    return;

                case 0x49:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.dei);
                    return;

                case 0x4a:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.dej);
                    return;

                case 0x4b:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.dek);
                    return;

                case 0x4c:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.def);
                    return;

                case 0x4d:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dea);
                    return;

                case 0x4e:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.ddw);
                    return;

                case 0x4f:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ddv);
                    return;

                case 80:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.ddu);
                    return;

                case 0x51:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ddt);
                    return;

                case 0x52:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dfb);
                    return;

                case 0x53:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dex);
                    return;

                case 0x54:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.deb);
                    return;

                case 0x55:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.des);
                    return;

                case 0x56:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.der);
                    return;

                case 0x57:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ddj);
                    return;

                case 0x58:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dgx);
                    return;

                case 0x59:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dgv);
                    return;

                case 90:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dgw);
                    return;

                case 0x5b:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dff);
                    return;

                case 0x5c:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dgy);
                    return;

                case 0x5d:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ddk);
                    return;

                case 0x5e:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dgu);
                    return;

                // Last valid offset, 0x5f. A new field appended after it needs its own case with
                // the next offset, or requests for it will reach the throw below.
                case 0x5f:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dgt);
                    return;
            }
            // Reached only when no case matched, that is, when the offset is negative or greater
            // than 0x5f. The message text is fixed and does not include the fieldNumber that was
            // requested.
            throw new MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
        }

        /// <summary>
        /// Hidden from IntelliSense. Gives the state manager a chance to act on this object before
        /// it is serialized.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            // When no state manager is attached, the method does nothing, so serializing an
            // unmanaged instance does not trigger a null dereference here.
            if (this.OpenAccessEnhancedStateManager != null)
            {
                this.OpenAccessEnhancedStateManager.PreSerialize(this);
            }
        }

        /// <summary>
        /// Hidden from IntelliSense. Refreshes OpenAccessEnhancedFlags from the state manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (this.OpenAccessEnhancedStateManager != null)
            {
                // The state manager decides the new flag value. Without a state manager the
                // existing flags are left unchanged.
                this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
            }
        }

        /// <summary>
        /// Replaces several fields in one call by passing each number in fieldNumbers, in array
        /// order, to OpenAccessEnhancedReplaceField.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            // An empty array does nothing, and a null array throws when Length is read. A repeated
            // number is replaced each time it appears. If one call throws, the fields before it
            // have already been replaced and the ones after it are skipped.
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// The bulk counterpart of OpenAccessEnhancedProvideField. Each absolute field number in
        /// the array is provided in order, using the same offset rules as the single-field method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            // An empty array provides nothing, and a null array throws when Length is read. If any
            // entry maps to an offset outside 0 to 0x5f, the exception from
            // OpenAccessEnhancedProvideField stops the loop, and the fields already provided stay
            // provided. Duplicate numbers are provided again each time.
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Private and static, so ordinary callers cannot use it. It returns a new instance built
        /// with the parameterless constructor, typed as PersistenceCapable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            // The new instance has no state manager attached and holds only the field values the
            // constructor sets.
            return new PRO_COMPLETE_RECORD();
        }
    }
}
