/*
 * Connects PM_PRO_LIST to the Telerik OpenAccess PersistenceCapable contract by handing its field
 * values to a state manager and refreshing its flags from it. OpenAccessEnhancedProvideField maps
 * one field number to one backing field and passes that value to OpenAccessEnhancedStateManager
 * through the Provided call that matches the field's type. OpenAccessEnhancedProvideFields and
 * OpenAccessEnhancedReplaceFields take arrays of numbers and call the single-field methods once
 * per entry, in array order. Field numbers are absolute, so the switch subtracts
 * OpenAccessEnhancedInheritedFieldCount and this class's own fields sit at local slots 0 through
 * 135. PreSerialize and ReplaceFlags delegate to the state manager and do nothing when it is null,
 * and a private static factory returns a new instance typed as the interface.
 */
using System;
using System.ComponentModel;

using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;

using BrateRex.Qx.PM.OpenAccess.Domain;

#pragma warning disable 1591

namespace BrateRex.Qx.PM.OpenAccess.Domain
{
	public partial class PM_PRO_LIST : IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable 	{
	
		/// <summary>
		/// EditorBrowsable(Never) hides this member from editor code completion but leaves it
		/// public, so it can still be called through the PersistenceCapable interface. The method
		/// returns nothing and changes no field of this object; its only effect is one call that
		/// sends a single field value out to OpenAccessEnhancedStateManager. Unlike PreSerialize
		/// and ReplaceFlags below, it does not check OpenAccessEnhancedStateManager for null before
		/// using it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			// Subtracting OpenAccessEnhancedInheritedFieldCount turns the absolute field number
			// into a slot local to this class. For example, with an inherited count of 0, field
			// number 24 selects case 24 and provides fio. With an inherited count of 5, the same
			// fio is reached with field number 29, because 29 minus 5 is 24. A number below the
			// inherited count gives a negative slot and falls to default, as does any slot above
			// 135.
			switch (fieldNumber-OpenAccessEnhancedInheritedFieldCount)
			{
				// Each case pairs one slot with exactly one backing field and the Provided method
				// for that field's type. String fields use ProvidedStringField and fill 105 of the
				// 136 slots. The slots are not grouped by type or name, so they must stay in step
				// with the numbering the state manager uses for this class. Moving a case or
				// swapping two field names would deliver a value under the wrong field number.
				case 0: OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, (System.String)ffm); break;
				// Nullable value fields go through the generic ProvidedNullableField<T>, with T
				// set to the underlying type. This is a DateTime? slot, one of 8 (slots 1, 2, 18,
				// 62, 63, 96, 102 and 103). The cast to Nullable<DateTime> fixes the argument type
				// that the generic call receives.
				case 1: OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, (System.Nullable<DateTime>)fhd); break;
				case 2: OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, (System.Nullable<DateTime>)fdy); break;
				case 3: OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, (System.String)fgm); break;
				case 4: OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, (System.String)fgw); break;
				case 5: OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, (System.String)fgv); break;
				// Slot 6 is the first of 7 double? slots (6, 33, 43, 44, 45, 51 and 122). All of
				// them use ProvidedNullableField<System.Double>.
				case 6: OpenAccessEnhancedStateManager.ProvidedNullableField<System.Double>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, (System.Nullable<double>)feb); break;
				case 7: OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, (System.String)fdo); break;
				case 8: OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, (System.String)ffz); break;
				case 9: OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, (System.String)fhk); break;
				case 10: OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, (System.String)ffy); break;
				case 11: OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, (System.String)fhn); break;
				case 12: OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, (System.String)fej); break;
				case 13: OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, (System.String)fft); break;
				case 14: OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, (System.String)ffu); break;
				case 15: OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, (System.String)fdp); break;
				case 16: OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, (System.String)fei); break;
				case 17: OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, (System.String)fht); break;
				case 18: OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, (System.Nullable<DateTime>)fdz); break;
				case 19: OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, (System.String)fdj); break;
				case 20: OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, (System.String)feg); break;
				case 21: OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, (System.String)fef); break;
				case 22: OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, (System.String)fee); break;
				case 23: OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, (System.String)feh); break;
				// Slot 24 is the first of 7 slots that go through ProvidedObjectField, with the
				// value cast to object. The other six are the run from 35 to 40. The switch only
				// chooses the object-typed call for these fields; it does not show what they hold.
				case 24: OpenAccessEnhancedStateManager.ProvidedObjectField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, (object)fio); break;
				case 25: OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, (System.String)fhr); break;
				case 26: OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, (System.String)fim); break;
				case 27: OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, (System.String)fga); break;
				case 28: OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, (System.String)fho); break;
				case 29: OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, (System.String)fhp); break;
				case 30: OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, (System.String)fhq); break;
				case 31: OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, (System.String)ffs); break;
				case 32: OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, (System.String)fed); break;
				case 33: OpenAccessEnhancedStateManager.ProvidedNullableField<System.Double>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, (System.Nullable<double>)ffv); break;
				case 34: OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, (System.String)fdk); break;
				// Slots 35 through 40 form one unbroken run of ProvidedObjectField cases between
				// string slots. Each still passes its own fieldNumber unchanged, so the state
				// manager can tell the six fields apart.
				case 35: OpenAccessEnhancedStateManager.ProvidedObjectField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, (object)fih); break;
				case 36: OpenAccessEnhancedStateManager.ProvidedObjectField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, (object)fig); break;
				case 37: OpenAccessEnhancedStateManager.ProvidedObjectField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, (object)fie); break;
				case 38: OpenAccessEnhancedStateManager.ProvidedObjectField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, (object)fij); break;
				case 39: OpenAccessEnhancedStateManager.ProvidedObjectField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, (object)fif); break;
				case 40: OpenAccessEnhancedStateManager.ProvidedObjectField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, (object)fii); break;
				case 41: OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, (System.String)fgy); break;
				case 42: OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, (System.String)fgx); break;
				case 43: OpenAccessEnhancedStateManager.ProvidedNullableField<System.Double>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, (System.Nullable<double>)fgq); break;
				case 44: OpenAccessEnhancedStateManager.ProvidedNullableField<System.Double>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, (System.Nullable<double>)fgr); break;
				case 45: OpenAccessEnhancedStateManager.ProvidedNullableField<System.Double>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, (System.Nullable<double>)fgs); break;
				case 46: OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, (System.String)fem); break;
				case 47: OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, (System.String)feo); break;
				// Slot 48 is the first of 6 decimal? slots (48, 67, 85, 92, 123 and 124). All of
				// them use ProvidedNullableField<System.Decimal>.
				case 48: OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, (System.Nullable<decimal>)fhw); break;
				case 49: OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, (System.String)fhj); break;
				case 50: OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, (System.String)fdl); break;
				case 51: OpenAccessEnhancedStateManager.ProvidedNullableField<System.Double>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, (System.Nullable<double>)ffj); break;
				case 52: OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, (System.String)ffa); break;
				case 53: OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, (System.String)ffi); break;
				case 54: OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, (System.String)fhz); break;
				case 55: OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, (System.String)fdm); break;
				case 56: OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, (System.String)fhu); break;
				case 57: OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, (System.String)fek); break;
				case 58: OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, (System.String)ffd); break;
				case 59: OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, (System.String)ffe); break;
				case 60: OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, (System.String)fer); break;
				case 61: OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, (System.String)fgo); break;
				case 62: OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, (System.Nullable<DateTime>)fdw); break;
				case 63: OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, (System.Nullable<DateTime>)fdx); break;
				case 64: OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, (System.String)few); break;
				case 65: OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, (System.String)fes); break;
				case 66: OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, (System.String)fez); break;
				case 67: OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, (System.Nullable<decimal>)fhv); break;
				case 68: OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, (System.String)fet); break;
				case 69: OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, (System.String)fdn); break;
				case 70: OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, (System.String)fhs); break;
				case 71: OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, (System.String)fhc); break;
				case 72: OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, (System.String)ffk); break;
				// Slot 73 is the first of 3 int? slots (73, 81 and 109). All of them use
				// ProvidedNullableField<System.Int32>.
				case 73: OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, (System.Nullable<int>)fdq); break;
				case 74: OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, (System.String)fgp); break;
				case 75: OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, (System.String)fex); break;
				case 76: OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, (System.String)ffq); break;
				case 77: OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, (System.String)fen); break;
				case 78: OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, (System.String)fdt); break;
				case 79: OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, (System.String)fds); break;
				case 80: OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, (System.String)feq); break;
				case 81: OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, (System.Nullable<int>)fgt); break;
				case 82: OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, (System.String)fhi); break;
				case 83: OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, (System.String)fhb); break;
				case 84: OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, (System.String)fdu); break;
				case 85: OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, (System.Nullable<decimal>)fhx); break;
				case 86: OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, (System.String)fey); break;
				case 87: OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, (System.String)fhl); break;
				case 88: OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, (System.String)fev); break;
				case 89: OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, (System.String)ffg); break;
				case 90: OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, (System.String)fgg); break;
				case 91: OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, (System.String)fel); break;
				case 92: OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, (System.Nullable<decimal>)fhy); break;
				case 93: OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, (System.String)fep); break;
				case 94: OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, (System.String)fff); break;
				case 95: OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, (System.String)fgu); break;
				// Slot 96 is a DateTime? slot that stands alone among string slots; the next two
				// DateTime? slots are 102 and 103.
				case 96: OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, (System.Nullable<DateTime>)ffx); break;
				case 97: OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, (System.String)fhf); break;
				case 98: OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, (System.String)fea); break;
				case 99: OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, (System.String)ffr); break;
				case 100: OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, (System.String)ffc); break;
				case 101: OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, (System.String)fgz); break;
				case 102: OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, (System.Nullable<DateTime>)fgc); break;
				case 103: OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, (System.Nullable<DateTime>)ffo); break;
				case 104: OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, (System.String)ffb); break;
				case 105: OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, (System.String)fhh); break;
				case 106: OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, (System.String)fdr); break;
				case 107: OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, (System.String)fgn); break;
				case 108: OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, (System.String)feu); break;
				// Slot 109 is the last of the int? slots; every slot after it is a string, a
				// double? or a decimal?.
				case 109: OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, (System.Nullable<int>)ffh); break;
				case 110: OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, (System.String)fia); break;
				case 111: OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, (System.String)fdv); break;
				case 112: OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, (System.String)fgb); break;
				case 113: OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, (System.String)fgl); break;
				case 114: OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, (System.String)fgh); break;
				case 115: OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, (System.String)fgj); break;
				case 116: OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, (System.String)fgi); break;
				case 117: OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, (System.String)fgk); break;
				case 118: OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, (System.String)fib); break;
				case 119: OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, (System.String)fic); break;
				case 120: OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, (System.String)fha); break;
				case 121: OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, (System.String)ffp); break;
				// Slot 122 is the last double? slot, and the two slots after it, 123 and 124, are
				// the last decimal? slots.
				case 122: OpenAccessEnhancedStateManager.ProvidedNullableField<System.Double>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, (System.Nullable<double>)fhg); break;
				case 123: OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, (System.Nullable<decimal>)fil); break;
				case 124: OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, (System.Nullable<decimal>)fik); break;
				case 125: OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, (System.String)fin); break;
				case 126: OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, (System.String)fge); break;
				case 127: OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, (System.String)fhe); break;
				case 128: OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, (System.String)ffn); break;
				case 129: OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, (System.String)fec); break;
				case 130: OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, (System.String)ffl); break;
				case 131: OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, (System.String)fgd); break;
				case 132: OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, (System.String)fgf); break;
				case 133: OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, (System.String)fhm); break;
				case 134: OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, (System.String)fid); break;
				// Slot 135 is the highest slot handled, so valid absolute numbers run from
				// OpenAccessEnhancedInheritedFieldCount up to that count plus 135. Any slot past
				// 135 falls to default unless a case is added for it.
				case 135: OpenAccessEnhancedStateManager.ProvidedStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, (System.String)ffw); break;
				// Any slot outside 0 to 135 throws MemberAccessException rather than being
				// ignored, so no value reaches the state manager for that call. The message text
				// is fixed and does not depend on fieldNumber.
				default: throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// Hands the pre-serialization step for this object to
		/// OpenAccessEnhancedStateManager.PreSerialize; this object does no work of its own here.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			// With no state manager attached there is nothing to delegate to, so the method
			// returns at once and the PreSerialize call below is never made on a null reference.
			if (this.OpenAccessEnhancedStateManager == null) 
				return;
			// The explicit cast gives the argument the PersistenceCapable interface type. The
			// class declares that interface, so the cast always succeeds.
			OpenAccessEnhancedStateManager.PreSerialize((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
		}
		
		/// <summary>
		/// Sets OpenAccessEnhancedFlags from the state manager; this object computes no flag value
		/// itself.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			// This is the same guard as in PreSerialize: when there is no state manager,
			// OpenAccessEnhancedFlags keeps its current value.
			if (this.OpenAccessEnhancedStateManager == null) 
				return;
			// The value returned by ReplacingFlags overwrites OpenAccessEnhancedFlags, so any
			// earlier flag value on this object is replaced, not merged.
			OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
		}
		
		/// <summary>
		/// Batch form of OpenAccessEnhancedReplaceField: each number in the array is passed, in
		/// array order, to the single-field method, which does the actual work.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			// Each occurrence of a duplicate number is replaced again, and an empty array leads to
			// no calls. A null array throws NullReferenceException when Length is read. If one
			// call throws, the entries before it have already been processed and the entries after
			// it are not.
			for (var i = 0; i < fieldNumbers.Length; i++)
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
		}
		
		/// <summary>
		/// Batch form of OpenAccessEnhancedProvideField; it adds no checks of its own and calls
		/// that method once per array entry.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			// Each entry is an absolute field number and goes through the inherited-count
			// subtraction in OpenAccessEnhancedProvideField. An out-of-range entry throws
			// MemberAccessException partway through the loop. By then the values for earlier
			// entries have already gone to the state manager, and later entries are skipped. An
			// empty array sends nothing, and a null array throws when Length is read.
			for (var i = 0; i < fieldNumbers.Length; i++)
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
		}
		
		/// <summary>
		/// Private static factory that takes no arguments and builds a new PM_PRO_LIST through its
		/// parameterless constructor. It returns the object typed as the PersistenceCapable
		/// interface and copies nothing from any existing instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			// The fully qualified name refers to exactly this class. The result is therefore
			// always a PM_PRO_LIST and never a subclass, even though the other members here are
			// virtual.
			return new BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_LIST();
		}
	}
}
#pragma warning restore 1591
