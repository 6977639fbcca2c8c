/*
 * Gives the persistence layer slot-numbered access to this entity's fields: hce through hcl read
 * or write four fields (gvv, gvw, gvx, gvy) either directly or through the attached StateManager,
 * and OpenAccessEnhancedReplaceField lets the StateManager push a value into any one of 74 field
 * slots. Slot numbers are always relative to OpenAccessEnhancedInheritedFieldCount, so the
 * absolute number is local slot plus that count. The accessors' slot constants 70 to 73 and the
 * switch cases 70 to 73 must name the same fields, or loads and writes land in the wrong field.
 * OpenAccessEnhancedStateManager and OpenAccessEnhancedFlags are the state every member here
 * shares: when a state manager is attached and the flags allow it, access goes through it, and
 * otherwise the plain field is used.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;
using Telerik.OpenAccess.Query;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Exceptions;
using Telerik.OpenAccess.FetchOptimization;

namespace BrateRex.Qx.MMORM.Domain
{
	public partial class PO_PURCHASEHEADER_CHANGE : global::BrateRex.Qx.MMORM.Domain.IEntity, global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Reads gvv, a string at local slot 70; hidden from IntelliSense, as every member in this
		/// file is, so that callers use the entity's own properties. The StateManager is consulted
		/// only when the flags are positive, a manager is attached and the slot is not yet loaded;
		/// every other path returns the stored field unchanged.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string hce(global::BrateRex.Qx.MMORM.Domain.PO_PURCHASEHEADER_CHANGE owner)
        {
			// Zero or negative flags skip the state manager entirely, so a detached or unmanaged
			// object answers from memory with no lookup.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Absolute slot number as the state manager counts it; for example, with 3
					// inherited fields this is 73, which OpenAccessEnhancedReplaceField maps back
					// to case 70.
					int openAccessPrivateComputedFieldIndex = 70 + OpenAccessEnhancedInheritedFieldCount;
					// The current field value is passed in as well, so the manager has what the
					// object already holds when it resolves an unloaded slot. Once the slot is
					// loaded, control falls through to the direct read below.
					if (!stateManager.IsLoaded(owner , openAccessPrivateComputedFieldIndex))
                    	return stateManager.GetStringField(owner, openAccessPrivateComputedFieldIndex, owner.gvv);
				}
			}
            // Reached when the object is unmanaged, has no state manager, or the slot is already
            // loaded.
            return owner.gvv;
        }
		
		/// <summary>
		/// Writes gvv at local slot 70, passing both the old and the new value to the state manager
		/// when one is attached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void hcf(global::BrateRex.Qx.MMORM.Domain.PO_PURCHASEHEADER_CHANGE owner, string value)
        {
			// Any nonzero flag value, negative ones included, sends the write to the state
			// manager, while the matching read in hce needs the flags to be above zero.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
                	// Old value and new value go together so the manager can see the change; the
                	// slot expression must stay identical to the one in hce.
                	stateManager.SetStringField(owner, 70 + OpenAccessEnhancedInheritedFieldCount, owner.gvv, value);
					// Returning here means this method never assigns gvv itself in the managed
					// case; any update to the field has to come through the state manager.
					return;
				}
			}
            // Unmanaged path: the value is stored directly and nothing is recorded.
            owner.gvv = value;
        }
		
		/// <summary>
		/// Reads gvw, a nullable DateTime at local slot 71, following the same rule as hce: the
		/// state manager is asked only when the flags are positive, it is attached and the slot is
		/// unloaded.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<global::System.DateTime> hcg(global::BrateRex.Qx.MMORM.Domain.PO_PURCHASEHEADER_CHANGE owner)
        {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// For example, with no inherited fields the absolute slot is 71, which
					// OpenAccessEnhancedReplaceField maps back to case 71, gvw.
					int openAccessPrivateComputedFieldIndex = 71 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner , openAccessPrivateComputedFieldIndex))
                    	return stateManager.GetNullableField<System.DateTime>(owner, openAccessPrivateComputedFieldIndex, owner.gvw);
				}
			}
            return owner.gvw;
        }
		
		/// <summary>
		/// Writes gvw at local slot 71 through SetNullableField when a manager is attached and the
		/// flags are nonzero, and otherwise directly; a null value is passed along like any other.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void hch(global::BrateRex.Qx.MMORM.Domain.PO_PURCHASEHEADER_CHANGE owner, global::System.Nullable<global::System.DateTime> value)
        {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
                	stateManager.SetNullableField<System.DateTime>(owner, 71 + OpenAccessEnhancedInheritedFieldCount, owner.gvw, value);
					return;
				}
			}
            owner.gvw = value;
        }
		
		/// <summary>
		/// Reads gvx, a string at local slot 72, with the same loaded check and direct fallback as
		/// hce.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string hci(global::BrateRex.Qx.MMORM.Domain.PO_PURCHASEHEADER_CHANGE owner)
        {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int openAccessPrivateComputedFieldIndex = 72 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner , openAccessPrivateComputedFieldIndex))
                    	return stateManager.GetStringField(owner, openAccessPrivateComputedFieldIndex, owner.gvx);
				}
			}
            return owner.gvx;
        }
		
		/// <summary>
		/// Writes gvx at local slot 72; in the managed path it passes the old and new values and
		/// returns without touching the field.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void hcj(global::BrateRex.Qx.MMORM.Domain.PO_PURCHASEHEADER_CHANGE owner, string value)
        {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
                	stateManager.SetStringField(owner, 72 + OpenAccessEnhancedInheritedFieldCount, owner.gvx, value);
					return;
				}
			}
            owner.gvx = value;
        }
		
		/// <summary>
		/// Reads gvy, a nullable DateTime at local slot 73, the highest slot this class handles; a
		/// slot of 74 or more would reach the throwing default in OpenAccessEnhancedReplaceField.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<global::System.DateTime> hck(global::BrateRex.Qx.MMORM.Domain.PO_PURCHASEHEADER_CHANGE owner)
        {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int openAccessPrivateComputedFieldIndex = 73 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner , openAccessPrivateComputedFieldIndex))
                    	return stateManager.GetNullableField<System.DateTime>(owner, openAccessPrivateComputedFieldIndex, owner.gvy);
				}
			}
            return owner.gvy;
        }
		
		/// <summary>
		/// Writes gvy at local slot 73, through the state manager when one is attached and the
		/// flags are nonzero, and directly otherwise.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void hcl(global::BrateRex.Qx.MMORM.Domain.PO_PURCHASEHEADER_CHANGE owner, global::System.Nullable<global::System.DateTime> value)
        {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
                	stateManager.SetNullableField<System.DateTime>(owner, 73 + OpenAccessEnhancedInheritedFieldCount, owner.gvy, value);
					return;
				}
			}
            owner.gvy = value;
        }
		
		/// <summary>
		/// Replaces the StateManager by calling StateManager.ReplacingStateManager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // An attached manager chooses which manager the object ends up with, and the value it
            // returns is stored. With no current manager the argument is stored as is, so passing
            // null here leaves the object without one.
            if (this.OpenAccessEnhancedStateManager != null)
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else
                this.OpenAccessEnhancedStateManager = stateManager;
        }

		/// <summary>
		/// Replaces the given field by calling the StateManager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Turns the absolute slot back into a local one. With 2 inherited fields, fieldNumber
            // 9 gives case 7 (gvz). This method handles only this class's slots 0 to 73. The
            // manager is dereferenced with no null check, so one must be attached before any call,
            // or a NullReferenceException follows.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
				case 0: 
					// Value-type slots use the typed ReplacingField call, so the value arrives
					// already as an int and needs no cast.
					this.guc = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					break;
				case 1: 
					// Reference-type slots come back as object and are cast to the field's type; a
					// value of any other type would throw InvalidCastException at this cast.
					this.gwo = (global::BrateRex.Qx.Public.Config.CM_EQ_CC_CC)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 2: 
					// Nullable slots use ReplacingNullableField, so a database null can reach the
					// field as a null decimal.
					this.gwc = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
					break;
				case 3: 
					this.gwk = (global::BrateRex.Qx.Public.Organization.C_SUPPLIER)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 4: 
					this.gwl = (global::BrateRex.Qx.Public.Organization.C_USER)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 5: 
					this.gwb = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
					break;
				case 6: 
					this.gwa = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					break;
				case 7: 
					this.gvz = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 8: 
					this.gwn = (global::BrateRex.Qx.MMORM.Domain.LK_PO_EXT)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 9: 
					this.gwi = (global::BrateRex.Qx.MMORM.Domain.LU_PO_TY)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 10: 
					this.gwj = (global::BrateRex.Qx.MMORM.Domain.LU_ST_PP)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 11: 
					this.gwt = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 12: 
					this.guk = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 13: 
					this.gun = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
					break;
				case 14: 
					this.gvq = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 15: 
					this.gue = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 16: 
					this.gty = this.OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
					break;
				case 17: 
					this.gub = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 18: 
					// Unlike slot 5, this DateTime slot uses the non-nullable ReplacingField call,
					// so it always receives a value.
					this.gua = this.OpenAccessEnhancedStateManager.ReplacingField<global::System.DateTime>(this, fieldNumber);
					break;
				case 19: 
					this.gui = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 20: 
					this.gvn = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 21: 
					this.gvf = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 22: 
					this.guv = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 23: 
					this.guw = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 24: 
					this.gux = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 25: 
					this.guy = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 26: 
					this.guz = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 27: 
					this.gva = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 28: 
					this.gut = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 29: 
					this.gvd = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 30: 
					this.guu = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 31: 
					this.gvb = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 32: 
					this.gvc = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 33: 
					this.gup = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 34: 
					this.gul = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 35: 
					this.guo = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
					break;
				case 36: 
					this.guq = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 37: 
					this.gvm = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
					break;
				case 38: 
					this.gur = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
					break;
				case 39: 
					this.gwh = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 40: 
					this.gwf = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
					break;
				case 41: 
					this.gwg = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 42: 
					this.gud = this.OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
					break;
				case 43: 
					this.gug = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 44: 
					this.gvr = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 45: 
					this.guf = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 46: 
					this.guh = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					break;
				case 47: 
					this.guj = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 48: 
					this.gvi = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 49: 
					this.gvj = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 50: 
					this.gvh = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 51: 
					this.gve = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 52: 
					this.gvg = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 53: 
					this.gvp = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
					break;
				case 54: 
					this.gvo = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 55: 
					this.gum = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
					break;
				case 56: 
					this.gus = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 57: 
					this.gvk = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 58: 
					this.gtz = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 59: 
					this.gvl = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 60: 
					this.gvs = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 61: 
					this.gvt = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 62: 
					this.gvu = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 63: 
					this.gwp = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
					break;
				case 64: 
					this.gwq = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
					break;
				case 65: 
					// The purchase-line collection is replaced as a whole list object, cast to
					// IList of PO_PURCHASELINE, and its items are not copied one by one.
					this.gwm = (global::System.Collections.Generic.IList<global::BrateRex.Qx.MMORM.Domain.PO_PURCHASELINE>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 66: 
					this.gws = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 67: 
					this.gwr = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 68: 
					this.gwd = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 69: 
					this.gwe = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
					break;
				case 70: 
					// Cases 70 to 73 are the same slots that hce through hcl compute as 70 to 73
					// plus the inherited count; keep the two sets in step when renumbering.
					this.gvv = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 71: 
					this.gvw = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
					break;
				case 72: 
					this.gvx = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 73: 
					this.gvy = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
					break;
                default: 
					// Any local slot outside 0 to 73 lands here, whether it is beyond this class
					// or below zero because the number belongs to an inherited slot, and the
					// exception is raised with no field changed.
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
	}
}
