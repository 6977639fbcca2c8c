/*
 * Declares the persistence hook for PM_PRO_TECH that writes values from an OpenAccess state
 * manager back into the entity's private fields, one field per call. The caller passes an absolute
 * field number. The method subtracts the number of inherited persistent fields, then uses the
 * result as an offset to pick one of 131 backing fields, from offset 0 to 130. Each case asks
 * OpenAccessEnhancedStateManager for the value, using the typed Replacing call that matches the
 * field's type, and stores it. Field numbers outside that range fall through to a
 * MemberAccessException, so the numbering must stay in step with the persistent field order the
 * state manager uses.
 */
namespace BrateRex.Qx.PM.OpenAccess.Domain
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.SPI;
    using Telerik.OpenAccess.Metadata;
    using BrateRex.Qx.PM.OpenAccess;
    using BrateRex.Qx.Public.Module;
    using BrateRex.Qx.Public.Workflow;


	public partial class PM_PRO_TECH
	{
		/// <summary>
		/// EditorBrowsableState.Never hides this public method from IntelliSense completion lists
		/// in editors, but it can still be called normally. It is virtual, so a derived persistent
		/// type can override it to handle its own added field numbers. The method returns nothing.
		/// Its whole effect is the assignment to one private field, which skips any property setter
		/// logic on PM_PRO_TECH. It also reads OpenAccessEnhancedStateManager without a null check,
		/// so it needs an attached state manager before any case can succeed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Field numbers below OpenAccessEnhancedInheritedFieldCount are not handled or passed
			// on here. They skip the switch and reach the exception at the end of the method. Only
			// numbers at or above the inherited count, meaning the fields this class declares
			// itself, can be replaced by this method.
			if (fieldNumber >= OpenAccessEnhancedInheritedFieldCount)
			{
				// The switch works on the offset relative to this class, while every Replacing
				// call still receives the original absolute fieldNumber, so the state manager
				// identifies the field by its overall slot. For example, if the inherited count
				// were 3 and fieldNumber were 8, the offset would be 5. That selects gef, and the
				// state manager is asked for slot 8.
				switch((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
				{
					case 0:
						// For string fields the returned reference, which may be null, is assigned
						// directly. The same pattern repeats for every string case below.
						this.gff = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						// Each case returns right after its single assignment. Without this
						// return, control would reach the throw statement that follows the switch,
						// and a valid field number would be reported as an error.
						return;
					case 1:
						this.gfe = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						return;
					case 2:
						this.gfg = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						return;
					case 3:
						this.gcu = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						return;
					case 4:
						this.gcn = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						return;
					case 5:
						// Nullable DateTime fields use the generic ReplacingNullableField
						// overload, so a missing value arrives as a DateTime? with no value rather
						// than a default date.
						this.gef = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
						return;
					case 6:
						this.geq = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						return;
					case 7:
						this.gfk = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						return;
					case 8:
						this.gfh = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						return;
					case 9:
						this.gev = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						return;
					case 10:
						this.gex = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						return;
					case 11:
						this.gdy = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
						return;
					case 12:
						// Reference-type fields go through ReplacingObjectField, which returns
						// object, and the result is cast to the field's declared type. If the
						// state manager supplied an object of any other type, the cast would throw
						// InvalidCastException at this point. A null result passes the cast and
						// leaves the field null.
						this.ggx = (BrateRex.Qx.Public.Organization.C_SUPPLIER)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
						return;
					case 13:
						// Numeric fields declared as double? use the double instantiation of
						// ReplacingNullableField. The field type and the generic argument must
						// match for the assignment to compile.
						this.ggj = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
						return;
					case 14:
						this.gei = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						return;
					case 15:
						this.gdr = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						return;
					case 16:
						this.gew = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						return;
					case 17:
						this.gee = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						return;
					case 18:
						this.gdq = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						return;
					case 19:
						this.ggh = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						return;
					case 20:
						this.gey = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						return;
					case 21:
						this.gfd = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						return;
					case 22:
						this.gfl = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						return;
					case 23:
						this.gfm = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						return;
					case 24:
						this.gfn = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						return;
					case 25:
						// This is another single-object reference, cast to PM_BUDGET_ITEM. It
						// follows the same null and cast rules as the C_SUPPLIER field at offset
						// 12.
						this.ggw = (PM_BUDGET_ITEM)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
						return;
					case 26:
						// Collection fields are also fetched with ReplacingObjectField and cast to
						// the IList interface, so any list implementation the state manager
						// supplies is accepted as long as it implements IList of PM_PRO_BUDGET.
						// The stored reference is whatever object is returned.
						this.ggv = (global::System.Collections.Generic.IList<PM_PRO_BUDGET>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
						return;
					case 27:
						// This is the second collection field, cast to IList of PM_PRO_LIST.
						// Offsets 12, 25, 26 and 27 are the only cases in the switch that use
						// ReplacingObjectField and a cast.
						this.ggl = (global::System.Collections.Generic.IList<PM_PRO_LIST>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
						return;
					case 28:
						this.gez = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						return;
					case 29:
						this.gfj = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						return;
					case 30:
						this.gcm = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						return;
					case 31:
						this.gdg = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						return;
					case 32:
						this.ggk = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
						return;
					case 33:
						this.gfa = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
						return;
					case 34:
						this.gcj = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						return;
					case 35:
						this.ggf = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
						return;
					case 36:
						this.gcr = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
						return;
					case 37:
						this.gcp = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
						return;
					case 38:
						this.gfo = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
						return;
					case 39:
						this.gcz = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
						return;
					case 40:
						this.gdc = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						return;
					case 41:
						this.gdt = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
						return;
					case 42:
						this.gcv = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
						return;
					case 43:
						this.gcy = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						return;
					case 44:
						this.gcs = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
						return;
					case 45:
						this.gcf = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
						return;
					case 46:
						this.gcl = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
						return;
					case 47:
						this.gdb = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
						return;
					case 48:
						this.gcx = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
						return;
					case 49:
						this.gbw = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						return;
					case 50:
						this.gfr = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						return;
					case 51:
						this.gct = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						return;
					case 52:
						this.gco = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						return;
					case 53:
						this.gds = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						return;
					case 54:
						this.ggd = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						return;
					case 55:
						this.ggc = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
						return;
					case 56:
						this.gcq = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						return;
					case 57:
						this.ggb = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						return;
					case 58:
						this.gce = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
						return;
					case 59:
						this.gck = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
						return;
					case 60:
						this.gda = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
						return;
					case 61:
						this.gcw = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
						return;
					case 62:
						this.ggt = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						return;
					case 63:
						this.gfc = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						return;
					case 64:
						this.gcb = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
						return;
					case 65:
						this.ggg = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
						return;
					case 66:
						this.gca = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
						return;
					case 67:
						this.gdk = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
						return;
					case 68:
						this.gek = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						return;
					case 69:
						this.gfp = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						return;
					case 70:
						// Nullable int fields use the int instantiation of ReplacingNullableField.
						// This is the first of several int? slots, the others being at offsets 79,
						// 85, 88, 91, 113, 118 and 129.
						this.gfx = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
						return;
					case 71:
						this.gfu = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						return;
					case 72:
						this.gdf = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						return;
					case 73:
						this.gdd = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						return;
					case 74:
						this.gcc = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						return;
					case 75:
						this.gcd = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						return;
					case 76:
						this.gft = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						return;
					case 77:
						this.gdm = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
						return;
					case 78:
						this.gci = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						return;
					case 79:
						this.gfq = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
						return;
					case 80:
						this.gdp = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
						return;
					case 81:
						this.gdu = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						return;
					case 82:
						this.gdo = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
						return;
					case 83:
						this.gdv = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						return;
					case 84:
						this.gdw = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						return;
					case 85:
						this.gbx = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
						return;
					case 86:
						this.gdx = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						return;
					case 87:
						this.gch = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						return;
					case 88:
						this.gcg = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
						return;
					case 89:
						this.geu = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						return;
					case 90:
						this.ggu = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						return;
					case 91:
						this.gfy = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
						return;
					case 92:
						this.gge = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						return;
					case 93:
						this.gdn = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
						return;
					case 94:
						this.gec = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						return;
					case 95:
						this.gea = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						return;
					case 96:
						this.ged = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						return;
					case 97:
						this.gej = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						return;
					case 98:
						this.geb = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						return;
					case 99:
						this.gdz = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						return;
					case 100:
						// Offset 100 follows the DateTime? pattern from offset 5. Together with
						// offsets 11, 55, 64, 65 and 66 it is one of the six nullable date fields
						// in this class.
						this.geh = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
						return;
					case 101:
						this.geg = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						return;
					case 102:
						this.gdj = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
						return;
					case 103:
						this.gfb = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						return;
					case 104:
						this.gdi = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						return;
					case 105:
						this.gbz = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						return;
					case 106:
						this.gfw = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						return;
					case 107:
						this.gdl = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
						return;
					case 108:
						// Offset 108 is an ordinary string slot. The field name differs in form
						// from its neighbours, but the replacement logic is exactly the same as
						// for every other string case.
						this.rennevex = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						return;
					case 109:
						this.gfv = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						return;
					case 110:
						this.gfz = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						return;
					case 111:
						this.gde = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						return;
					case 112:
						this.gga = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						return;
					case 113:
						this.gfs = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
						return;
					case 114:
						this.gel = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						return;
					case 115:
						this.ggn = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						return;
					case 116:
						this.gep = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						return;
					case 117:
						this.ggs = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						return;
					case 118:
						this.ggm = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
						return;
					case 119:
						this.ggp = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
						return;
					case 120:
						this.ggo = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
						return;
					case 121:
						this.ggr = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						return;
					case 122:
						this.ggq = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						return;
					case 123:
						this.gen = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						return;
					case 124:
						this.geo = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						return;
					case 125:
						this.gem = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						return;
					case 126:
						this.ger = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						return;
					case 127:
						this.ges = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						return;
					case 128:
						// Offset 128 is the last double? slot in the switch. Its value is taken as
						// returned by the state manager.
						this.ggi = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
						return;
					case 129:
						// Offset 129 is the last nullable int slot. The state manager supplies the
						// value, and it may have no value.
						this.gby = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
						return;
					case 130:
						// Offset 130 is the highest offset handled. So the class declares 131
						// replaceable fields, and the largest accepted fieldNumber is
						// OpenAccessEnhancedInheritedFieldCount plus 130. Adding a persistent
						// field means adding a case here with the matching Replacing call, at the
						// offset the state manager uses for it.
						this.gfi = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
						return;
				}
			}
			// Reached for a fieldNumber below the inherited count and for any offset above 130,
			// because the switch has no default branch. The exception message is fixed text and
			// does not include the fieldNumber that was actually passed.
			throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
		}
	}
}
