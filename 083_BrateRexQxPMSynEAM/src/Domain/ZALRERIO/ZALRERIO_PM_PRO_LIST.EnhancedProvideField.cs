/*
 * Lets the persistence runtime read this entity's persistent fields and manage its lifecycle
 * through the OpenAccess PersistenceCapable contract. OpenAccessEnhancedProvideField turns an
 * absolute field number into a local slot by subtracting the inherited field count. It then passes
 * the matching backing field's current value to the attached state manager through a call suited
 * to its type. The two array methods run the single-field provide and replace operations over each
 * number in turn. The flag and pre-serialize hooks do nothing until OpenAccessEnhancedStateManager
 * is set, and a static factory returns a new instance for the runtime to populate.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.SPI.dataobjects;
using System.ComponentModel;

namespace BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO
{
	public partial class ZALRERIO_PM_PRO_LIST : PersistenceCapable {
		
		/// <summary>
		/// Hands the value of one persistent field to the state manager. The caller passes an
		/// absolute field number, which includes any fields counted by
		/// OpenAccessEnhancedInheritedFieldCount. The switch works on the local slot, but the state
		/// manager still receives the original absolute number. For example, with an inherited
		/// count of 2 and fieldNumber 8, the local slot is 6, so abbt is provided as a nullable
		/// double under number 8. The method expects a state manager to be attached, because every
		/// case calls through OpenAccessEnhancedStateManager with no null check.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			// The local slots run from 0 to 119. A fieldNumber below the inherited count gives a
			// negative result, and one at or above the count plus 120 gives a result past the last
			// case; both go to the default branch.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				// String slots use ProvidedStringField. Date, Float and Int slots use
				// ProvidedNullableField with DateTime, double or int, so a null value can be
				// passed without being replaced by a default.
				case 0:
					//String
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, abde);
					// Each case returns at once, so one call provides exactly one field and never
					// falls into the exception below.
					return;
				case 1:
					//Date
					OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, abev);
					return;
				case 2:
					//Date
					OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, abbq);
					return;
				case 3:
					//String
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, abee);
					return;
				case 4:
					//String
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, abeo);
					return;
				case 5:
					//String
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, aben);
					return;
				case 6:
					//Float
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, abbt);
					return;
				case 7:
					//String
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, abbg);
					return;
				case 8:
					//String
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, abdr);
					return;
				case 9:
					//String
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, abfc);
					return;
				case 10:
					//String
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, abdq);
					return;
				case 11:
					//String
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, abff);
					return;
				case 12:
					//String
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, abcb);
					return;
				case 13:
					//String
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, abdl);
					return;
				case 14:
					//String
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, abdm);
					return;
				case 15:
					//String
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, abbh);
					return;
				case 16:
					//String
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, abca);
					return;
				case 17:
					//Date
					OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, abbr);
					return;
				case 18:
					//String
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, abbb);
					return;
				case 19:
					//String
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, abby);
					return;
				case 20:
					//String
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, abbx);
					return;
				case 21:
					//String
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, abbw);
					return;
				case 22:
					//String
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, abbz);
					return;
				case 23:
					//String
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, abfj);
					return;
				case 24:
					//String
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, abds);
					return;
				case 25:
					//String
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, abfg);
					return;
				case 26:
					//String
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, abfh);
					return;
				case 27:
					//String
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, abfi);
					return;
				case 28:
					//String
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, abdk);
					return;
				case 29:
					//String
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, abbv);
					return;
				case 30:
					//Float
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, abdn);
					return;
				case 31:
					//String
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, abbc);
					return;
				case 32:
					//String
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, abeq);
					return;
				case 33:
					//String
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, abep);
					return;
				case 34:
					//Float
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, abei);
					return;
				case 35:
					//Float
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, abej);
					return;
				case 36:
					//Float
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, abek);
					return;
				case 37:
					//String
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, abce);
					return;
				case 38:
					//String
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, abcg);
					return;
				case 39:
					//String
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, abfb);
					return;
				case 40:
					//String
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, abbd);
					return;
				case 41:
					//Float
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, abdb);
					return;
				case 42:
					//String
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, abcs);
					return;
				case 43:
					//String
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, abda);
					return;
				case 44:
					//String
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, abbe);
					return;
				case 45:
					//String
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, abcc);
					return;
				case 46:
					//String
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, abcv);
					return;
				case 47:
					//String
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, abcw);
					return;
				case 48:
					//String
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, abcj);
					return;
				case 49:
					//String
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, abeg);
					return;
				case 50:
					//Date
					OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, abbo);
					return;
				case 51:
					//Date
					OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, abbp);
					return;
				case 52:
					//String
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, abba);
					return;
				case 53:
					//String
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, abco);
					return;
				case 54:
					//String
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, abck);
					return;
				case 55:
					//String
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, abcr);
					return;
				case 56:
					//String
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, abcl);
					return;
				case 57:
					//String
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, abaz);
					return;
				case 58:
					//String
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, abbf);
					return;
				case 59:
					//String
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, abeu);
					return;
				case 60:
					//String
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, abdc);
					return;
				case 61:
					//Int
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, abbi);
					return;
				case 62:
					//String
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, abeh);
					return;
				case 63:
					//String
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, abcp);
					return;
				case 64:
					//String
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, abdi);
					return;
				case 65:
					//String
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, abcf);
					return;
				case 66:
					//String
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, abbl);
					return;
				case 67:
					//String
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, abbk);
					return;
				case 68:
					//String
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, abci);
					return;
				case 69:
					//Int
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, abel);
					return;
				case 70:
					//String
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, abfa);
					return;
				case 71:
					//String
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, abet);
					return;
				case 72:
					//String
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, abbm);
					return;
				case 73:
					//String
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, abcq);
					return;
				case 74:
					//String
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, abfd);
					return;
				case 75:
					//String
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, abcn);
					return;
				case 76:
					//String
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, abcy);
					return;
				case 77:
					//String
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, abdy);
					return;
				case 78:
					//String
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, abcd);
					return;
				case 79:
					//String
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, abch);
					return;
				case 80:
					//String
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, abcx);
					return;
				case 81:
					//String
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, abem);
					return;
				case 82:
					//Date
					OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, abdp);
					return;
				case 83:
					//String
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, abay);
					return;
				case 84:
					//String
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, abex);
					return;
				case 85:
					//String
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, abbs);
					return;
				case 86:
					//String
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, abdj);
					return;
				case 87:
					//String
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, abcu);
					return;
				case 88:
					//String
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, aber);
					return;
				case 89:
					//Date
					OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, abdu);
					return;
				case 90:
					//Date
					OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, abdg);
					return;
				case 91:
					//String
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, abct);
					return;
				case 92:
					//String
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, abez);
					return;
				case 93:
					//String
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, abbj);
					return;
				case 94:
					//String
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, abef);
					return;
				case 95:
					//String
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, abcm);
					return;
				case 96:
					//Int
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, abcz);
					return;
				case 97:
					//String
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, abbn);
					return;
				case 98:
					//String
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, abdt);
					return;
				case 99:
					//String
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, abed);
					return;
				case 100:
					//String
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, abdz);
					return;
				case 101:
					//String
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, abeb);
					return;
				case 102:
					//String
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, abea);
					return;
				case 103:
					//String
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, abec);
					return;
				case 104:
					//String
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, abes);
					return;
				case 105:
					//String
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, abdh);
					return;
				case 106:
					//Date
					OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, abfn);
					return;
				case 107:
					//String
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, abfm);
					return;
				case 108:
					//Date
					OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, abfl);
					return;
				case 109:
					//String
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, abfk);
					return;
				case 110:
					//Float
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, abey);
					return;
				case 111:
					//String
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, abdw);
					return;
				case 112:
					//String
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, abew);
					return;
				case 113:
					//String
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, abdf);
					return;
				case 114:
					//String
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, abbu);
					return;
				case 115:
					//String
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, abdd);
					return;
				case 116:
					//String
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, abdv);
					return;
				case 117:
					//String
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, abdx);
					return;
				case 118:
					//String
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, abfe);
					return;
				case 119:
					//String
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, abdo);
					// The case order is the slot-to-field mapping. Swapping two cases, or
					// inserting one in the middle, would send each later value under another
					// field's number.
					return;
				
				default:
					// Any slot without a case throws MemberAccessException rather than returning
					// quietly. The caller therefore learns that the field number does not belong
					// to this type.
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			
			}
			
		}
		
		/// <summary>
		/// Lets the state manager prepare this instance before it is serialized. An instance that
		/// has no state manager is left as it is.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			// A null state manager means the runtime is not managing the instance, so there is
			// nothing to forward to and the call returns.
			if (OpenAccessEnhancedStateManager == null) return;
			OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		
		/// <summary>
		/// Refreshes OpenAccessEnhancedFlags with the value the state manager returns for this
		/// instance. Without a state manager, the flags keep their current value.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			// This check must come before the assignment, which would otherwise dereference a null
			// state manager.
			if (this.OpenAccessEnhancedStateManager == null) return;
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		
		/// <summary>
		/// Replaces several fields by calling OpenAccessEnhancedReplaceField for each number, in
		/// array order. An empty array does nothing, and a null array throws NullReferenceException
		/// when Length is read.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			// A number that appears twice is replaced twice.
			for (int n=0; n<fieldNumbers.Length; ++n)
			{
				// If one number fails, the fields already replaced keep their new values and the
				// rest of the array is not processed.
				OpenAccessEnhancedReplaceField(fieldNumbers[n]);
			}
		}
		
		/// <summary>
		/// Provides several fields by passing each number to OpenAccessEnhancedProvideField in
		/// array order. Field numbers are absolute, as in the single-field method. An empty array
		/// does nothing, and a null array throws NullReferenceException.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			// A number that appears twice is provided twice.
			for (int n=0; n<fieldNumbers.Length; ++n)
			{
				// A number outside the valid slot range throws MemberAccessException partway
				// through. Fields earlier in the array have already been handed to the state
				// manager by then.
				OpenAccessEnhancedProvideField(fieldNumbers[n]);
			}
		}
		
		/// <summary>
		/// A static factory that returns a new ZALRERIO_PM_PRO_LIST typed as PersistenceCapable. It
		/// is private, so only code inside the class or reflection can call it. The EditorBrowsable
		/// attribute hides this method, like the other hooks here, from IntelliSense.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        private static PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            // Uses the parameterless constructor, so the object starts with whatever values that
            // constructor sets.
            return new ZALRERIO_PM_PRO_LIST();
        }
	}
}
