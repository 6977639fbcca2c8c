/*
 * Reads, writes and refreshes the persistent fields of BRIROVO_PM_PRO_LIST through a Telerik
 * OpenAccess state manager. The static pair iwp and iwq read and write the string field ilk. When
 * the instance's enhanced flags and an attached manager allow it, a read may be served by the
 * manager and a write is handed to it; otherwise the backing field is used directly.
 * OpenAccessEnhancedReplaceStateManager installs or swaps the manager that the other members read.
 * OpenAccessEnhancedReplaceField lets that manager push a value into any one of 120 local field
 * slots by number. Every slot number is offset by OpenAccessEnhancedInheritedFieldCount, so the
 * slot 119 used by iwp and iwq is the same slot that writes ilk in the switch.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;
using Telerik.OpenAccess.SPI;
using System.ComponentModel;


namespace BrateRex.Qx.PM.SynEAM.Domain.BRIROVO
{
	public partial class BRIROVO_PM_PRO_LIST
	{
        /// <summary>
        /// Returns the value of ilk for owner. The state manager is consulted only when three
        /// things hold: OpenAccessEnhancedFlags is greater than zero, a manager is attached, and
        /// the absolute slot for ilk is not yet marked loaded. In every other case the backing
        /// field is returned as it stands. EditorBrowsable(Never) hides the method from
        /// IntelliSense but not from code that names it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
public static string iwp(BRIROVO_PM_PRO_LIST owner)
{
// A zero or negative flag value skips the manager entirely and falls through to the plain field
// read at the end.
if (owner.OpenAccessEnhancedFlags > 0)
			{
				// The property is read once into a local, so the null test and both later calls
				// act on the same manager instance.
				var stateManager = owner.OpenAccessEnhancedStateManager;
				// Without a manager there is nothing to ask, so the method falls through and
				// returns the field.
				if (stateManager != null)
				{
				    // This is the absolute field number: local slot 119 shifted past the fields
				    // declared in base classes. With an inherited count of 0 it is 119. With 4 it
				    // is 123, and OpenAccessEnhancedReplaceField subtracts the same 4 to land back
				    // on case 119, which assigns ilk.
				    var accessor = 119 + OpenAccessEnhancedInheritedFieldCount;
				    // When the slot is not loaded, the manager supplies the result and receives
				    // the current ilk as its third argument. When the slot is loaded,
				    // GetStringField is not called and the stored field is returned below.
				    if (!stateManager.IsLoaded(owner, accessor))
				        return stateManager.GetStringField(owner, accessor, owner.ilk);
				}
			}
			// Reached when the flags are not positive, when no manager is attached, or when the
			// slot is already marked loaded.
			return owner.ilk;
}
/// <summary>
/// Stores value as the new ilk for owner. With nonzero flags and an attached manager, the write
/// goes only through SetStringField, which receives both the old field value and the new one. The
/// method then returns without assigning ilk itself, so any change to the backing field on that
/// path is left to the manager.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static void iwq(BRIROVO_PM_PRO_LIST owner, string value)
{
// This test accepts any nonzero flag value, negative values included, whereas the read in iwp
// requires flags greater than zero.
if (owner.OpenAccessEnhancedFlags != 0)
			{
				var stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Uses the same absolute number as iwp, 119 plus the inherited count, so a
					// read and a write of ilk address one slot.
					stateManager.SetStringField(owner, 119 + OpenAccessEnhancedInheritedFieldCount, owner.ilk, value);
					// Returning here skips the direct assignment below. The field is written
					// directly only when the manager path was not taken.
					return;
				}
			}
			// Plain assignment, used when the flags are zero or no manager is attached.
			owner.ilk = value;
}

		/// <summary>
		/// OpenAccess enhanced API - do not use!
		/// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // When there is no current manager, the argument is stored as is. Otherwise the
            // current manager's ReplacingStateManager is called with this instance and the
            // proposed manager, and whatever it returns is stored. The outgoing manager therefore
            // decides which manager the instance ends up with. iwp, iwq and
            // OpenAccessEnhancedReplaceField all read OpenAccessEnhancedStateManager, so they work
            // with whatever is stored here.
            if (this.OpenAccessEnhancedStateManager != null)
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else
                this.OpenAccessEnhancedStateManager = stateManager;
        }

		/// <summary>
		/// OpenAccess enhanced API - do not use!
		/// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Subtracting the fields inherited from base classes turns the absolute field number
            // into a local slot. Each local slot from 0 to 119 maps to exactly one backing field.
            // Each case asks the manager for that slot's value, using the reader that matches the
            // field's type, and stores the result. Example: with 3 inherited fields, fieldNumber 4
            // gives slot 1 and sets imr. Unlike iwp and iwq, this method has no null test, so a
            // manager must be attached before it is called.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                // Slot 0 is a string field. Of the 120 slots, 100 use ReplacingStringField; the
                // remaining 20 use the typed ReplacingNullableField reader.
                case 0:
                    this.ila = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                // Slot 1 is the first of ten DateTime? slots: 1, 2, 17, 50, 51, 82, 89, 90, 106
                // and 108. Because the reader is generic over the field type, the returned value
                // can be assigned without a cast, and a null result leaves the field without a
                // value rather than a default date.
                case 1:
                    this.imr = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 2:
                    this.ijm = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 3:
                    this.ima = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 4:
                    this.imk = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 5:
                    this.imj = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                // Slot 6 is the first of seven double? slots: 6, 30, 34, 35, 36, 41 and 110.
                case 6:
                    this.ijp = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    break;
                case 7:
                    this.ijc = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 8:
                    this.iln = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 9:
                    this.imy = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 10:
                    this.ilm = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 11:
                    this.inb = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 12:
                    this.ijx = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 13:
                    this.ilh = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 14:
                    this.ili = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 15:
                    this.ijd = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 16:
                    this.ijw = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 17:
                    this.ijn = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 18:
                    this.iix = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 19:
                    this.iju = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 20:
                    this.ijt = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 21:
                    this.ijs = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 22:
                    this.ijv = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 23:
                    this.inf = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 24:
                    this.ilo = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 25:
                    this.inc = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 26:
                    this.ind = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 27:
                    this.ine = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 28:
                    this.ilg = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 29:
                    this.ijr = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 30:
                    this.ilj = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    break;
                case 31:
                    this.iiy = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 32:
                    this.imm = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                // Slots 34, 35 and 36 form the only run of consecutive double? slots, and each
                // still makes its own ReplacingNullableField<double> call.
                case 33:
                    this.iml = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 34:
                    this.ime = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    break;
                case 35:
                    this.imf = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    break;
                case 36:
                    this.img = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    break;
                case 37:
                    this.ika = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 38:
                    this.ikc = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 39:
                    this.imx = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 40:
                    this.iiz = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 41:
                    this.ikx = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    break;
                case 42:
                    this.iko = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 43:
                    this.ikw = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 44:
                    this.ija = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 45:
                    this.ijy = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 46:
                    this.ikr = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 47:
                    this.iks = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 48:
                    this.ikf = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 49:
                    this.imc = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                // Slots 50 and 51 are adjacent DateTime? fields. Like every case, the call passes
                // the unchanged absolute fieldNumber rather than the local slot, so the manager
                // sees the same number it asked to replace.
                case 50:
                    this.ijk = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 51:
                    this.ijl = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 52:
                    this.iiw = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 53:
                    this.ikk = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 54:
                    this.ikg = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 55:
                    this.ikn = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 56:
                    this.ikh = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 57:
                    this.iiv = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 58:
                    this.ijb = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 59:
                    this.imq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 60:
                    this.iky = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                // Slot 61 is one of three int? slots, together with 69 and 96. If a field's type
                // changes, the generic argument here must change with it, or the assignment no
                // longer compiles.
                case 61:
                    this.ije = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 62:
                    this.imd = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 63:
                    this.ikl = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 64:
                    this.ile = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 65:
                    this.ikb = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 66:
                    this.ijh = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 67:
                    this.ijg = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 68:
                    this.ike = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 69:
                    this.imh = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 70:
                    this.imw = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 71:
                    this.imp = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 72:
                    this.iji = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 73:
                    this.ikm = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 74:
                    this.imz = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 75:
                    this.ikj = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 76:
                    this.iku = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 77:
                    this.ilu = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 78:
                    this.ijz = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 79:
                    this.ikd = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 80:
                    this.ikt = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 81:
                    this.imi = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 82:
                    this.ill = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 83:
                    this.iiu = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 84:
                    this.imt = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 85:
                    this.ijo = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 86:
                    this.ilf = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 87:
                    this.ikq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 88:
                    this.imn = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                // Slots 89 and 90 are the second adjacent pair of DateTime? fields.
                case 89:
                    this.ilq = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 90:
                    this.ilc = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 91:
                    this.ikp = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 92:
                    this.imv = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 93:
                    this.ijf = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 94:
                    this.imb = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 95:
                    this.iki = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 96:
                    this.ikv = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 97:
                    this.ijj = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 98:
                    this.ilp = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 99:
                    this.ilz = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 100:
                    this.ilv = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 101:
                    this.ilx = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 102:
                    this.ilw = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 103:
                    this.ily = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 104:
                    this.imo = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 105:
                    this.ild = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                // Slots 106 and 108 are the last DateTime? fields, with the string slot 107
                // between them.
                case 106:
                    this.inj = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 107:
                    this.ini = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 108:
                    this.inh = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 109:
                    this.ing = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                // Slot 110 is the last double? slot. Every slot from 111 to 119 is a string.
                case 110:
                    this.imu = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    break;
                case 111:
                    this.ils = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 112:
                    this.ims = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 113:
                    this.ilb = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 114:
                    this.ijq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 115:
                    this.ikz = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 116:
                    this.ilr = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 117:
                    this.ilt = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 118:
                    this.ina = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                // Slot 119 is the one that iwp and iwq address as 119 plus the inherited count. If
                // this case moved to another number, those two methods would load and store a
                // different field than the one assigned here.
                case 119:
                    this.ilk = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                // Any slot outside 0 to 119 throws MemberAccessException and leaves every field
                // unchanged. That includes the negative slots produced by field numbers that
                // belong to base classes, and numbers past the last field.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
    }
}
