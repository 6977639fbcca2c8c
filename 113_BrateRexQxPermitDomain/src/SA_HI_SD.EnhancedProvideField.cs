/*
 * Lets the persistence state manager read an SA_HI_SD instance slot by slot and drive its flags
 * and field replacement through the PersistenceCapable callback methods. Given an absolute slot
 * number, OpenAccessEnhancedProvideField subtracts the inherited slot count and passes the
 * matching field's current value, with that same absolute number, to
 * OpenAccessEnhancedStateManager. OpenAccessEnhancedProvideFields and
 * OpenAccessEnhancedReplaceFields run the single-slot methods over an array of numbers in order.
 * The pre-serialize and flag-replacing callbacks share the state manager member and do nothing
 * while it is null. A private static factory returns a fresh instance typed as PersistenceCapable.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.FetchOptimization;
using Telerik.OpenAccess.Query;
using Telerik.OpenAccess.Data.Common;

namespace BrateRex.Qx.Permit.Domain
{
	public partial class SA_HI_SD : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// OpenAccess call-back declaration
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			// Slot numbers arrive counted across the whole class hierarchy, so the inherited count
			// is subtracted to get this class's own 0-based slot. With an inherited count of 0,
			// fieldNumber 9 reaches case 9 (afh). With 3, fieldNumber 12 reaches it
			// instead. A fieldNumber below the inherited count gives a negative slot and falls to
			// the default case.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
			// Slot 0 is the first of 115 local slots, numbered 0 through 114. Each case passes the
			// absolute fieldNumber back to the state manager, not the local slot, so the number
			// reported matches the number requested. For example, with an inherited count of 3, a
			// request for 3 lands here and the call reports 3, not 0.
			case 0:
				// Nullable values go through the generic ProvidedNullableField, with int or
				// DateTime as its type argument. String values use ProvidedStringField instead, so
				// the call form in a case follows the type of value it hands over.
				OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.afo);
				break;
			case 1:
				// The string call takes no type argument. If a field moves between string and a
				// nullable type, its case has to switch call form as well.
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.afn);
				break;
			case 2:
				OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.afm);
				break;
			case 3:
				OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.afl);
				break;
			case 4:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.afk);
				break;
			case 5:
				OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.afq);
				break;
			case 6:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.afp);
				break;
			case 7:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.afj);
				break;
			case 8:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.afi);
				break;
			case 9:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.afh);
				break;
			case 10:
				OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.afg);
				break;
			case 11:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aff);
				break;
			case 12:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.afe);
				break;
			case 13:
				OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.afd);
				break;
			case 14:
				OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.afc);
				break;
			case 15:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.afb);
				break;
			case 16:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.afa);
				break;
			case 17:
				OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.aez);
				break;
			case 18:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aey);
				break;
			case 19:
				OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.aex);
				break;
			case 20:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aew);
				break;
			case 21:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aev);
				break;
			case 22:
				OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.aeu);
				break;
			case 23:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aet);
				break;
			case 24:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aes);
				break;
			case 25:
				OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.aer);
				break;
			case 26:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aeq);
				break;
			case 27:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aep);
				break;
			case 28:
				OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.aeo);
				break;
			case 29:
				OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.aen);
				break;
			case 30:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aem);
				break;
			case 31:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ael);
				break;
			case 32:
				OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.aek);
				break;
			case 33:
				OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.aej);
				break;
			case 34:
				OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.aei);
				break;
			case 35:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aeh);
				break;
			case 36:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aeg);
				break;
			case 37:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aef);
				break;
			case 38:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aee);
				break;
			case 39:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aed);
				break;
			case 40:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aec);
				break;
			case 41:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aeb);
				break;
			case 42:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aea);
				break;
			case 43:
				OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.adz);
				break;
			case 44:
				OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.ady);
				break;
			case 45:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.adx);
				break;
			case 46:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.adw);
				break;
			case 47:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.adv);
				break;
			case 48:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.adu);
				break;
			case 49:
				OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.adt);
				break;
			case 50:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ads);
				break;
			case 51:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.adr);
				break;
			case 52:
				OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.adq);
				break;
			case 53:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.adp);
				break;
			case 54:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ado);
				break;
			case 55:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.adn);
				break;
			case 56:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.adm);
				break;
			case 57:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.adl);
				break;
			case 58:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.adk);
				break;
			case 59:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.adj);
				break;
			case 60:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.adi);
				break;
			case 61:
				OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.adh);
				break;
			case 62:
				OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.adg);
				break;
			case 63:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.adf);
				break;
			case 64:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ade);
				break;
			case 65:
				OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.adc);
				break;
			case 66:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.adb);
				break;
			case 67:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ada);
				break;
			case 68:
				OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.acz);
				break;
			case 69:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.acy);
				break;
			case 70:
				OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.acx);
				break;
			case 71:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.acw);
				break;
			case 72:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.acv);
				break;
			case 73:
				OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.acu);
				break;
			case 74:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.act);
				break;
			case 75:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.acs);
				break;
			case 76:
				OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.acr);
				break;
			case 77:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.acq);
				break;
			case 78:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.acp);
				break;
			case 79:
				OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.aco);
				break;
			case 80:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.acn);
				break;
			case 81:
				OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.acm);
				break;
			case 82:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.acl);
				break;
			case 83:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ack);
				break;
			case 84:
				OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.acj);
				break;
			case 85:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aci);
				break;
			case 86:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ach);
				break;
			case 87:
				OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.acg);
				break;
			case 88:
				OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.acf);
				break;
			case 89:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ace);
				break;
			case 90:
				OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.acd);
				break;
			case 91:
				// The slot number, not any order in the field names, decides which value is sent.
				// The sequence is not alphabetical: case 91 reads afr between acd and acc, and
				// afv, afu and afs appear among the ab fields further down. Reordering cases or
				// fields therefore changes which value the state manager receives for a given
				// number.
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.afr);
				break;
			case 92:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aft);
				break;
			case 93:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.acc);
				break;
			case 94:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.acb);
				break;
			case 95:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aca);
				break;
			case 96:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.abz);
				break;
			case 97:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aby);
				break;
			case 98:
				OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.abx);
				break;
			case 99:
				OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.abw);
				break;
			case 100:
				OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.abv);
				break;
			case 101:
				OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.afv);
				break;
			case 102:
				OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.abu);
				break;
			case 103:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.abt);
				break;
			case 104:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.afu);
				break;
			case 105:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.afs);
				break;
			case 106:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.abs);
				break;
			case 107:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.abr);
				break;
			case 108:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.abq);
				break;
			case 109:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.abp);
				break;
			case 110:
				OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.abo);
				break;
			case 111:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.abn);
				break;
			case 112:
				OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.abm);
				break;
			case 113:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.abl);
				break;
			case 114:
				OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.abk);
				// Case 114 is the last local slot, so any local slot above 114 falls to the
				// default below.
				break;
			default:
				// Any local slot outside 0 to 114, negative ones included, ends here with a
				// MemberAccessException. A bad number therefore stops the call instead of quietly
				// providing nothing.
				throw new MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// OpenAccess call-back declaration
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			// With no state manager attached there is nothing to notify, so the method returns
			// early. This also keeps an instance without a manager from throwing a
			// NullReferenceException on the next line.
			if (OpenAccessEnhancedStateManager == null) return;
			OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		/// <summary>
		/// OpenAccess call-back declaration
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			// With no state manager, OpenAccessEnhancedFlags keeps whatever value it already
			// holds. Only an attached manager can replace it.
			if (OpenAccessEnhancedStateManager == null) return;
			// The flags are overwritten whole with what ReplacingFlags returns for this instance,
			// not merged with the previous value.
			OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		/// <summary>
		/// OpenAccess call-back declaration
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			// Entries are handled in array order, with one replace call for each. An empty array
			// does nothing, and a null array throws NullReferenceException when Length is read. A
			// duplicated number is replaced twice. If one entry throws, the earlier entries have
			// already been applied and the later ones are skipped.
			for (int i = 0; i < fieldNumbers.Length; ++i)
			{
				// The call is virtual, so a subclass override of OpenAccessEnhancedReplaceField
				// handles each entry when one exists.
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}

		/// <summary>
		/// OpenAccess call-back declaration
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			// Entries are handled in array order, and each one is a separate provide call. For
			// example, with an inherited count of 0, the array {5, 200} provides slot 5 first and
			// then throws on 200 through the default case, after 5 has already been handed over.
			// Empty and null arrays behave as in OpenAccessEnhancedReplaceFields.
			for (int i = 0; i < fieldNumbers.Length; ++i)
			{
				// Each entry is an absolute number, because the inherited count is subtracted
				// inside OpenAccessEnhancedProvideField. Callers must not adjust the numbers
				// first, or with an inherited count of 3 every slot would shift by three. The
				// virtual call also lets a subclass override take these entries.
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}

		/// <summary>
		/// OpenAccess call-back declaration
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			// Builds the object with the parameterless constructor and returns it as the
			// PersistenceCapable interface type. Being static, it needs no existing instance to
			// run. Being private, it can only be called from within this class.
			return new SA_HI_SD();
		}			
	}
}
