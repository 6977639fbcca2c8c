/*
 * Gives the persistent class CM_TA_PM_EX the slot-numbered hooks through which a Telerik
 * OpenAccess StateManager reads, writes and reloads its stored values. jvv and jvw are the read
 * and write path for the string kept in joj, which sits at local slot 87 past the inherited
 * fields. Both go through the attached state manager when the object is tracked, and use the raw
 * field otherwise. OpenAccessEnhancedReplaceStateManager installs or swaps that manager, and
 * OpenAccessEnhancedReplaceField lets it push a value into any one of 88 slots without a null
 * check, so a manager must be attached before slots are replaced.
 */
namespace BrateRex.Qx.Module.Common.Domain
{
	using System;
	using System.ComponentModel;
	using Telerik.OpenAccess.SPI.dataobjects;
	
	/// <summary>
	/// This class represents the persistent table/view CM_TA_PM_EX.
	/// </summary>
	public partial class CM_TA_PM_EX : PersistenceCapable
	{
		#region Storage Management Methods
		/// <summary>
		/// Reads joj for the given owner. When the owner's flags are positive, a manager is
		/// attached and the slot is not yet loaded, the value comes from the manager's
		/// GetStringField, with the current joj passed along. In every other case the field is
		/// returned as is: flags zero or negative, no manager, or the slot already loaded.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string jvv(CM_TA_PM_EX owner) {
			// Only a positive flag value sends the read through the manager; zero or a negative
			// value goes straight to the raw field.
			if (owner.OpenAccessEnhancedFlags > 0) {
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					// Slot numbers count across the whole class hierarchy, so local position 87 is
					// shifted by the inherited count: with 0 inherited fields the slot is 87, and
					// with 5 it is 92. This must match case 87 in OpenAccessEnhancedReplaceField,
					// which maps the same slot back to joj.
					int index = 87 + OpenAccessEnhancedInheritedFieldCount;
					// A loaded slot means joj already holds the value, so the manager is asked
					// only when IsLoaded is false; its result is returned without being stored in
					// joj here.
					if (!stateManager.IsLoaded(owner, index)) return stateManager.GetStringField(owner, index, owner.joj);
				}
			}
			return owner.joj;
		}
		
		/// <summary>
		/// Writes joj for the given owner. With any nonzero flag value and an attached manager,
		/// SetStringField gets the slot, the old joj and the new value, and the method returns
		/// without assigning joj itself; otherwise the value is assigned directly. The test here is
		/// nonzero rather than positive as in jvv, so a negative flag value still routes writes,
		/// but not reads, through the manager.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void jvw(CM_TA_PM_EX owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					// Uses the same slot formula as jvv, so reads and writes address one slot; the
					// current joj gives the manager the old value next to the new one.
					stateManager.SetStringField(owner, 87 + OpenAccessEnhancedInheritedFieldCount, owner.joj, value);
					return;
				}
			}
			// Reached when flags are zero or no manager is attached; a null value is stored as
			// given.
			owner.joj = value;
		}
		
		/// <summary>
		/// With no manager attached, the given one is stored as is. With one already attached, that
		/// manager's ReplacingStateManager is called with this object and the candidate, and
		/// whatever it returns becomes the attached manager.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(StateManager stateManager) {
			if (OpenAccessEnhancedStateManager != null) OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager); else OpenAccessEnhancedStateManager = stateManager;
		}
		
		/// <summary>
		/// Lets the attached manager overwrite one persistent field, chosen by its absolute slot
		/// number. Subtracting the inherited field count gives a local index from 0 to 87, and each
		/// index has a case that fetches a value of that field's type: ReplacingStringField for
		/// strings, or ReplacingNullableField with int, DateTime or double. For example, with 2
		/// inherited fields, slot 15 gives index 13 and fills jny with a nullable double.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
			// The index order must agree with the slots used elsewhere: jvv and jvw address joj as
			// 87 plus the inherited count, which lands on case 87 here. Renumbering a case, or
			// changing a field's type without changing the matching Replacing call, would put a
			// value into the wrong field or ask for the wrong type.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
				case 0:
					jok = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 1:
					joi = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 2:
					joh = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 3:
					jog = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 4:
					jof = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 5:
					jot = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 6:
					joe = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 7:
					jod = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 8:
					joc = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 9:
					job = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 10:
					joa = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 11:
					jnz = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 12:
					jma = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 13:
					jny = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 14:
					jnx = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 15:
					jov = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 16:
					jox = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 17:
					joy = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 18:
					jow = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 19:
					jnw = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 20:
					jnv = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 21:
					jnu = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 22:
					joz = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 23:
					jou = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 24:
					jon = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 25:
					joo = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 26:
					jnt = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 27:
					jns = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 28:
					jnr = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 29:
					jnq = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 30:
					jnp = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 31:
					jno = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 32:
					jnn = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 33:
					jnm = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 34:
					jnl = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 35:
					jnk = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 36:
					jni = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 37:
					jnh = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 38:
					jng = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 39:
					jpb = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 40:
					jnf = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 41:
					jne = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 42:
					jom = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 43:
					jnd = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 44:
					jnc = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 45:
					jor = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 46:
					jnb = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 47:
					jna = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 48:
					jmz = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 49:
					jmy = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 50:
					jol = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 51:
					jmx = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 52:
					jmw = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 53:
					jmv = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 54:
					jmu = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 55:
					jmt = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 56:
					jms = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 57:
					jmr = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 58:
					jmq = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 59:
					jmp = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 60:
					jmo = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 61:
					jmn = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 62:
					jmm = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 63:
					jml = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 64:
					jmk = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 65:
					jmj = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 66:
					jmi = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 67:
					jmh = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 68:
					jmg = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 69:
					jmc = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 70:
					jmf = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 71:
					jme = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 72:
					jmd = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 73:
					jmb = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 74:
					joq = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 75:
					jlz = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 76:
					jly = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 77:
					jos = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 78:
					jlx = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 79:
					jlw = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 80:
					jlv = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 81:
					jlu = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 82:
					jnj = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 83:
					jlt = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 84:
					jop = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 85:
					jpc = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 86:
					jpa = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				// The last local index, 87, is joj, the field read by jvv and written by jvw. A
				// field added after it needs a new case at 88 and the same offset in its
				// accessors.
				case 87:
					joj = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				// Any index outside 0 to 87 ends here. That covers a slot number below the
				// inherited count, which gives a negative index, and one past the last field.
				// Either throws MemberAccessException with a fixed message and leaves every field
				// unchanged.
				default: throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		#endregion
	}
}
