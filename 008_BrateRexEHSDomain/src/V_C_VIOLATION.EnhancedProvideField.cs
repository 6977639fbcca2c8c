/*
 * Lets a persistence state manager read the persistent state of a V_C_VIOLATION object by field
 * number and refresh its flags and fields. The manager passes an absolute field number, and the
 * class turns it into a local slot by subtracting the inherited field count. The matching field's
 * current value then goes back to the manager through a typed provider call. Batch methods walk an
 * array of numbers and call the single-field methods in array order. Flag replacement and
 * pre-serialization act only while a state manager is attached, and a static factory builds new
 * instances.
 */
namespace BrateRex.EHS.Domain
{
    using System;
    using System.ComponentModel;
    using Telerik.OpenAccess;
    
    
    public partial class V_C_VIOLATION : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        
        /// <summary>
        /// Hidden from editor completion so that application code does not pick it up. It returns
        /// nothing, because the value travels out through the state manager call. It reads
        /// OpenAccessEnhancedStateManager without a null check, so calling it on an object with no
        /// manager attached fails with a NullReferenceException.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // Field numbers are absolute across the class hierarchy, so the count of inherited
            // persistent fields is removed first to get this class's slot. For example, if that
            // count were 4, fieldNumber 6 becomes slot 2 and provides lbq through the string call.
            // Any fieldNumber below the inherited count gives a negative slot and lands in
            // default.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                // Slots 0 through 76 cover 77 fields. The slot order is the identity the state
                // manager sees, so swapping two cases would send one field's value under the other
                // field's number.
                case 0:
                    // The original fieldNumber, not the local slot, is passed back so the manager
                    // can match the value to the number it asked for. Each slot uses either
                    // ProvidedNullableField or ProvidedStringField, and a field's case must keep
                    // the provider call that fits its declared type.
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.lbc);
                    return;
                case 1:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.lat);
                    return;
                case 2:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lbq);
                    return;
                case 3:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.lbd);
                    return;
                case 4:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lbo);
                    return;
                case 5:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lbn);
                    return;
                case 6:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lax);
                    return;
                case 7:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lay);
                    return;
                case 8:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.lba);
                    return;
                case 9:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.lbb);
                    return;
                case 10:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lbk);
                    return;
                case 11:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.laz);
                    return;
                case 12:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lav);
                    return;
                case 13:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lau);
                    return;
                case 14:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.law);
                    return;
                case 15:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lbe);
                    return;
                case 16:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lbf);
                    return;
                case 17:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lbg);
                    return;
                case 18:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.lbi);
                    return;
                case 19:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.lbj);
                    return;
                case 20:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lbr);
                    return;
                case 21:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lar);
                    return;
                case 22:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.las);
                    return;
                case 23:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lbl);
                    return;
                case 24:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lbm);
                    return;
                case 25:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.kyw);
                    return;
                case 26:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lak);
                    return;
                case 27:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.kzk);
                    return;
                case 28:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lbp);
                    return;
                case 29:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.kzm);
                    return;
                // Slot numbers run without gaps from 0. Removing a case without renumbering would
                // send that number to default, where it throws instead of providing a value.
                case 30:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.kzz);
                    return;
                case 31:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.kzs);
                    return;
                case 32:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.lal);
                    return;
                case 33:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.laj);
                    return;
                case 34:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.kzi);
                    return;
                case 35:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.kzj);
                    return;
                case 36:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.kzu);
                    return;
                case 37:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.kzx);
                    return;
                case 38:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.laq);
                    return;
                case 39:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.kzf);
                    return;
                case 40:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.kzb);
                    return;
                case 41:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.kzh);
                    return;
                case 42:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.kzq);
                    return;
                case 43:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.lab);
                    return;
                case 44:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.kzc);
                    return;
                case 45:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lao);
                    return;
                case 46:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.lag);
                    return;
                case 47:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.lam);
                    return;
                case 48:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.kzp);
                    return;
                case 49:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.lai);
                    return;
                case 50:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.kyu);
                    return;
                case 51:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.kyy);
                    return;
                case 52:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.kzg);
                    return;
                case 53:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.laa);
                    return;
                case 54:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.kyt);
                    return;
                case 55:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.kzw);
                    return;
                case 56:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.laf);
                    return;
                case 57:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.kzd);
                    return;
                case 58:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.kyz);
                    return;
                case 59:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.kza);
                    return;
                case 60:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.kzo);
                    return;
                case 61:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lah);
                    return;
                case 62:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.kzn);
                    return;
                case 63:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.kzl);
                    return;
                case 64:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.kzt);
                    return;
                case 65:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.lac);
                    return;
                case 66:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.kzy);
                    return;
                case 67:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.kzr);
                    return;
                case 68:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.kyx);
                    return;
                case 69:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.kze);
                    return;
                case 70:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.lad);
                    return;
                case 71:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.lae);
                    return;
                case 72:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lan);
                    return;
                case 73:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.kzv);
                    return;
                case 74:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.kyv);
                    return;
                case 75:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lap);
                    return;
                // Slot 76 is the highest slot handled. A field number that maps past it falls into
                // default, so a new persistent field needs its own case with the next slot.
                case 76:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lbh);
                    return;
                // Reached for any slot outside 0 to 76, whether the number was below the inherited
                // count or past this class's fields. Throwing means the manager never silently
                // gets nothing back for a number it requested.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Runs before this object is serialized and hands all the work to the state manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            // An object with no state manager has nothing to prepare, so the call returns at once
            // instead of dereferencing null.
            if ((OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        /// <summary>
        /// Refreshes OpenAccessEnhancedFlags with a value the state manager computes from this
        /// object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            // Without a manager the flags keep whatever value they already had.
            if ((OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            // The manager's result overwrites the flags whole. It is not combined with the
            // previous value.
            this.OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        /// <summary>
        /// Applies the state manager's replacement for each listed field by calling
        /// OpenAccessEnhancedReplaceField once per entry.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            // Entries are processed in array order. An empty array does nothing, a null array
            // throws before any field is touched, and a repeated number is replaced again each
            // time it appears.
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
            {
                // If one number is invalid, the exception stops the loop after the earlier fields
                // in the array have already been replaced. The batch is therefore not
                // all-or-nothing.
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Batch form of OpenAccessEnhancedProvideField, for handing several values to the manager
        /// in one call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            // Follows the same rules as OpenAccessEnhancedReplaceFields: array order, nothing on
            // an empty array, an exception on a null one, and duplicates provided again.
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
            {
                // An out-of-range number throws from the default case of
                // OpenAccessEnhancedProvideField after the earlier entries have already been
                // handed to the manager.
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Returns the new object typed as the persistence interface, so the result can be handled
        /// without naming the concrete class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            // Uses the parameterless constructor, so the class must keep one for this method to
            // compile. Each call builds a separate instance, and no object is shared between
            // calls.
            return new V_C_VIOLATION();
        }
    }
}
