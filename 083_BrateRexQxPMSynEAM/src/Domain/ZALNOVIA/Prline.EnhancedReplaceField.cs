/*
 * Gives the persistent Prline entity its Telerik OpenAccess field plumbing. Static accessors read
 * and write four string fields through the attached state manager, one method swaps that manager,
 * and a dispatcher refills a single field from the manager by number. Every field is addressed by
 * a local slot, 0 to 125 here, plus OpenAccessEnhancedInheritedFieldCount. The accessors and the
 * dispatcher use the same slots, so slot 123 means vvt both in wfp/wfq and in the switch. When
 * flags and a manager are present, values pass through the manager; otherwise the plain backing
 * field is used.
 */
using System;
using System.ComponentModel;
using Telerik.OpenAccess.SPI.dataobjects;

namespace BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA
{
	public partial class Prline : PersistenceCapable
	{
		/// <summary>
		/// wfo writes vvs, local slot 122. The owner is dereferenced at once, so it must not be
		/// null. The absolute field number is 122 plus the inherited count, so with an inherited
		/// count of 3 the manager sees field 125.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void wfo(Prline owner, string value)
		{
			// Setters test for nonzero flags, while getters test for positive flags. A negative
			// flag value therefore still routes writes through the manager, even though reads of
			// the same field go straight to the backing field.
			if (owner.OpenAccessEnhancedFlags != 0 && owner.OpenAccessEnhancedStateManager != null)
			{
				// The manager receives the owner, the absolute field number, the current value of
				// vvs and the new value. It sees both old and new values and decides what ends up
				// stored.
				owner.OpenAccessEnhancedStateManager.SetStringField(owner, 122 + OpenAccessEnhancedInheritedFieldCount, owner.vvs, value);
			}
			else
			{
				// With zero flags or no manager the value is stored directly, and nothing in this
				// method records that the field changed.
				owner.vvs = value;
			}
		}

		/// <summary>
		/// wfp reads vvt, local slot 123. The manager is consulted only when the flags are
		/// positive, a manager is attached and IsLoaded reports the slot as not yet loaded.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static string wfp(Prline owner)
		{
			// The slot number must be the same in IsLoaded, in GetStringField, in the matching
			// setter wfq and in case 123 of the switch. A mismatch would check one field while
			// loading or returning another.
			if (owner.OpenAccessEnhancedFlags > 0 && owner.OpenAccessEnhancedStateManager != null && !owner.OpenAccessEnhancedStateManager.IsLoaded(owner, 123 + OpenAccessEnhancedInheritedFieldCount))
			{
				// The current vvt is passed in and the manager's return value becomes the result.
				// This method does not itself assign vvt.
				return owner.OpenAccessEnhancedStateManager.GetStringField(owner, 123 + OpenAccessEnhancedInheritedFieldCount, owner.vvt);
			}
			// Once the slot is loaded, or when no manager or positive flags exist, the backing
			// field is returned with no manager call.
			return owner.vvt;
		}

		/// <summary>
		/// wfq is the setter paired with wfp. It follows the same pattern as wfo, but for vvt at
		/// local slot 123.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void wfq(Prline owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0 && owner.OpenAccessEnhancedStateManager != null)
			{
				owner.OpenAccessEnhancedStateManager.SetStringField(owner, 123 + OpenAccessEnhancedInheritedFieldCount, owner.vvt, value);
			}
			else
			{
				owner.vvt = value;
			}
		}

		/// <summary>
		/// wfr reads vsu at local slot 124, with the same three-part condition as wfp.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static string wfr(Prline owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0 && owner.OpenAccessEnhancedStateManager != null && !owner.OpenAccessEnhancedStateManager.IsLoaded(owner, 124 + OpenAccessEnhancedInheritedFieldCount))
			{
				return owner.OpenAccessEnhancedStateManager.GetStringField(owner, 124 + OpenAccessEnhancedInheritedFieldCount, owner.vsu);
			}
			return owner.vsu;
		}

		/// <summary>
		/// wfs writes vsu at local slot 124. It pairs with wfr and must use the same slot number.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void wfs(Prline owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0 && owner.OpenAccessEnhancedStateManager != null)
			{
				owner.OpenAccessEnhancedStateManager.SetStringField(owner, 124 + OpenAccessEnhancedInheritedFieldCount, owner.vsu, value);
			}
			else
			{
				owner.vsu = value;
			}
		}

		/// <summary>
		/// wft reads vsw at local slot 125, the highest slot the dispatcher accepts. With an
		/// inherited count of 0, the absolute field number is 125.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static string wft(Prline owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0 && owner.OpenAccessEnhancedStateManager != null && !owner.OpenAccessEnhancedStateManager.IsLoaded(owner, 125 + OpenAccessEnhancedInheritedFieldCount))
			{
				return owner.OpenAccessEnhancedStateManager.GetStringField(owner, 125 + OpenAccessEnhancedInheritedFieldCount, owner.vsw);
			}
			return owner.vsw;
		}

		/// <summary>
		/// wfu writes vsw at local slot 125 and pairs with wft.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void wfu(Prline owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0 && owner.OpenAccessEnhancedStateManager != null)
			{
				owner.OpenAccessEnhancedStateManager.SetStringField(owner, 125 + OpenAccessEnhancedInheritedFieldCount, owner.vsw, value);
			}
			else
			{
				owner.vsw = value;
			}
		}

		/// <summary>
		/// If a manager is already attached, the current manager decides the outcome through
		/// ReplacingStateManager, and whatever it returns is stored. Only when none is attached is
		/// the argument taken as is. The method is virtual, so derived types can change this
		/// handover.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(StateManager stateManager)
		{
			if (OpenAccessEnhancedStateManager != null)
			{
				// The call goes to the old manager before the property is overwritten. Reversing
				// the order would lose the old manager's part in the handover.
				OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			}
			else
			{
				OpenAccessEnhancedStateManager = stateManager;
			}
		}

		/// <summary>
		/// Sets one backing field from the value the manager supplies. The caller passes the
		/// absolute field number, and the method subtracts the inherited count to find the local
		/// slot. For example, an inherited count of 10 and fieldNumber 133 give slot 123, which
		/// fills vvt. The unadjusted fieldNumber is what goes back to the manager. A manager must
		/// already be attached, because every case dereferences it without a check.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// A number below the inherited count gives a negative slot, and a number above the
			// count plus 125 gives a slot past the last case. Both fall to the default branch.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
			// Slot 0 is the first field that Prline itself contributes; lower absolute numbers
			// belong to the inherited count.
			case 0:
				vtr = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 1:
				vsi = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 2:
				vuf = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 3:
				vul = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 4:
				// Plain value fields use ReplacingField with their type argument, while nullable
				// ones such as slot 5 use ReplacingNullableField. The call chosen in each case has
				// to follow whether that slot holds a nullable value.
				vts = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
				break;
			case 5:
				vsj = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
				break;
			case 6:
				vsv = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 7:
				vrv = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 8:
				vru = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 9:
				vwb = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 10:
				// Slots 10, 11 and 12 are nullable ints and use the nullable call, unlike slot 4,
				// which uses the plain int call.
				vse = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
				break;
			case 11:
				vrs = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
				break;
			case 12:
				vrr = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
				break;
			case 13:
				vwc = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 14:
				vrx = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
				break;
			case 15:
				vrt = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 16:
				vry = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
				break;
			case 17:
				vrz = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
				break;
			case 18:
				vsb = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
				break;
			case 19:
				// Slot 19 holds a non-nullable decimal, unlike slot 5, which uses the nullable
				// decimal call.
				vsd = OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
				break;
			case 20:
				vrw = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
				break;
			case 21:
				vup = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
				break;
			case 22:
				vss = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 23:
				vrn = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 24:
				vrj = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 25:
				vtf = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 26:
				// Slot 26 is a non-nullable DateTime. Later DateTime slots such as 80, 98 and 120
				// use the nullable call.
				vte = OpenAccessEnhancedStateManager.ReplacingField<DateTime>(this, fieldNumber);
				break;
			case 27:
				vvy = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
				break;
			case 28:
				vsl = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 29:
				vvp = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 30:
				vtu = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 31:
				vtt = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 32:
				vsr = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 33:
				vsf = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
				break;
			case 34:
				vus = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
				break;
			case 35:
				vsq = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
				break;
			case 36:
				vvw = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
				break;
			case 37:
				vst = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
				break;
			case 38:
				vtl = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
				break;
			case 39:
				vri = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 40:
				vwa = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 41:
				vsx = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 42:
				vsc = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 43:
				vuv = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
				break;
			case 44:
				vtv = OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
				break;
			case 45:
				vvz = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 46:
				vun = OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
				break;
			case 47:
				vum = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 48:
				vud = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 49:
				vsg = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
				break;
			case 50:
				vue = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 51:
				// Slot 51 is another nullable int. Cases stay in strict slot order, so a slot's
				// number is its position in this list.
				vux = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
				break;
			case 52:
				vuw = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 53:
				vrl = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
				break;
			case 54:
				vsz = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 55:
				vvv = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 56:
				vvo = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 57:
				vvm = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 58:
				vvn = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 59:
				vvq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 60:
				vuu = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
				break;
			case 61:
				vuk = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
				break;
			case 62:
				vtb = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 63:
				vso = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
				break;
			case 64:
				vrk = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
				break;
			case 65:
				vvh = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 66:
				vvi = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 67:
				vvj = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 68:
				vvk = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 69:
				vvl = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 70:
				vrh = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
				break;
			case 71:
				vro = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
				break;
			case 72:
				vrp = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 73:
				vsk = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 74:
				vuo = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
				break;
			case 75:
				vsp = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 76:
				vsn = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 77:
				vuc = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
				break;
			case 78:
				vvx = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 79:
				vrm = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 80:
				// Slot 80 is a nullable DateTime.
				vtc = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
				break;
			case 81:
				vtk = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 82:
				vut = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
				break;
			case 83:
				vur = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
				break;
			case 84:
				vuq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 85:
				vvc = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 86:
				vrq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 87:
				vtg = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 88:
				vth = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 89:
				vti = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
				break;
			case 90:
				vtj = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 91:
				vuy = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 92:
				vuz = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
				break;
			case 93:
				vva = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 94:
				vvb = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 95:
				vtm = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 96:
				vtn = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 97:
				vto = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 98:
				vtp = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
				break;
			case 99:
				vtq = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
				break;
			case 100:
				vvd = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 101:
				vve = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 102:
				vvf = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 103:
				vvg = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 104:
				vsh = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 105:
				vsa = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
				break;
			case 106:
				vvu = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 107:
				vsy = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 108:
				vsm = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 109:
				// Slots 109 to 118 alternate between a plain decimal and a string. Each string
				// follows its decimal, so inserting a field here would shift every later slot and
				// the accessor numbers with it.
				vtx = OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
				break;
			case 110:
				vtw = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 111:
				vtz = OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
				break;
			case 112:
				vty = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 113:
				vub = OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
				break;
			case 114:
				vua = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 115:
				vuh = OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
				break;
			case 116:
				vug = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 117:
				vuj = OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
				break;
			case 118:
				vui = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 119:
				vta = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
				break;
			case 120:
				vtd = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
				break;
			case 121:
				vvr = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			// Slots 122 to 125 are the same ones that wfo through wfu address. Renumbering these
			// cases without changing the accessors would pair the accessors with the wrong fields.
			case 122:
				vvs = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 123:
				vvt = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 124:
				vsu = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 125:
				// Slot 125 is the last valid case. Adding a field means adding case 126 and using
				// the same number in any accessor for it.
				vsw = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			default:
				// An unknown slot throws MemberAccessException before any field is assigned, so
				// the object is left as it was. The message text is fixed and does not include the
				// fieldNumber that was passed in.
				throw new MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
	}
}
