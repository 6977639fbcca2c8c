/*
 * Routes reads and writes of a PO_PURCHASEHEADER's persistent fields through a Telerik OpenAccess
 * state manager, so the ORM can load, track and overwrite values on a live object. The static pair
 * gtp/gtq reads and writes the int field gmd as slot 86, counted after the inherited fields, and
 * uses the plain field when no manager is attached. OpenAccessEnhancedReplaceStateManager sets
 * which manager the object answers to. OpenAccessEnhancedReplaceField then lets that manager push
 * a value into any one of the 87 local slots, 0 through 86. Slot numbers must agree across all
 * these methods, because gtp, gtq and the switch each hard-code the slot of gmd.
 */
using System;
using System.Collections.Generic;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;
using BrateRex.Qx.ORM.OpenAccess.Interface;
using BrateRex.Qx.ORM.OpenAccess.BP;
using BrateRex.Qx.ORM.OpenAccess.Enum;
using BrateRex.Qx.ORM.OpenAccess.Conventions;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Public.Workflow;
using BrateRex.Qx.Public.Config;

namespace BrateRex.Qx.MMORM.Domain
{
    public partial class PO_PURCHASEHEADER : IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Reads gmd through the state manager only when the object's flags are positive, a manager
        /// is attached and slot 86 plus the inherited count is not yet loaded. In every other case
        /// it returns the field as it stands. The EditorBrowsable Never attribute only hides the
        /// member from IntelliSense and does not limit who can call it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static int gtp(PO_PURCHASEHEADER owner)
        {
        	// A flags value of zero or below skips the manager and falls through to the plain
        	// field read at the end.
        	if (owner.OpenAccessEnhancedFlags > 0)
        	{
        		Telerik.OpenAccess.SPI.dataobjects.StateManager oap = owner.OpenAccessEnhancedStateManager;
        		if (oap != null)
        		{
        			// Absolute slot numbers start after the base class's fields. With an inherited
        			// count of 3, for example, ex is 89, and OpenAccessEnhancedReplaceField maps
        			// 89 back to case 86, which is gmd.
        			int inherited = BrateRex.Qx.MMORM.Domain.PO_PURCHASEHEADER.OpenAccessEnhancedInheritedFieldCount;
        			int ex = 86 + inherited;
        			// When the slot is unloaded, the manager supplies the value; the current gmd
        			// is passed in alongside the slot number. A loaded slot skips this call and
        			// returns gmd directly.
        			if (!oap.IsLoaded(owner, ex))
        				return oap.GetField<int>(owner, ex, owner.gmd);
        		}
        	}

        	// Reached with no manager, with non-positive flags, or when the slot is already
        	// loaded.
        	return owner.gmd;
        }

        /// <summary>
        /// Writes gmd. Unlike gtp, any nonzero flags value sends the write to the manager, so a
        /// negative flags value still goes through SetField.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void gtq(PO_PURCHASEHEADER owner, int value)
        {
        	if (owner.OpenAccessEnhancedFlags != 0)
        	{
        		Telerik.OpenAccess.SPI.dataobjects.StateManager oap = owner.OpenAccessEnhancedStateManager;
        		if (oap != null)
        		{
        			// The manager gets both the old value and the new one and takes charge of the
        			// assignment, so the method returns without writing gmd itself. The slot
        			// number must be the same 86 used in gtp and in the switch.
        			oap.SetField<int>(owner, 86 + BrateRex.Qx.MMORM.Domain.PO_PURCHASEHEADER.OpenAccessEnhancedInheritedFieldCount, owner.gmd, value);
        			return;
        		}
        	}

        	// Only reached with zero flags or no manager; the write then goes straight to the
        	// field and no state manager is told about it.
        	owner.gmd = value;
        }

        /// <summary>
        /// Attaches a state manager or hands the object over from one manager to another.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
        	// An existing manager decides what replaces it: whatever ReplacingStateManager returns
        	// is stored, which need not be the argument passed in. Only when no manager is
        	// attached yet is the argument stored as it is.
        	if (OpenAccessEnhancedStateManager != null)
        	    OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
        	else OpenAccessEnhancedStateManager = stateManager;
        }

        /// <summary>
        /// Asks the attached state manager for a fresh value of one slot and stores it in the
        /// matching field. The manager is dereferenced without a null check, so a manager must be
        /// attached before this is called.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
        	// Subtracting the inherited count turns the absolute slot into a local index from 0 to
        	// 86. Any result outside that range, including negative ones, reaches the default
        	// branch.
        	switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
        	{
        		// Reference-type fields come back as object from ReplacingObjectField and are cast
        		// here. A value of the wrong type makes the cast throw InvalidCastException.
        		case 0: gmq = (BrateRex.Qx.Public.Config.CM_EQ_CC_CC)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
        		case 1: gmx = (BrateRex.Qx.MMORM.Domain.CM_EQ_CH_CO)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
        		// Nullable columns use ReplacingNullableField<T> and plain value types use
        		// ReplacingField<T>, so each call must match the field's declared type.
        		case 2: glq = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber); break;
        		case 3: gmy = (BrateRex.Qx.Public.Organization.C_SUPPLIER)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
        		case 4: gmh = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
        		case 5: gmm = (BrateRex.Qx.Public.Organization.C_SUPPLIER)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
        		case 6: gmn = (BrateRex.Qx.Public.Organization.C_USER)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
        		case 7: glp = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber); break;
        		// ReplacingField<int> fills a non-nullable int; other slots use the nullable
        		// variant for int? fields.
        		case 8: gln = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber); break;
        		case 9: glm = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
        		case 10: gmp = (BrateRex.Qx.MMORM.Domain.LK_PO_EXT)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
        		case 11: gmk = (BrateRex.Qx.MMORM.Domain.LU_PO_TY)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
        		case 12: gml = (BrateRex.Qx.MMORM.Domain.LU_ST_PP)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
        		case 13: gmv = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
        		case 14: gly = OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber); break;
        		case 15: gjx = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
        		case 16: gka = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber); break;
        		case 17: gld = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
        		case 18: gjr = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
        		case 19: gjv = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
        		case 20: gla = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
        		case 21: gks = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
        		case 22: gki = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
        		case 23: gkj = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
        		case 24: gkk = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
        		case 25: gkl = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
        		case 26: gkm = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
        		case 27: gkn = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
        		case 28: gkg = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
        		case 29: gkq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
        		case 30: gkh = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
        		case 31: gko = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
        		case 32: gkp = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
        		case 33: gkc = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
        		case 34: gjy = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
        		case 35: gkb = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber); break;
        		case 36: gkd = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
        		case 37: gkz = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber); break;
        		case 38: gke = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber); break;
        		case 39: glx = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber); break;
        		case 40: glv = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber); break;
        		case 41: glw = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber); break;
        		case 42: gjq = OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber); break;
        		case 43: gjt = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
        		case 44: gle = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
        		case 45: gjs = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
        		case 46: gju = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber); break;
        		case 47: gjw = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
        		case 48: gkv = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
        		case 49: gkw = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber); break;
        		case 50: gku = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
        		case 51: gmi = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber); break;
        		case 52: gmj = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber); break;
        		case 53: gkr = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber); break;
        		case 54: gkt = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
        		case 55: glc = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber); break;
        		case 56: glb = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
        		case 57: gjz = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber); break;
        		case 58: glt = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
        		case 59: glo = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
        		case 60: gmw = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber); break;
        		case 61: gkf = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
        		case 62: gkx = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
        		case 63: gky = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
        		case 64: glf = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
        		case 65: glg = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
        		case 66: glh = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
        		case 67: gmr = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber); break;
        		case 68: glz = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
        		case 69: glu = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber); break;
        		case 70: gms = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber); break;
        		case 71: gmf = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
        		case 72: gmg = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
        		case 73: gmb = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
        		// The purchase line collection is replaced as a whole IList object, not element by
        		// element.
        		case 74: gmo = (System.Collections.Generic.IList<BrateRex.Qx.MMORM.Domain.PO_PURCHASELINE>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
        		case 75: gme = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber); break;
        		case 76: gmc = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
        		case 77: gmu = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
        		case 78: gmt = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
        		case 79: gma = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
        		case 80: glr = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
        		case 81: gls = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber); break;
        		case 82: gli = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
        		case 83: glj = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber); break;
        		case 84: glk = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
        		case 85: gll = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber); break;
        		// Last slot, 86, which gtp and gtq also use for gmd. Adding a field means giving
        		// it a new number and keeping those two methods in step with this switch.
        		case 86: gmd = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber); break;
        		// Thrown for any local index other than 0 through 86. The message is a fixed text
        		// and does not include the slot number that failed.
        		default: throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
        	}
        }
    }
}
