/*
 * Lets the persistence state manager read and update the persistent fields of a MAX_ASSET by slot
 * number. OpenAccessEnhancedProvideField turns an absolute slot into an offset past the inherited
 * slots and hands that field's current value to the state manager through the call matching its
 * type. OpenAccessEnhancedProvideFields and OpenAccessEnhancedReplaceFields walk a list of slots
 * through the single-slot methods. Flag replacement and pre-serialization only pass through to the
 * state manager when one is attached, and a static factory builds blank instances.
 */
using System;
using System.ComponentModel;
using Telerik.OpenAccess.SPI.dataobjects;

namespace BrateRex.Qx.EAM.Domain
{
	public partial class MAX_ASSET : PersistenceCapable
	{
		/// <summary>
		/// EditorBrowsableState.Never hides this member from IntelliSense, though it stays public
		/// and callable.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			// Read once into a local for every case below; there is no null check here, unlike the
			// flag and serialization methods, so a state manager must be attached before any slot
			// is provided.
			StateManager manager = this.OpenAccessEnhancedStateManager;
			// Slots are numbered across the whole hierarchy, so subtracting the inherited count
			// gives this class's own offset, from 0 to 94. For example, with an inherited count of
			// 3, fieldNumber 12 gives case 9, and apg is provided as a decimal. The absolute
			// fieldNumber, not the offset, is what goes to the manager.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				// The overload follows each field's declared type: strings use
				// ProvidedStringField, plain value types use ProvidedField<T>, and nullable value
				// types use ProvidedNullableField<T>. A field whose type changes must switch
				// overloads along with it.
				case 0: manager.ProvidedStringField(this, fieldNumber, this.app); return;
				case 1: manager.ProvidedStringField(this, fieldNumber, this.apo); return;
				case 2: manager.ProvidedField<int>(this, fieldNumber, this.apn); return;
				case 3: manager.ProvidedStringField(this, fieldNumber, this.apm); return;
				case 4: manager.ProvidedStringField(this, fieldNumber, this.apl); return;
				case 5: manager.ProvidedStringField(this, fieldNumber, this.apk); return;
				case 6: manager.ProvidedField<int>(this, fieldNumber, this.apj); return;
				case 7: manager.ProvidedField<int>(this, fieldNumber, this.api); return;
				case 8: manager.ProvidedStringField(this, fieldNumber, this.aph); return;
				case 9: manager.ProvidedField<decimal>(this, fieldNumber, this.apg); return;
				case 10: manager.ProvidedStringField(this, fieldNumber, this.apf); return;
				case 11: manager.ProvidedStringField(this, fieldNumber, this.ape); return;
				case 12: manager.ProvidedField<DateTime>(this, fieldNumber, this.apd); return;
				case 13: manager.ProvidedField<int>(this, fieldNumber, this.apc); return;
				case 14: manager.ProvidedStringField(this, fieldNumber, this.apb); return;
				case 15: manager.ProvidedStringField(this, fieldNumber, this.apa); return;
				case 16: manager.ProvidedStringField(this, fieldNumber, this.aoz); return;
				case 17: manager.ProvidedStringField(this, fieldNumber, this.aoy); return;
				case 18: manager.ProvidedStringField(this, fieldNumber, this.aox); return;
				case 19: manager.ProvidedField<int>(this, fieldNumber, this.aow); return;
				case 20: manager.ProvidedStringField(this, fieldNumber, this.aov); return;
				// Each case returns at once, so exactly one field is provided per call, and
				// nothing runs after the switch.
				case 21: manager.ProvidedNullableField<decimal>(this, fieldNumber, this.aou); return;
				case 22: manager.ProvidedStringField(this, fieldNumber, this.aos); return;
				case 23: manager.ProvidedStringField(this, fieldNumber, this.aor); return;
				case 24: manager.ProvidedNullableField<decimal>(this, fieldNumber, this.aoq); return;
				case 25: manager.ProvidedStringField(this, fieldNumber, this.aot); return;
				case 26: manager.ProvidedNullableField<DateTime>(this, fieldNumber, this.aoo); return;
				case 27: manager.ProvidedNullableField<decimal>(this, fieldNumber, this.aon); return;
				case 28: manager.ProvidedStringField(this, fieldNumber, this.aop); return;
				case 29: manager.ProvidedStringField(this, fieldNumber, this.aom); return;
				case 30: manager.ProvidedStringField(this, fieldNumber, this.aol); return;
				case 31: manager.ProvidedNullableField<decimal>(this, fieldNumber, this.aok); return;
				case 32: manager.ProvidedNullableField<DateTime>(this, fieldNumber, this.aoj); return;
				case 33: manager.ProvidedNullableField<decimal>(this, fieldNumber, this.aoi); return;
				case 34: manager.ProvidedStringField(this, fieldNumber, this.aoh); return;
				case 35: manager.ProvidedStringField(this, fieldNumber, this.aog); return;
				case 36: manager.ProvidedStringField(this, fieldNumber, this.aof); return;
				case 37: manager.ProvidedStringField(this, fieldNumber, this.aoe); return;
				case 38: manager.ProvidedStringField(this, fieldNumber, this.aod); return;
				case 39: manager.ProvidedStringField(this, fieldNumber, this.aoc); return;
				case 40: manager.ProvidedStringField(this, fieldNumber, this.aob); return;
				case 41: manager.ProvidedStringField(this, fieldNumber, this.aoa); return;
				case 42: manager.ProvidedNullableField<int>(this, fieldNumber, this.ane); return;
				case 43: manager.ProvidedStringField(this, fieldNumber, this.anz); return;
				case 44: manager.ProvidedStringField(this, fieldNumber, this.any); return;
				case 45: manager.ProvidedField<int>(this, fieldNumber, this.anx); return;
				case 46: manager.ProvidedNullableField<DateTime>(this, fieldNumber, this.anw); return;
				case 47: manager.ProvidedStringField(this, fieldNumber, this.anv); return;
				case 48: manager.ProvidedField<decimal>(this, fieldNumber, this.anu); return;
				case 49: manager.ProvidedField<int>(this, fieldNumber, this.ant); return;
				case 50: manager.ProvidedField<int>(this, fieldNumber, this.ans); return;
				case 51: manager.ProvidedStringField(this, fieldNumber, this.anr); return;
				case 52: manager.ProvidedStringField(this, fieldNumber, this.anq); return;
				case 53: manager.ProvidedStringField(this, fieldNumber, this.anp); return;
				case 54: manager.ProvidedStringField(this, fieldNumber, this.ano); return;
				case 55: manager.ProvidedStringField(this, fieldNumber, this.ann); return;
				case 56: manager.ProvidedStringField(this, fieldNumber, this.anm); return;
				case 57: manager.ProvidedStringField(this, fieldNumber, this.anl); return;
				case 58: manager.ProvidedField<int>(this, fieldNumber, this.ank); return;
				case 59: manager.ProvidedStringField(this, fieldNumber, this.anj); return;
				case 60: manager.ProvidedField<int>(this, fieldNumber, this.ani); return;
				case 61: manager.ProvidedStringField(this, fieldNumber, this.anh); return;
				case 62: manager.ProvidedStringField(this, fieldNumber, this.ang); return;
				case 63: manager.ProvidedStringField(this, fieldNumber, this.anf); return;
				case 64: manager.ProvidedNullableField<int>(this, fieldNumber, this.anc); return;
				case 65: manager.ProvidedField<decimal>(this, fieldNumber, this.anb); return;
				case 66: manager.ProvidedStringField(this, fieldNumber, this.ana); return;
				case 67: manager.ProvidedStringField(this, fieldNumber, this.amz); return;
				case 68: manager.ProvidedField<decimal>(this, fieldNumber, this.amy); return;
				case 69: manager.ProvidedStringField(this, fieldNumber, this.amx); return;
				case 70: manager.ProvidedStringField(this, fieldNumber, this.amw); return;
				case 71: manager.ProvidedStringField(this, fieldNumber, this.amv); return;
				case 72: manager.ProvidedStringField(this, fieldNumber, this.amu); return;
				case 73: manager.ProvidedStringField(this, fieldNumber, this.amt); return;
				case 74: manager.ProvidedStringField(this, fieldNumber, this.ams); return;
				case 75: manager.ProvidedStringField(this, fieldNumber, this.amr); return;
				case 76: manager.ProvidedStringField(this, fieldNumber, this.amq); return;
				case 77: manager.ProvidedStringField(this, fieldNumber, this.amp); return;
				case 78: manager.ProvidedStringField(this, fieldNumber, this.amo); return;
				case 79: manager.ProvidedNullableField<decimal>(this, fieldNumber, this.amn); return;
				case 80: manager.ProvidedStringField(this, fieldNumber, this.amm); return;
				case 81: manager.ProvidedNullableField<DateTime>(this, fieldNumber, this.aml); return;
				case 82: manager.ProvidedStringField(this, fieldNumber, this.amk); return;
				case 83: manager.ProvidedStringField(this, fieldNumber, this.amj); return;
				case 84: manager.ProvidedStringField(this, fieldNumber, this.ami); return;
				case 85: manager.ProvidedNullableField<decimal>(this, fieldNumber, this.amh); return;
				case 86: manager.ProvidedField<decimal>(this, fieldNumber, this.amg); return;
				case 87: manager.ProvidedField<double>(this, fieldNumber, this.amf); return;
				case 88: manager.ProvidedField<decimal>(this, fieldNumber, this.ame); return;
				case 89: manager.ProvidedField<decimal>(this, fieldNumber, this.amd); return;
				case 90: manager.ProvidedStringField(this, fieldNumber, this.amc); return;
				case 91: manager.ProvidedStringField(this, fieldNumber, this.amb); return;
				case 92: manager.ProvidedNullableField<DateTime>(this, fieldNumber, this.ama); return;
				case 93: manager.ProvidedField<decimal>(this, fieldNumber, this.alz); return;
				case 94: manager.ProvidedStringField(this, fieldNumber, this.aly); return;
				// Any slot whose offset falls outside 0 to 94, including slots that belong to a
				// base class, ends here.
				default:
					// The exception halts the caller, and the message does not include the actual
					// slot number.
					throw new MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// Hidden from the editor like the other members here.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			// A detached object, one with no state manager, has nothing to prepare, so it returns
			// quietly instead of throwing.
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return;
			}
			// The whole instance is passed, so the state manager decides which fields need
			// attention before serialization.
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		/// <summary>
		/// Hidden from the editor like the other members here.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			// With no state manager the existing flags are left untouched.
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return;
			}
			// The flags value is overwritten with whatever the state manager returns for this
			// instance.
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		/// <summary>
		/// Hidden from the editor like the other members here.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			// Slots are replaced in array order, and a duplicate slot is replaced twice. An empty
			// array does nothing, and a null array throws before any work is done.
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				// An invalid slot throws partway through, so the slots before it have already been
				// replaced.
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}

		/// <summary>
		/// Hidden from the editor like the other members here.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			// This mirrors the replace loop. For example, {5, 5} provides the same field twice,
			// while {7, 200} provides slot 7 and then throws if 200 lies past this class's range.
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				// Each call goes through the virtual single-slot method, so an override of it is
				// used here too.
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}

		/// <summary>
		/// Hidden from the editor like the other members here.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			// Builds a new object through the parameterless constructor, without copying any
			// state. Its fields hold only what that constructor sets.
			return new MAX_ASSET();
		}
	}
}
