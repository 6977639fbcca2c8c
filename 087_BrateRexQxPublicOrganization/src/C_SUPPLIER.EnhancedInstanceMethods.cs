/*
 * Lets the OpenAccess persistence runtime exchange field values with this C_SUPPLIER entity
 * through its state manager. The state manager asks for fields by absolute field number.
 * OpenAccessEnhancedProvideField rebases that number by OpenAccessEnhancedInheritedFieldCount and
 * hands the current value of the matching backing field to a typed Provided callback. The array
 * overloads repeat the single-field calls in array order. OpenAccessEnhancedPreSerialize and
 * OpenAccessEnhancedReplaceFlags forward to the same state manager and do nothing when none is
 * attached, and OpenAccessEnhancedCreateInstance supplies new instances through the parameterless
 * constructor.
 */
using System;
using System.ComponentModel;
using Telerik.OpenAccess;
using BrateRex.Qx.Public.Organization;


#pragma warning disable 1591

namespace BrateRex.Qx.Public.Organization
{
	public partial class C_SUPPLIER
	{
        #region Persistence Info
		/// <summary>
		/// Reports the current value of one persistent field to the attached state manager. The
		/// slot-to-field mapping in the switch is a fixed contract: each local slot must keep
		/// pairing with the same backing field and the same Provided method. Inserting, removing or
		/// reordering a case moves every later slot onto a different field. A valid slot
		/// dereferences OpenAccessEnhancedStateManager without a null check, so with no state
		/// manager attached such a call throws NullReferenceException. EditorBrowsable(Never) only
		/// hides the member from IntelliSense; it stays public and virtual for callers and
		/// overrides.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber) 
		{
			// Field numbers count across the whole inheritance chain, so subtracting the inherited
			// count turns them into this class's local slots 0 to 145. For example, with an
			// inherited count of 3, field number 60 becomes local slot 57; with a count of 0,
			// field number 57 maps to slot 57 directly. A number belonging to an inherited field
			// comes out negative here and falls to the default branch.
			switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount) 
			{
				// Slot 0 is the only field reported through ProvidedObjectField, so it travels as
				// an object reference. Every other slot uses the string callback or one of the
				// generic primitive callbacks.
				case 0:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.ajc);
					break;
				// String fields go through ProvidedStringField, and most slots in this switch are
				// strings. A change to a field's declared type has to be matched by switching its
				// case to the corresponding Provided method.
				case 1:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.agu);
					break;
				// Nullable value fields use ProvidedNullableField<T>. The type argument (Int32,
				// Double, Decimal or DateTime in this switch) has to agree with the backing
				// field's type for the argument to convert.
				case 2:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<Int32>(this, fieldNumber, this.afx);
					break;
				// Slot 3 is the only Double in the mapping.
				case 3:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<Double>(this, fieldNumber, this.aiw);
					break;
				case 4:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.adx);
					break;
				case 5:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aij);
					break;
				case 6:
					// Decimal slots (6, 63, 88 and 91) all use the nullable form.
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<Decimal>(this, fieldNumber, this.aht);
					break;
				case 7:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.afo);
					break;
				case 8:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.agc);
					break;
				case 9:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<Int32>(this, fieldNumber, this.agl);
					break;
				case 10:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ais);
					break;
				case 11:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.afr);
					break;
				case 12:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.agh);
					break;
				case 13:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.agi);
					break;
				case 14:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.adw);
					break;
				case 15:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.adv);
					break;
				case 16:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aip);
					break;
				case 17:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<Int32>(this, fieldNumber, this.afy);
					break;
				case 18:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ahj);
					break;
				case 19:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ahh);
					break;
				case 20:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.ahi);
					break;
				case 21:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aic);
					break;
				case 22:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aii);
					break;
				case 23:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aha);
					break;
				case 24:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aga);
					break;
				case 25:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.agd);
					break;
				case 26:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ady);
					break;
				case 27:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.adt);
					break;
				case 28:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.adn);
					break;
				case 29:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aex);
					break;
				case 30:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aey);
					break;
				case 31:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aiu);
					break;
				case 32:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aef);
					break;
				case 33:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.agj);
					break;
				case 34:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ahg);
					break;
				case 35:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ahf);
					break;
				case 36:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ahe);
					break;
				case 37:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ahv);
					break;
				case 38:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aem);
					break;
				case 39:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.ahc);
					break;
				case 40:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ail);
					break;
				case 41:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<Int32>(this, fieldNumber, this.afm);
					break;
				case 42:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.aeg);
					break;
				case 43:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.afl);
					break;
				case 44:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.afn);
					break;
				case 45:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aee);
					break;
				case 46:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ahy);
					break;
				case 47:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aia);
					break;
				case 48:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.air);
					break;
				case 49:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aeb);
					break;
				case 50:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.age);
					break;
				case 51:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<Int32>(this, fieldNumber, this.aim);
					break;
				case 52:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aiz);
					break;
				case 53:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.afs);
					break;
				case 54:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.agb);
					break;
				case 55:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<Int32>(this, fieldNumber, this.afv);
					break;
				case 56:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.afq);
					break;
				case 57:
					// Slot 57 is the only field passed through ProvidedField<Int32> rather than
					// the nullable variant, so its value reaches the state manager as a plain,
					// non-nullable Int32.
					this.OpenAccessEnhancedStateManager.ProvidedField<Int32>(this, fieldNumber, this.agy);
					break;
				case 58:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aix);
					break;
				case 59:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.agg);
					break;
				case 60:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<Int32>(this, fieldNumber, this.agn);
					break;
				case 61:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ado);
					break;
				case 62:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aei);
					break;
				case 63:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<Decimal>(this, fieldNumber, this.ahb);
					break;
				case 64:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aiq);
					break;
				case 65:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aeh);
					break;
				case 66:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aec);
					break;
				case 67:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.afz);
					break;
				case 68:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.adq);
					break;
				case 69:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aih);
					break;
				case 70:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ahn);
					break;
				case 71:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ahk);
					break;
				case 72:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ahl);
					break;
				case 73:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ahm);
					break;
				case 74:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aib);
					break;
				case 75:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.agq);
					break;
				case 76:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.aie);
					break;
				case 77:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aif);
					break;
				case 78:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ahr);
					break;
				// Backing field names follow no ordering that matches the slots. Only the case
				// label ties a slot to its field, so find a field by its case number, not by its
				// position among the names.
				case 79:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aho);
					break;
				case 80:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ahp);
					break;
				case 81:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aid);
					break;
				case 82:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ahu);
					break;
				case 83:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.adz);
					break;
				case 84:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ahq);
					break;
				case 85:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.adp);
					break;
				case 86:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aig);
					break;
				case 87:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.agf);
					break;
				case 88:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<Decimal>(this, fieldNumber, this.aio);
					break;
				case 89:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<Int32>(this, fieldNumber, this.ago);
					break;
				case 90:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aew);
					break;
				case 91:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<Decimal>(this, fieldNumber, this.ahs);
					break;
				case 92:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aeu);
					break;
				case 93:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aja);
					break;
				case 94:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ait);
					break;
				case 95:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aev);
					break;
				case 96:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.agr);
					break;
				case 97:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ahz);
					break;
				case 98:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.adr);
					break;
				case 99:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.agt);
					break;
				case 100:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.agp);
					break;
				case 101:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aiy);
					break;
				case 102:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<Int32>(this, fieldNumber, this.aik);
					break;
				case 103:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aej);
					break;
				case 104:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.agm);
					break;
				case 105:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<Int32>(this, fieldNumber, this.afp);
					break;
				case 106:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ahx);
					break;
				case 107:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ain);
					break;
				case 108:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.adu);
					break;
				case 109:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ahw);
					break;
				case 110:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ael);
					break;
				case 111:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aea);
					break;
				case 112:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<Int32>(this, fieldNumber, this.afu);
					break;
				case 113:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.agz);
					break;
				case 114:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ads);
					break;
				case 115:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.afw);
					break;
				case 116:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.agk);
					break;
				case 117:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ajb);
					break;
				case 118:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.afb);
					break;
				case 119:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.afc);
					break;
				case 120:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aet);
					break;
				case 121:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.afe);
					break;
				case 122:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.afh);
					break;
				case 123:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aeq);
					break;
				case 124:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aez);
					break;
				case 125:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.afa);
					break;
				case 126:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aiv);
					break;
				case 127:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aes);
					break;
				case 128:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<Int32>(this, fieldNumber, this.aft);
					break;
				case 129:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.afj);
					break;
				case 130:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.afk);
					break;
				case 131:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aeo);
					break;
				// The later slots are almost all strings. The last non-string slot is 128, so
				// appending a new field means adding a case 146 with the Provided method that fits
				// its type.
				case 132:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aff);
					break;
				case 133:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.afi);
					break;
				case 134:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aer);
					break;
				case 135:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.afd);
					break;
				case 136:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.afg);
					break;
				case 137:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aep);
					break;
				case 138:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aen);
					break;
				case 139:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aek);
					break;
				case 140:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aed);
					break;
				case 141:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ahd);
					break;
				case 142:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ags);
					break;
				case 143:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.agw);
					break;
				case 144:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.agv);
					break;
				case 145:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.agx);
					break;
				// Any local slot outside 0 to 145, including the negative values produced for
				// inherited field numbers, throws MemberAccessException before anything is sent to
				// the state manager. The message text is fixed and does not include the requested
				// number.
				default:
					throw new MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// Gives the state manager a chance to act on this object before it is serialized, passing
		/// the object itself so the manager can read its fields through the methods in this class.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize() 
		{
			// With no state manager attached, the method returns at once, so calling it on an
			// unmanaged object is a no-op rather than a NullReferenceException.
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		/// <summary>
		/// Overwrites OpenAccessEnhancedFlags with whatever ReplacingFlags returns for this object;
		/// the previous flag value is discarded, not merged.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags() 
		{
			// Without a state manager, the flags keep their current value and nothing else
			// changes.
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		/// <summary>
		/// Applies OpenAccessEnhancedReplaceField to every field number in the array. It mirrors
		/// OpenAccessEnhancedProvideFields, which sends values the other way.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) 
		{
			// Numbers are handled front to back with no check for repeats, so a duplicate number
			// is replaced twice. An empty array does nothing, and a null array throws
			// NullReferenceException on Length. If one call throws, the loop stops and fields
			// already handled keep their replaced values.
			for(int i = 0; i < fieldNumbers.Length; i++) 
			{
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}

		/// <summary>
		/// Reports several fields in one call by delegating each number to
		/// OpenAccessEnhancedProvideField, so every rule of the single-field switch applies to each
		/// element.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) 
		{
			// Numbers are provided in array order, and duplicates are provided again. A number
			// outside this class's slots throws MemberAccessException partway through, after
			// earlier numbers have already reached the state manager. An empty array provides
			// nothing, and a null array throws NullReferenceException.
			for(int i = 0; i < fieldNumbers.Length; i++) 
			{
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}

		/// <summary>
		/// Builds a new C_SUPPLIER and returns it typed as PersistenceCapable, so the result can be
		/// handled through that interface without naming the concrete class.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() 
		{
			// The instance gets only what the parameterless constructor sets; nothing is copied
			// from this or any other existing object.
			return new C_SUPPLIER();
		}
        #endregion
	}
}

#pragma warning restore 1591
