/*
 * Lets a persistence state manager read, write and refill the fields of BRAVEBEX_PM_PRO_LIST by
 * slot number. ooy and ooz route the string field odt through the object's state manager when the
 * object is flagged and a manager is attached, and use the plain field otherwise.
 * OpenAccessEnhancedReplaceStateManager installs or hands over that manager.
 * OpenAccessEnhancedReplaceField then lets the manager push a value into one field at a time. All
 * of them share one numbering: a relative slot from 0 to 119 plus
 * OpenAccessEnhancedInheritedFieldCount, with odt at relative slot 119 in the accessors and in the
 * switch.
 */
using System;
using System.ComponentModel;
using BrateRex.Qx.PM.SynEAM.Extensions;
using BrateRex.Qx.PM.OpenAccess.OQL;
using BrateRex.Qx.ORM.OpenAccess.Extensions;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.SPI.dataobjects;
using BrateRex.Qx.Workflow;
using System.Web.Services;
using BrateRex.Qx.PM.OpenAccess.Logic;

namespace BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX
{
	public partial class BRAVEBEX_PM_PRO_LIST : PersistenceCapable
	{
		/// <summary>
		/// Reads odt for the given owner, and is hidden from editor completion by the attribute. It
		/// returns the manager's value only when the flags are positive, a manager is attached and
		/// the slot is not yet loaded. In every other case, including a loaded slot, it returns the
		/// plain odt field as it stands.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string ooy(BRAVEBEX_PM_PRO_LIST owner)
		{
			// Only a strictly positive flags value leads to the manager here, while zero or
			// negative goes straight to the field. ooz tests for any nonzero value instead, so the
			// two methods pick the manager path differently when the flags are negative.
			if (((PersistenceCapable)owner).OpenAccessEnhancedFlags > 0) {
				// Read once into a local, so the null test and the calls that follow all act on
				// the same manager reference.
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = ((PersistenceCapable)owner).OpenAccessEnhancedStateManager;
				// Without a manager the flags alone are not enough, and control falls through to
				// the direct return of odt.
				if (stateManager != null){
					// This is the absolute slot number: relative slot 119 offset by the count of
					// inherited fields. With an inherited count of 0 the slot is 119. With 5 it is
					// 124, which OpenAccessEnhancedReplaceField maps back to case 119 and odt.
					int field = 119 + OpenAccessEnhancedInheritedFieldCount;
					// An unloaded slot is fetched through the manager, which receives the current
					// odt as its third argument. A loaded slot skips this and reaches the direct
					// return below.
					if (!stateManager.IsLoaded((PersistenceCapable)owner, field)) return stateManager.GetStringField((PersistenceCapable)owner, field, owner.odt);
				}
			}
			// Reached when the flags are not positive, when no manager is attached, or when the
			// slot is already loaded.
			return owner.odt;
		}

		/// <summary>
		/// Writes value into odt for the given owner. With nonzero flags and an attached manager,
		/// the write goes to the manager and the method returns without assigning odt itself.
		/// Otherwise the field is assigned directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void ooz(BRAVEBEX_PM_PRO_LIST owner, string value)
		{
			// Any nonzero flags value, negative included, counts here. This differs from the
			// positive-only test in ooy.
			if (((PersistenceCapable)owner).OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = ((PersistenceCapable)owner).OpenAccessEnhancedStateManager;
				if (stateManager != null){
					// The manager receives the slot, the old odt value and the new value. The slot
					// expression must stay equal to the one in ooy and to case 119 of the switch
					// below.
					stateManager.SetStringField((PersistenceCapable)owner, 119 + OpenAccessEnhancedInheritedFieldCount, owner.odt, value);
					// Returning here skips the direct assignment below, so on this path the method
					// itself never writes odt.
					return;
				}
			}
			// Fallback when the flags are zero or no manager is set; value, null included, is
			// stored unchanged.
			owner.odt = value;
		}

		/// <summary>
		/// Installs stateManager on this object. If a manager is already present, that manager's
		/// ReplacingStateManager is called with this object and the new manager, and its result is
		/// stored. With none present, the argument is stored directly, so passing null to an object
		/// with no manager leaves the property null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) 
		{
			if(((PersistenceCapable)this).OpenAccessEnhancedStateManager != null)
				((PersistenceCapable)this).OpenAccessEnhancedStateManager = ((PersistenceCapable)this).OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				((PersistenceCapable)this).OpenAccessEnhancedStateManager = stateManager;
		}

		/// <summary>
		/// Asks the attached manager for the new value of one field and stores it in the matching
		/// backing field. fieldNumber is absolute, and subtracting
		/// OpenAccessEnhancedInheritedFieldCount gives the relative slot from 0 to 119 that the
		/// cases use. A manager must already be set, for example through
		/// OpenAccessEnhancedReplaceStateManager, because every case calls it with no null check.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) 
		{
			// With an inherited count of 10, fieldNumber 10 selects case 0 and odj, and 129
			// selects case 119 and odt. A fieldNumber of 9 gives -1 and 130 gives 120, and both
			// reach the default branch.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				// String slots go through ReplacingStringField and the result is cast to string. A
				// null result passes the cast and is stored as null.
				case 0:
					// The manager is read from the property in each case rather than cached, so it
					// is whatever OpenAccessEnhancedReplaceStateManager stored last.
					this.odj = (string)((PersistenceCapable)this).OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				// Nullable value slots use the generic ReplacingNullableField with the field's
				// underlying type, here DateTime, and assign the result with no cast.
				case 1:
					this.ofa = ((PersistenceCapable)this).OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 2:
					this.obv = ((PersistenceCapable)this).OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 3:
					this.oej = (string)((PersistenceCapable)this).OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 4:
					this.oet = (string)((PersistenceCapable)this).OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 5:
					this.oes = (string)((PersistenceCapable)this).OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				// The type arguments in this switch are DateTime, double and int. Each one must
				// stay in step with the declared type of its target field, here oby.
				case 6:
					this.oby = ((PersistenceCapable)this).OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 7:
					this.obl = (string)((PersistenceCapable)this).OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 8:
					this.odw = (string)((PersistenceCapable)this).OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 9:
					this.ofh = (string)((PersistenceCapable)this).OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 10:
					this.odv = (string)((PersistenceCapable)this).OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 11:
					this.ofk = (string)((PersistenceCapable)this).OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 12:
					this.ocg = (string)((PersistenceCapable)this).OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 13:
					this.odq = (string)((PersistenceCapable)this).OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				// Each case reads one value from the manager, writes one field and then breaks. No
				// case falls through, so one call changes at most one field.
				case 14:
					this.odr = (string)((PersistenceCapable)this).OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 15:
					this.obm = (string)((PersistenceCapable)this).OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 16:
					this.ocf = (string)((PersistenceCapable)this).OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 17:
					this.obw = ((PersistenceCapable)this).OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 18:
					this.obg = (string)((PersistenceCapable)this).OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 19:
					this.ocd = (string)((PersistenceCapable)this).OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 20:
					this.occ = (string)((PersistenceCapable)this).OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 21:
					this.ocb = (string)((PersistenceCapable)this).OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 22:
					this.oce = (string)((PersistenceCapable)this).OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 23:
					this.ofo = (string)((PersistenceCapable)this).OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 24:
					this.odx = (string)((PersistenceCapable)this).OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 25:
					this.ofl = (string)((PersistenceCapable)this).OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 26:
					this.ofm = (string)((PersistenceCapable)this).OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 27:
					this.ofn = (string)((PersistenceCapable)this).OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 28:
					this.odp = (string)((PersistenceCapable)this).OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 29:
					this.oca = (string)((PersistenceCapable)this).OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 30:
					this.ods = ((PersistenceCapable)this).OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 31:
					this.obh = (string)((PersistenceCapable)this).OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 32:
					this.oev = (string)((PersistenceCapable)this).OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 33:
					this.oeu = (string)((PersistenceCapable)this).OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 34:
					this.oen = ((PersistenceCapable)this).OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 35:
					this.oeo = ((PersistenceCapable)this).OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 36:
					this.oep = ((PersistenceCapable)this).OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 37:
					this.ocj = (string)((PersistenceCapable)this).OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 38:
					this.ocl = (string)((PersistenceCapable)this).OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 39:
					this.ofg = (string)((PersistenceCapable)this).OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 40:
					this.obi = (string)((PersistenceCapable)this).OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 41:
					this.odg = ((PersistenceCapable)this).OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 42:
					this.ocx = (string)((PersistenceCapable)this).OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 43:
					this.odf = (string)((PersistenceCapable)this).OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 44:
					this.obj = (string)((PersistenceCapable)this).OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 45:
					this.och = (string)((PersistenceCapable)this).OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 46:
					this.oda = (string)((PersistenceCapable)this).OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 47:
					this.odb = (string)((PersistenceCapable)this).OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 48:
					this.oco = (string)((PersistenceCapable)this).OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 49:
					this.oel = (string)((PersistenceCapable)this).OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				// Cases follow slot numbers, not field names or types. Moving a field to another
				// case changes which slot's value the manager supplies for it.
				case 50:
					this.obt = ((PersistenceCapable)this).OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 51:
					this.obu = ((PersistenceCapable)this).OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 52:
					this.obf = (string)((PersistenceCapable)this).OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 53:
					this.oct = (string)((PersistenceCapable)this).OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 54:
					this.ocp = (string)((PersistenceCapable)this).OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 55:
					this.ocw = (string)((PersistenceCapable)this).OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 56:
					this.ocq = (string)((PersistenceCapable)this).OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 57:
					this.obe = (string)((PersistenceCapable)this).OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 58:
					this.obk = (string)((PersistenceCapable)this).OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 59:
					this.oez = (string)((PersistenceCapable)this).OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 60:
					this.odh = (string)((PersistenceCapable)this).OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				// This is an int slot. Counting the DateTime, double and int cases, 20 of the 120
				// slots are nullable value types and the other 100 are strings.
				case 61:
					this.obn = ((PersistenceCapable)this).OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 62:
					this.oem = (string)((PersistenceCapable)this).OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 63:
					this.ocu = (string)((PersistenceCapable)this).OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 64:
					this.odn = (string)((PersistenceCapable)this).OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 65:
					this.ock = (string)((PersistenceCapable)this).OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 66:
					this.obq = (string)((PersistenceCapable)this).OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 67:
					this.obp = (string)((PersistenceCapable)this).OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 68:
					this.ocn = (string)((PersistenceCapable)this).OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 69:
					this.oeq = ((PersistenceCapable)this).OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 70:
					this.off = (string)((PersistenceCapable)this).OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 71:
					this.oey = (string)((PersistenceCapable)this).OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 72:
					this.obr = (string)((PersistenceCapable)this).OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 73:
					this.ocv = (string)((PersistenceCapable)this).OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 74:
					this.ofi = (string)((PersistenceCapable)this).OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 75:
					this.ocs = (string)((PersistenceCapable)this).OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 76:
					this.odd = (string)((PersistenceCapable)this).OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 77:
					this.oed = (string)((PersistenceCapable)this).OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 78:
					this.oci = (string)((PersistenceCapable)this).OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 79:
					this.ocm = (string)((PersistenceCapable)this).OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 80:
					this.odc = (string)((PersistenceCapable)this).OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 81:
					this.oer = (string)((PersistenceCapable)this).OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 82:
					this.odu = ((PersistenceCapable)this).OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 83:
					this.obd = (string)((PersistenceCapable)this).OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 84:
					this.ofc = (string)((PersistenceCapable)this).OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 85:
					this.obx = (string)((PersistenceCapable)this).OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 86:
					this.odo = (string)((PersistenceCapable)this).OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 87:
					this.ocz = (string)((PersistenceCapable)this).OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 88:
					this.oew = (string)((PersistenceCapable)this).OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 89:
					this.odz = ((PersistenceCapable)this).OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 90:
					this.odl = ((PersistenceCapable)this).OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 91:
					this.ocy = (string)((PersistenceCapable)this).OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 92:
					this.ofe = (string)((PersistenceCapable)this).OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 93:
					this.obo = (string)((PersistenceCapable)this).OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 94:
					this.oek = (string)((PersistenceCapable)this).OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 95:
					this.ocr = (string)((PersistenceCapable)this).OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 96:
					this.ode = ((PersistenceCapable)this).OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 97:
					this.obs = (string)((PersistenceCapable)this).OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 98:
					this.ody = (string)((PersistenceCapable)this).OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 99:
					this.oei = (string)((PersistenceCapable)this).OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 100:
					this.oee = (string)((PersistenceCapable)this).OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 101:
					this.oeg = (string)((PersistenceCapable)this).OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 102:
					this.oef = (string)((PersistenceCapable)this).OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 103:
					this.oeh = (string)((PersistenceCapable)this).OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 104:
					this.oex = (string)((PersistenceCapable)this).OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 105:
					this.odm = (string)((PersistenceCapable)this).OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 106:
					this.ofs = ((PersistenceCapable)this).OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 107:
					this.ofr = (string)((PersistenceCapable)this).OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 108:
					this.ofq = ((PersistenceCapable)this).OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 109:
					this.ofp = (string)((PersistenceCapable)this).OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				// This is the last nullable slot in the switch; slots 111 to 119 all use
				// ReplacingStringField.
				case 110:
					this.ofd = ((PersistenceCapable)this).OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 111:
					this.oeb = (string)((PersistenceCapable)this).OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 112:
					this.ofb = (string)((PersistenceCapable)this).OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 113:
					this.odk = (string)((PersistenceCapable)this).OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 114:
					this.obz = (string)((PersistenceCapable)this).OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 115:
					this.odi = (string)((PersistenceCapable)this).OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 116:
					this.oea = (string)((PersistenceCapable)this).OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 117:
					this.oec = (string)((PersistenceCapable)this).OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 118:
					this.ofj = (string)((PersistenceCapable)this).OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				// Slot 119 is odt, the field that ooy and ooz address. The 119 here and the 119 in
				// those methods must stay equal.
				case 119:
					this.odt = (string)((PersistenceCapable)this).OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				// Any relative slot outside 0 to 119, from a wrong fieldNumber or a mismatched
				// inherited count, ends here with a MemberAccessException. The message text is
				// fixed and reports slot=-1 whatever number was passed.
				default:
					throw new MemberAccessException("Internal error: struct slot access (" + "replaceField_invalidSlotNumber" + ", slot=" + -1 + ")");					
				}
		}
	}
}
