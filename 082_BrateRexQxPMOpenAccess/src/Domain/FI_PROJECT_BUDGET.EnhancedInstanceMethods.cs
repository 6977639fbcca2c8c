/*
 * Implements the Telerik OpenAccess PersistenceCapable callbacks through which a state manager
 * reads this entity's field values, refreshes its flags, prepares it for serialization and gets
 * fresh instances. OpenAccessEnhancedProvideField turns an absolute field number into a local slot
 * by subtracting the inherited field count. It then passes the matching backing field back to the
 * state manager through a Provided call chosen by the field's kind. The plural ProvideFields and
 * ReplaceFields methods walk an array and hand each number to the single-field method in turn, so
 * they use the same numbering. Every method except the static factory works through the instance's
 * OpenAccessEnhancedStateManager, and the flag method writes OpenAccessEnhancedFlags; the
 * serialize and flag callbacks do nothing while no state manager is attached.
 */
using System;
using System.ComponentModel;
using BrateRex.Qx.Public.Organization;

namespace BrateRex.Qx.PM.OpenAccess.Domain
{
    public partial class FI_PROJECT_BUDGET : IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        #region IPersistenceCapable CodeEnhance
        
        /// <summary>
        /// Hidden from IntelliSense by EditorBrowsable Never, but still public and virtual. It
        /// reports one field's current value to the state manager and never changes the field. The
        /// caller's fieldNumber counts inherited fields first, so only numbers from
        /// OpenAccessEnhancedInheritedFieldCount up to that count plus 77 reach a case. For
        /// example, with an inherited count of 0, field number 19 lands in case 19 and sends ca
        /// through ProvidedObjectField. With an inherited count of 3, field number 22 reaches the
        /// same case.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // Subtracting the inherited count makes slot 0 this class's first own field, whatever
            // the base type declares. Reordering or renumbering the cases changes which backing
            // field answers a given number, so the order must stay in step with the numbering the
            // state manager uses for this class.
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                // Slots 0, 1, 2, 19 and 62 go through ProvidedObjectField, the object-reference
                // variant of the provide call.
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, bz);
                    return;

                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, ba);
                    return;

                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, bb);
                    return;

                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, ak);
                    return;

                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, ao);
                    return;

                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, at);
                    return;

                case 6:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, ai);
                    return;

                case 7:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, ah);
                    return;

                case 8:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, an);
                    return;

                case 9:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, am);
                    return;

                case 10:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, aj);
                    return;

                case 11:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, al);
                    return;

                case 12:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, ar);
                    return;

                case 13:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, aq);
                    return;

                case 14:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, ap);
                    return;

                case 15:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, au);
                    return;

                case 16:
                    // Slots that use ProvidedStringField hand the string reference over as is, and
                    // a null string is passed on as null.
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, af);
                    return;

                case 17:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ac);
                    return;

                case 18:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, aa);
                    return;

                case 19:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, ca);
                    return;

                case 20:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, b);
                    return;

                case 21:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, bd);
                    return;

                case 22:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, bt);
                    return;

                case 23:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, bu);
                    return;

                case 24:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, bw);
                    return;

                case 25:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, bx);
                    return;

                case 26:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, br);
                    return;

                case 27:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, bh);
                    return;

                case 28:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, bk);
                    return;

                case 29:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, bq);
                    return;

                case 30:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, bv);
                    return;

                case 31:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, bs);
                    return;

                case 32:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, az);
                    return;

                case 33:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, g);
                    return;

                case 34:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, bi);
                    return;

                case 35:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, bl);
                    return;

                case 36:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ax);
                    return;

                case 37:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, bn);
                    return;

                case 38:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, bo);
                    return;

                case 39:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, a);
                    return;

                case 40:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, d);
                    return;

                case 41:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, e);
                    return;

                case 42:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, f);
                    return;

                case 43:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, c);
                    return;

                case 44:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, bj);
                    return;

                case 45:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, bm);
                    return;

                case 46:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, bp);
                    return;

                case 47:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, bf);
                    return;

                case 48:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, bc);
                    return;

                case 49:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, bg);
                    return;

                case 50:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, be);
                    return;

                case 51:
                    // Slot 51 is the only slot that goes through the plain ProvidedField overload
                    // instead of the object, nullable or string variants.
                    this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, ay);
                    return;

                case 52:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, y);
                    return;

                case 53:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, u);
                    return;

                case 54:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, w);
                    return;

                case 55:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, s);
                    return;

                case 56:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, v);
                    return;

                case 57:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, t);
                    return;

                case 58:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, z);
                    return;

                case 59:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ae);
                    return;

                case 60:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ad);
                    return;

                case 61:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, x);
                    return;

                case 62:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, cb);
                    return;

                case 63:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ag);
                    return;

                case 64:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ab);
                    return;

                case 65:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, i);
                    return;

                case 66:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, m);
                    return;

                case 67:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, q);
                    return;

                case 68:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, aw);
                    return;

                case 69:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, av);
                    return;

                case 70:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, l);
                    return;

                case 71:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, k);
                    return;

                case 72:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, h);
                    return;

                case 73:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, j);
                    return;

                case 74:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, p);
                    return;

                case 75:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, o);
                    return;

                case 76:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, n);
                    return;

                case 77:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, r);
                    return;

                // Reached when the local slot is negative or above 77, for example a field number
                // below the inherited count. The exception message is fixed text, so it does not
                // carry the field number that was actually requested.
                default:
                    throw new MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Lets the state manager act on this instance just before it is serialized.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            // An instance with no state manager attached has nothing to prepare, so serialization
            // goes ahead without a call.
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        /// <summary>
        /// Takes a new flags value from the state manager and stores it on this instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            // Without a state manager there is no source for new flags, so OpenAccessEnhancedFlags
            // keeps its current value.
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            // The whole flags value is replaced by whatever ReplacingFlags returns for this
            // instance; the old value is not combined with it.
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        /// <summary>
        /// Passes each field number to OpenAccessEnhancedReplaceField in array order. An empty
        /// array does nothing. A null array throws NullReferenceException when Length is read,
        /// before any field is touched. A number that appears twice is handled twice.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            // If one number makes the single-field call throw, the loop stops there. Numbers
            // earlier in the array have already been applied, and later ones are skipped.
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
            {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Batch form of OpenAccessEnhancedProvideField, in array order. For example, with an
        /// inherited count of 0, the array {0, 16, 51} sends bz through ProvidedObjectField, then
        /// af through ProvidedStringField, then ay through ProvidedField. An empty array provides
        /// nothing, and a null array throws when Length is read.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            // An out-of-range number throws MemberAccessException partway through, after the
            // values for earlier numbers have already been handed to the state manager.
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
            {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Private static factory that returns a new FI_PROJECT_BUDGET from the parameterless
        /// constructor, typed as PersistenceCapable. No state manager is attached and no field
        /// values are copied.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new FI_PROJECT_BUDGET();
        }
        #endregion
    }
}
