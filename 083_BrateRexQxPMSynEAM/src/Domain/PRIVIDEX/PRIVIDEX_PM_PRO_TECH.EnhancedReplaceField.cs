/*
 * Routes reads and writes of the persistent fields of PRIVIDEX_PM_PRO_TECH through a Telerik
 * OpenAccess StateManager. uzx writes the string field uot either straight into the object or
 * through the state manager's SetStringField under field number 118 plus the inherited field
 * count. OpenAccessEnhancedReplaceStateManager installs or hands over the manager that those calls
 * go through. OpenAccessEnhancedReplaceField lets that manager push a value into any of the
 * class's own slots, 0 to 118 once the inherited count is subtracted. The slot numbers are a
 * shared contract: slot 118 in uzx and case 118 in the switch both name uot, so reordering or
 * inserting fields must keep every number in step.
 */
using System;
using Telerik.OpenAccess;
using BrateRex.Qx.PM.SynEAM;

namespace BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX
{
    public partial class PRIVIDEX_PM_PRO_TECH : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Static write path for uot, used instead of assigning the field so that a managed
        /// object's state manager sees the change. The owner must not be null, because the first
        /// step reads owner.OpenAccessEnhancedFlags and a null owner throws NullReferenceException.
        /// A null value is passed on or stored like any other string. EditorBrowsableState.Never
        /// only hides the method from editor completion and does not limit who can call it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void uzx(PRIVIDEX_PM_PRO_TECH owner, string value)
        {
            // A zero flag word sends the write straight to the plain assignment at the end,
            // skipping the state manager even if one is attached. Any non-zero value takes the
            // managed route, since the test checks no particular bit.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                // The manager is read into a local once, so the null test and the call below use
                // the same instance.
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                // The flags can be non-zero while no manager is attached. In that case control
                // falls through to the plain assignment instead of throwing.
                if (stateManager != null)
                {
                    // The manager gets the absolute field number, the value uot holds now and the
                    // new value. With an inherited count of 0 the number is 118. With an inherited
                    // count of 10 it is 128, and OpenAccessEnhancedReplaceField subtracts the 10
                    // again to reach case 118, which is uot.
                    stateManager.SetStringField(
                        owner,
                        118 + OpenAccessEnhancedInheritedFieldCount,
                        owner.uot,
                        value);

                    // On the managed path this method does not assign uot itself. The new value
                    // reaches the field through the state manager, which can set it by calling
                    // OpenAccessEnhancedReplaceField with the same field number.
                    return;
                }
            }

            // Unmanaged path: the flags are zero or no manager exists, so the value is stored
            // directly and nothing records the change.
            owner.uot = value;
        }

        /// <summary>
        /// Installs the state manager for this object. If one is already attached, the current
        /// manager decides the outcome: its ReplacingStateManager receives this object and the
        /// proposed manager, and whatever it returns is stored. It may keep itself, accept the new
        /// one or throw. If none is attached, the proposed manager is stored as given, null
        /// included. The method is virtual, so a subclass override replaces this logic.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // The null test decides which manager has the say. Without it, the first attach would
            // call ReplacingStateManager on a null reference and throw.
            if (this.OpenAccessEnhancedStateManager != null)
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else
                this.OpenAccessEnhancedStateManager = stateManager;
        }

        /// <summary>
        /// Pulls one field's value from the attached state manager and stores it in the matching
        /// private field. fieldNumber is counted across the whole inheritance chain. The switch
        /// works on the local slot left after subtracting OpenAccessEnhancedInheritedFieldCount, so
        /// slots here start at 0 however many fields the base classes add. A manager must be
        /// attached first, because every case calls through OpenAccessEnhancedStateManager without
        /// a null check and a null manager throws NullReferenceException.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        { 
		    // Local slot is fieldNumber minus the inherited count. With an inherited count of 3,
		    // fieldNumber 3 gives slot 0 (uoq) and 121 gives slot 118 (uot). fieldNumber 2 gives
		    // -1 and 122 gives 119, and both fall to default. The cases run from 0 through 118
		    // with no gaps, so a field added to the class needs its own new case.
		    switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                // Each case writes exactly one field and returns at once. No case falls through to
                // the next, and no other field is touched.
                case 0:
                    // String slots go through ReplacingStringField and a (string) cast. A null
                    // result stays null, and a result that is not a string throws
                    // InvalidCastException before the field is assigned.
                    this.uoq = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 1:
                    this.uop = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 2:
                    this.uor = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 3:
                    this.umg = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 4:
                    this.uqj = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 5:
                    // Slots that hold value types go through ReplacingNullableField instead of the
                    // string call. The type argument is DateTime here and Double or Int32 in later
                    // cases.
                    this.unr = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 6:
                    this.uoc = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 7:
                    this.uov = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 8:
                    this.uos = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 9:
                    this.uog = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 10:
                    this.uoi = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 11:
                    this.unk = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 12:
                    this.unu = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 13:
                    this.und = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 14:
                    this.uoh = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 15:
                    this.unq = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 16:
                    this.unc = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 17:
                    this.uoj = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 18:
                    this.uoo = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 19:
                    this.uow = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 20:
                    this.uox = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 21:
                    this.uoy = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 22:
                    this.uok = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 23:
                    this.uou = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 24:
                    this.uqi = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 25:
                    this.ums = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 26:
                    this.uqs = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 27:
                    this.uqr = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 28:
                    this.uqq = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 29:
                    this.uqp = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 30:
                    // First Double slot. The call used in each case must fit the type of the field
                    // it assigns, so moving a field to another slot means taking its call form
                    // along with it, not just its name.
                    this.uol = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Double>(this, fieldNumber);
                    return;
                case 31:
                    this.uqf = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 32:
                    this.upr = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Double>(this, fieldNumber);
                    return;
                case 33:
                    this.uqn = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Double>(this, fieldNumber);
                    return;
                case 34:
                    this.uql = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Double>(this, fieldNumber);
                    return;
                case 35:
                    this.uoz = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Double>(this, fieldNumber);
                    return;
                case 36:
                    this.uml = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Double>(this, fieldNumber);
                    return;
                case 37:
                    this.umo = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 38:
                    this.unf = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Double>(this, fieldNumber);
                    return;
                case 39:
                    this.umh = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Double>(this, fieldNumber);
                    return;
                case 40:
                    this.umk = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 41:
                    this.ume = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Double>(this, fieldNumber);
                    return;
                case 42:
                    this.uqb = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Double>(this, fieldNumber);
                    return;
                case 43:
                    this.uqh = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Double>(this, fieldNumber);
                    return;
                case 44:
                    this.umn = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Double>(this, fieldNumber);
                    return;
                case 45:
                    this.umj = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Double>(this, fieldNumber);
                    return;
                case 46:
                    this.upa = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 47:
                    this.upd = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 48:
                    this.umf = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 49:
                    this.uqk = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 50:
                    this.une = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 51:
                    this.upp = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 52:
                    this.upo = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 53:
                    this.uqm = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 54:
                    this.upn = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 55:
                    this.uqa = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Double>(this, fieldNumber);
                    return;
                case 56:
                    this.uqg = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Double>(this, fieldNumber);
                    return;
                case 57:
                    this.umm = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Double>(this, fieldNumber);
                    return;
                case 58:
                    this.umi = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Double>(this, fieldNumber);
                    return;
                case 59:
                    this.uon = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 60:
                    // Cases 60 to 62 are three DateTime slots in a row. The switch is ordered by
                    // slot number, not by type, so string, DateTime, Double and Int32 slots are
                    // mixed throughout.
                    this.upx = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 61:
                    this.ups = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 62:
                    this.upw = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 63:
                    this.umw = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Double>(this, fieldNumber);
                    return;
                case 64:
                    this.unw = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 65:
                    this.upb = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 66:
                    // Int32 slots follow the same nullable pattern, with System.Int32 as the type
                    // argument.
                    this.upj = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
                    return;
                case 67:
                    this.upg = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 68:
                    this.umr = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 69:
                    this.ump = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 70:
                    this.upy = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 71:
                    this.upz = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 72:
                    this.upf = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 73:
                    this.umy = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Double>(this, fieldNumber);
                    return;
                case 74:
                    this.uqe = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 75:
                    this.upc = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
                    return;
                case 76:
                    this.unb = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Double>(this, fieldNumber);
                    return;
                case 77:
                    this.ung = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 78:
                    this.una = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Double>(this, fieldNumber);
                    return;
                case 79:
                    this.unh = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 80:
                    this.uni = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 81:
                    this.upt = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
                    return;
                case 82:
                    this.unj = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 83:
                    this.uqd = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 84:
                    this.uqc = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
                    return;
                case 85:
                    this.uof = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 86:
                    this.upk = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
                    return;
                case 87:
                    this.upq = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 88:
                    this.umz = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Double>(this, fieldNumber);
                    return;
                case 89:
                    this.uno = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 90:
                    this.unm = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 91:
                    this.unp = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 92:
                    this.unv = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 93:
                    this.unn = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 94:
                    this.unl = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 95:
                    this.unt = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 96:
                    this.uns = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 97:
                    this.umv = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Double>(this, fieldNumber);
                    return;
                case 98:
                    this.uom = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 99:
                    this.umu = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 100:
                    this.upv = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 101:
                    this.upi = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 102:
                    this.umx = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Double>(this, fieldNumber);
                    return;
                case 103:
                    this.umt = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 104:
                    this.uph = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 105:
                    this.upl = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 106:
                    this.umq = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 107:
                    this.upm = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 108:
                    this.upe = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
                    return;
                case 109:
                    this.unx = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 110:
                    this.uob = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 111:
                    this.uqo = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
                    return;
                case 112:
                    this.unz = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 113:
                    this.uoa = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 114:
                    this.uny = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 115:
                    this.uod = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 116:
                    this.uoe = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 117:
                    this.upu = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
                    return;
                case 118:
                    // Slot 118 is uot, the same field uzx passes to SetStringField under 118 plus
                    // the inherited count. The two numbers must change together, or a managed
                    // write through uzx would come back into a different field.
                    this.uot = (string)this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                default:
                    // Any slot outside 0 to 118, negative ones included, ends here with
                    // MemberAccessException. A number from another class's range or an out-of-step
                    // numbering then fails instead of writing some other field.
                    throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
    }
}
