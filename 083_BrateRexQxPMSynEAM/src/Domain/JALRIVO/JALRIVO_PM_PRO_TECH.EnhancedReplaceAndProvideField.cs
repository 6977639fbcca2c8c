/*
 * Moves the values of the persistent fields of JALRIVO_PM_PRO_TECH to and from the OpenAccess
 * state manager, one numbered slot at a time. OpenAccessEnhancedReplaceField asks the state
 * manager for a value and stores it in the matching private field. OpenAccessEnhancedProvideField
 * hands the current field value back to it, and the two plural methods loop over an array of field
 * numbers and call these. Both switches turn an absolute field number into a local slot by
 * subtracting OpenAccessEnhancedInheritedFieldCount, and slots 0 to 72 must name the same field
 * with the same type in both, or values would land in the wrong member. The flag and pre-serialize
 * helpers call the state manager only when one is attached.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;

#pragma warning disable 1591

namespace BrateRex.Qx.PM.SynEAM.Domain.JALRIVO
{
	/// <summary>
	/// The type JALRIVO_PM_PRO_TECH represents the persitent data of the <see cref="JALRIVO_PM_PRO_TECH"/> type in the domain model.
	/// </summary>
	public partial class JALRIVO_PM_PRO_TECH : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Loads one field from the state manager into this object. The switch works on the local
		/// slot, fieldNumber minus OpenAccessEnhancedInheritedFieldCount, but each call still
		/// passes the absolute fieldNumber to the state manager. For example, with an inherited
		/// count of 0, fieldNumber 3 selects case 3 and yoi gets the DateTime? the manager returns;
		/// with an inherited count of 2, the same field arrives as fieldNumber 5.
		/// OpenAccessEnhancedStateManager is used here without a null check, so a state manager
		/// must be attached before this runs, unlike the flag and pre-serialize helpers below.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(Int32 fieldNumber)
		{
			// Subtracting the inherited count maps the first field declared on this class to slot
			// 0. A number below the inherited range gives a negative slot and ends in the default
			// case, as does any number past slot 72.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				// Slots 0, 1 and 2 hold strings. The typed call chosen for each case must fit the
				// field it assigns, and the same slot in OpenAccessEnhancedProvideField must use
				// the matching Provided call so that a value written out is the value read back
				// in.
				case 0:
					// Case 0 is the first field of this class: with an inherited count of 0 it
					// answers fieldNumber 0, and with a count of 4 it answers fieldNumber 4.
					this.yoz = OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					break;
				case 1:
					this.yoy = OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					break;
				case 2:
					this.ypa = OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					break;
				case 3:
					// Nullable DateTime slot: ReplacingNullableField<DateTime> returns a
					// DateTime?, so an absent value can come back as null rather than as a default
					// date. Slots 6, 16, 18, 31, 36 and 61 follow the same pattern.
					this.yoi = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					break;
				case 4:
					this.yop = OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					break;
				case 5:
					this.yor = OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					break;
				case 6:
					this.yob = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					break;
				case 7:
					this.yol = OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					break;
				case 8:
					this.yoq = OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					break;
				case 9:
					this.yoh = OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					break;
				case 10:
					this.ynz = OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					break;
				case 11:
					this.ypd = OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					break;
				case 12:
					this.yos = OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					break;
				case 13:
					this.yox = OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					break;
				case 14:
					this.yot = OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					break;
				case 15:
					this.ynx = OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					break;
				case 16:
					this.ymo = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					break;
				case 17:
					this.ymn = OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					break;
				case 18:
					this.ymm = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					break;
				case 19:
					this.ypg = OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					break;
				case 20:
					// First Double? slot; slots 22 to 27, 33, 34, 71 and 72 also read nullable
					// Doubles. Two slots of the same type swapped between this switch and the
					// provide switch would still compile but would put each value into the wrong
					// field.
					this.you = OpenAccessEnhancedStateManager.ReplacingNullableField<Double>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					break;
				case 21:
					this.ynp = OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					break;
				case 22:
					this.ynf = OpenAccessEnhancedStateManager.ReplacingNullableField<Double>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					break;
				case 23:
					this.yns = OpenAccessEnhancedStateManager.ReplacingNullableField<Double>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					break;
				case 24:
					this.ypb = OpenAccessEnhancedStateManager.ReplacingNullableField<Double>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					break;
				case 25:
					this.ynt = OpenAccessEnhancedStateManager.ReplacingNullableField<Double>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					break;
				case 26:
					this.ynl = OpenAccessEnhancedStateManager.ReplacingNullableField<Double>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					break;
				case 27:
					this.ynr = OpenAccessEnhancedStateManager.ReplacingNullableField<Double>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					break;
				case 28:
					this.ypc = OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					break;
				case 29:
					this.ymr = OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					break;
				case 30:
					this.ynd = OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					break;
				case 31:
					this.ync = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					break;
				case 32:
					this.ynb = OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					break;
				case 33:
					this.ynk = OpenAccessEnhancedStateManager.ReplacingNullableField<Double>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					break;
				case 34:
					this.ynq = OpenAccessEnhancedStateManager.ReplacingNullableField<Double>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					break;
				case 35:
					this.yow = OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					break;
				case 36:
					this.yng = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					break;
				case 37:
					this.yon = OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					break;
				case 38:
					this.ymp = OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					break;
				case 39:
					// First Int32? slot; slots 47, 48, 51, 53 and 70 also read nullable Int32
					// values.
					this.ymx = OpenAccessEnhancedStateManager.ReplacingNullableField<Int32>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					break;
				case 40:
					this.ymu = OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					break;
				case 41:
					this.ynw = OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					break;
				case 42:
					this.ynu = OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					break;
				case 43:
					this.yni = OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					break;
				case 44:
					this.ynj = OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					break;
				case 45:
					this.ymt = OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					break;
				case 46:
					this.yno = OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					break;
				case 47:
					this.ymq = OpenAccessEnhancedStateManager.ReplacingNullableField<Int32>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					break;
				case 48:
					this.ynh = OpenAccessEnhancedStateManager.ReplacingNullableField<Int32>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					break;
				case 49:
					this.yoa = OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					break;
				case 50:
					this.ynn = OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					break;
				case 51:
					this.ynm = OpenAccessEnhancedStateManager.ReplacingNullableField<Int32>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					break;
				case 52:
					this.yoo = OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					break;
				case 53:
					this.ymy = OpenAccessEnhancedStateManager.ReplacingNullableField<Int32>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					break;
				case 54:
					this.yne = OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					break;
				case 55:
					this.yof = OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					break;
				case 56:
					this.yod = OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					break;
				case 57:
					this.yog = OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					break;
				case 58:
					this.yom = OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					break;
				case 59:
					this.yoe = OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					break;
				case 60:
					this.yoc = OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					break;
				case 61:
					this.yok = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					break;
				case 62:
					this.yoj = OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					break;
				case 63:
					this.yov = OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					break;
				case 64:
					this.yny = OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					break;
				case 65:
					this.ymw = OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					break;
				case 66:
					this.ymv = OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					break;
				case 67:
					this.ymz = OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					break;
				case 68:
					this.ynv = OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					break;
				case 69:
					this.yna = OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					break;
				case 70:
					this.yms = OpenAccessEnhancedStateManager.ReplacingNullableField<Int32>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					break;
				case 71:
					// Slots 71 and 72 are the last two, giving 73 local slots in all. A further
					// persistent field needs a case in both this switch and the provide switch, at
					// the slot its mapping assigns.
					this.ype = OpenAccessEnhancedStateManager.ReplacingNullableField<Double>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					break;
				case 72:
					this.ypf = OpenAccessEnhancedStateManager.ReplacingNullableField<Double>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					break;
				default:
					// Any local slot outside 0 to 72 reaches here, for example fieldNumber equal
					// to the inherited count plus 73. The MemberAccessException stops the replace
					// before any field is assigned for that number.
					throw new MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}			
		}

		/// <summary>
		/// Writes one field's current value out to the state manager and mirrors
		/// OpenAccessEnhancedReplaceField. The same slot arithmetic picks the field, and the
		/// absolute fieldNumber together with the value goes to the typed Provided call. Nullable
		/// fields are passed as they are, so a null DateTime?, Double? or Int32? reaches the
		/// manager as null. Like the replace method it reads OpenAccessEnhancedStateManager without
		/// a null check, so one must be attached first. The method reads fields and assigns none of
		/// them.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(Int32 fieldNumber)
		{
			// Same mapping as the replace switch: with an inherited count of 0, fieldNumber 20
			// selects slot 20 and hands you to the manager as a Double?.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				// Case 0 reads yoz, the same field that case 0 of the replace switch assigns.
				case 0:
					// Strings are handed over as the current reference, which is null when the
					// field holds no string.
					OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.yoz);
					break;
				case 1:
					OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.yoy);
					break;
				case 2:
					OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.ypa);
					break;
				case 3:
					// The DateTime? value is passed through ProvidedNullableField<DateTime>, the
					// counterpart of the ReplacingNullableField<DateTime> call in slot 3 of the
					// replace switch.
					OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.yoi);
					break;
				case 4:
					OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.yop);
					break;
				case 5:
					OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.yor);
					break;
				case 6:
					OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.yob);
					break;
				case 7:
					OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.yol);
					break;
				case 8:
					OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.yoq);
					break;
				case 9:
					OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.yoh);
					break;
				case 10:
					OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.ynz);
					break;
				case 11:
					OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.ypd);
					break;
				case 12:
					OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.yos);
					break;
				case 13:
					OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.yox);
					break;
				case 14:
					OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.yot);
					break;
				case 15:
					OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.ynx);
					break;
				case 16:
					OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.ymo);
					break;
				case 17:
					OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.ymn);
					break;
				case 18:
					OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.ymm);
					break;
				case 19:
					OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.ypg);
					break;
				case 20:
					// you goes out as a Double?; a null value is passed as null, not as zero.
					OpenAccessEnhancedStateManager.ProvidedNullableField<Double>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.you);
					break;
				case 21:
					OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.ynp);
					break;
				case 22:
					OpenAccessEnhancedStateManager.ProvidedNullableField<Double>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.ynf);
					break;
				case 23:
					OpenAccessEnhancedStateManager.ProvidedNullableField<Double>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.yns);
					break;
				case 24:
					OpenAccessEnhancedStateManager.ProvidedNullableField<Double>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.ypb);
					break;
				case 25:
					OpenAccessEnhancedStateManager.ProvidedNullableField<Double>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.ynt);
					break;
				case 26:
					OpenAccessEnhancedStateManager.ProvidedNullableField<Double>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.ynl);
					break;
				case 27:
					OpenAccessEnhancedStateManager.ProvidedNullableField<Double>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.ynr);
					break;
				case 28:
					OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.ypc);
					break;
				case 29:
					OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.ymr);
					break;
				case 30:
					OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.ynd);
					break;
				case 31:
					OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.ync);
					break;
				case 32:
					OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.ynb);
					break;
				case 33:
					OpenAccessEnhancedStateManager.ProvidedNullableField<Double>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.ynk);
					break;
				case 34:
					OpenAccessEnhancedStateManager.ProvidedNullableField<Double>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.ynq);
					break;
				case 35:
					OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.yow);
					break;
				case 36:
					OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.yng);
					break;
				case 37:
					OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.yon);
					break;
				case 38:
					OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.ymp);
					break;
				case 39:
					// ymx is the first Int32? slot in this switch, matching slot 39 in the replace
					// method.
					OpenAccessEnhancedStateManager.ProvidedNullableField<Int32>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.ymx);
					break;
				case 40:
					OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.ymu);
					break;
				case 41:
					OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.ynw);
					break;
				case 42:
					OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.ynu);
					break;
				case 43:
					OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.yni);
					break;
				case 44:
					OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.ynj);
					break;
				case 45:
					OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.ymt);
					break;
				case 46:
					OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.yno);
					break;
				case 47:
					OpenAccessEnhancedStateManager.ProvidedNullableField<Int32>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.ymq);
					break;
				case 48:
					OpenAccessEnhancedStateManager.ProvidedNullableField<Int32>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.ynh);
					break;
				case 49:
					OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.yoa);
					break;
				case 50:
					OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.ynn);
					break;
				case 51:
					OpenAccessEnhancedStateManager.ProvidedNullableField<Int32>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.ynm);
					break;
				case 52:
					OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.yoo);
					break;
				case 53:
					OpenAccessEnhancedStateManager.ProvidedNullableField<Int32>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.ymy);
					break;
				case 54:
					OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.yne);
					break;
				case 55:
					OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.yof);
					break;
				case 56:
					OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.yod);
					break;
				case 57:
					OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.yog);
					break;
				case 58:
					OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.yom);
					break;
				case 59:
					OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.yoe);
					break;
				case 60:
					OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.yoc);
					break;
				case 61:
					// yok is the last DateTime? slot, matching slot 61 of the replace switch.
					OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.yok);
					break;
				case 62:
					OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.yoj);
					break;
				case 63:
					OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.yov);
					break;
				case 64:
					OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.yny);
					break;
				case 65:
					OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.ymw);
					break;
				case 66:
					OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.ymv);
					break;
				case 67:
					OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.ymz);
					break;
				case 68:
					OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.ynv);
					break;
				case 69:
					OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.yna);
					break;
				case 70:
					OpenAccessEnhancedStateManager.ProvidedNullableField<Int32>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.yms);
					break;
				case 71:
					OpenAccessEnhancedStateManager.ProvidedNullableField<Double>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.ype);
					break;
				case 72:
					OpenAccessEnhancedStateManager.ProvidedNullableField<Double>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.ypf);
					break;
				default:
					// Reached for any slot outside 0 to 72; nothing is sent to the state manager
					// for that number before the exception is thrown.
					throw new MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}			
		}

		/// <summary>
		/// Tells the state manager that this object is about to be serialized. When no state
		/// manager is attached the method returns at once and does nothing, so it may be called on
		/// an object that has none.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			// The null check lets instances without a state manager skip the call instead of
			// throwing a NullReferenceException.
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			// The object itself is passed so the manager acts on this instance; nothing is
			// returned and no field is assigned here.
			this.OpenAccessEnhancedStateManager.PreSerialize((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
		}

		/// <summary>
		/// Refreshes OpenAccessEnhancedFlags from the result of the state manager's ReplacingFlags.
		/// With no state manager attached the flags are left as they are.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			// Without this check the call below would throw on an instance that has no state
			// manager; returning early keeps the previous flag value.
			if ( this.OpenAccessEnhancedStateManager == null )
				return;

			// The assignment overwrites the whole flags value with what the manager returns rather
			// than combining it with the old one.
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
		}

		/// <summary>
		/// Replaces several fields by calling OpenAccessEnhancedReplaceField for each number in
		/// array order. An empty array changes nothing, and a null array throws
		/// NullReferenceException when Length is read. A repeated number is replaced twice, and the
		/// field ends with the value from the later call.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			// Each number goes through the single-field switch, so one invalid number throws
			// MemberAccessException partway through the array. Fields earlier in the array have
			// already been replaced and later ones are not touched. Example: for {inherited+0,
			// inherited+99, inherited+1}, yoz is replaced, the exception is thrown for the second
			// entry, and yoy keeps its old value.
			for (int i = 0; i < fieldNumbers.Length; i++)
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
		}

		/// <summary>
		/// Provides several fields to the state manager, one OpenAccessEnhancedProvideField call
		/// per array entry in order. Empty input does nothing, null input throws
		/// NullReferenceException, and a duplicate number sends the same field twice.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			// As with the replace loop, an out-of-range number throws at that entry, after the
			// earlier entries have already been sent to the state manager and before any later
			// ones are.
			for (int i = 0; i < fieldNumbers.Length; i++)
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
		}

	}

}

#pragma warning restore 1591
