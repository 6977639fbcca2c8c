/*
 * Hands the values of ST_LOCALPOLICY's persistent fields to the Telerik OpenAccess state manager
 * when it asks for them by field number. It also forwards pre-serialization and flag-refresh
 * requests to that same manager. Field numbers arrive as absolute slots, and the class's own
 * fields begin after OpenAccessEnhancedInheritedFieldCount. The batch methods walk an array of
 * numbers and pass each one to the matching single-field method. A private static factory builds
 * blank instances through the parameterless constructor.
 */
using System;
using System.ComponentModel;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;

namespace BrateRex.Qx.HZMMORM.Domain
{
#pragma warning disable 1591

	public partial class ST_LOCALPOLICY : IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		#region Implement

		/// <summary>
		/// Pushes the current value of one backing field to the state manager by shifting the
		/// absolute slot to a local one and choosing the typed call. Nullable value fields use
		/// ProvidedNullableField with the matching T, strings use ProvidedStringField, and the
		/// three fields in slots 69 to 71 use ProvidedObjectField. The case order is the slot
		/// numbering, so it must match the numbering the state manager uses for this class, or
		/// values reach the wrong slots.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			// Subtracting the inherited count makes slot 0 the first field this class declares.
			// For example, with an inherited count of 0, fieldNumber 3 selects case 3 (est). With
			// an inherited count of 2, fieldNumber 5 also lands on case 3.
			switch (fieldNumber  - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					// The generic argument names the field's underlying value type, here decimal,
					// so the manager receives it as a nullable decimal, and a null value can be
					// provided.
					OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.esw);
					break;
				case 1:
					OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.esv);
					break;
				case 2:
					OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, this.esu);
					break;
				case 3:
					// String fields go through a separate call rather than the nullable generic,
					// because string is a reference type and cannot be a Nullable<T> argument.
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.est);
					break;
				case 4:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.erj);
					break;
				case 5:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.eql);
					break;
				case 6:
					// Slots of the same type, such as the double? run at 36 to 40, are still
					// listed one by one, since each slot names a different backing field.
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.eqm);
					break;
				case 7:
					OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, this.esl);
					break;
				case 8:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.eqv);
					break;
				case 9:
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.erf);
					break;
				case 10:
					OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, this.esg);
					break;
				case 11:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.esj);
					break;
				case 12:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.eqf);
					break;
				case 13:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ese);
					break;
				case 14:
					OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, this.esf);
					break;
				case 15:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.ers);
					break;
				case 16:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.eqj);
					break;
				case 17:
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.ere);
					break;
				case 18:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.eqc);
					break;
				case 19:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.eqe);
					break;
				case 20:
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.erm);
					break;
				case 21:
					OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, this.esk);
					break;
				case 22:
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.erl);
					break;
				case 23:
					OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, this.eqp);
					break;
				case 24:
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.erx);
					break;
				case 25:
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.eqn);
					break;
				case 26:
					OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.err);
					break;
				case 27:
					OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, this.eqk);
					break;
				case 28:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.erw);
					break;
				case 29:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.eqw);
					break;
				case 30:
					OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, this.eqt);
					break;
				case 31:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.esi);
					break;
				case 32:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.eqi);
					break;
				case 33:
					OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, this.equ);
					break;
				case 34:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.eqh);
					break;
				case 35:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.erk);
					break;
				case 36:
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.era);
					break;
				case 37:
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.eqz);
					break;
				case 38:
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.erb);
					break;
				case 39:
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.erc);
					break;
				case 40:
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.erd);
					break;
				case 41:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.erp);
					break;
				case 42:
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.ero);
					break;
				case 43:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.erq);
					break;
				case 44:
					OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, this.eqq);
					break;
				case 45:
					OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, this.eqr);
					break;
				case 46:
					OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, this.eqs);
					break;
				case 47:
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.ern);
					break;
				case 48:
					OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, this.eqo);
					break;
				case 49:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.esh);
					break;
				case 50:
					OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.eri);
					break;
				case 51:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.eqd);
					break;
				case 52:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.eqg);
					break;
				case 53:
					OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.erv);
					break;
				case 54:
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.eru);
					break;
				case 55:
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.ert);
					break;
				case 56:
					OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.erh);
					break;
				case 57:
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.esc);
					break;
				case 58:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.eqx);
					break;
				case 59:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.eqy);
					break;
				case 60:
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.esb);
					break;
				case 61:
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.ery);
					break;
				case 62:
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.erz);
					break;
				case 63:
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.esa);
					break;
				case 64:
					OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.esd);
					break;
				case 65:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.esm);
					break;
				case 66:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.esn);
					break;
				case 67:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.eso);
					break;
				case 68:
					OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.erg);
					break;
				case 69:
					// These three fields are passed through the untyped object overload with
					// whatever type they are declared with. No per-type conversion is chosen here.
					OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.etb);
					break;
				case 70:
					OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.esz);
					break;
				case 71:
					OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.eta);
					break;
				case 72:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.esx);
					break;
				case 73:
					OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.esy);
					break;
				case 74:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.esp);
					break;
				case 75:
					OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.esq);
					break;
				case 76:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.esr);
					break;
				case 77:
					// Case 77 is the last local slot, so this class contributes 78 fields,
					// numbered 0 to 77 after the inherited ones.
					OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.ess);
					break;
				default:
					// Any local slot outside 0 to 77 ends up here. That covers a fieldNumber below
					// the inherited count, which gives a negative offset, and one past the last
					// slot. The call throws instead of silently providing nothing.
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// Lets the state manager prepare this instance before it is serialized. On an instance
		/// that has no state manager, this does nothing.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			// Without this guard, calling the method on an instance with no state manager
			// attached, such as one just built by the factory, would throw a
			// NullReferenceException.
			if (this.OpenAccessEnhancedStateManager == null) return;
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		/// <summary>
		/// Replaces the stored flags with whatever the state manager returns for this instance.
		/// When no manager is attached, the existing value of OpenAccessEnhancedFlags is left
		/// unchanged.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (this.OpenAccessEnhancedStateManager == null) return;
			// The manager's ReplacingFlags result is written over the flags as a whole rather than
			// merged with the old value.
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		/// <summary>
		/// Applies a replace for each listed field number, in array order. An empty array does
		/// nothing, and a null array throws a NullReferenceException when Length is read. Duplicate
		/// numbers are replaced once per occurrence.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				// Each number is passed on unchanged, so the single-field method is the one that
				// subtracts the inherited count.
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}

		/// <summary>
		/// Provides each listed field in array order by calling the single-field switch above. An
		/// empty array does nothing, and duplicates are provided once per occurrence.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				// If one number is out of range, the switch throws at that point. Fields earlier
				// in the array have already been provided, and later ones are skipped.
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}

		/// <summary>
		/// Returns a new, unattached ST_LOCALPOLICY typed as PersistenceCapable, built with the
		/// parameterless constructor. Its state manager is not set here.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() => new ST_LOCALPOLICY();

		#endregion
	}

#pragma warning restore 1591
}
