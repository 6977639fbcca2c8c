using System;
using Telerik.OpenAccess;

namespace BrateRex.EHS.Domain
{
	/// <summary>
	/// This class represents the LK_AP_US persistent type.
	/// </summary>
	public partial class LK_AP_US 
	{

		#region OpenAccess persistent or transient code (do not modify)	
		
		/// <summary>
		/// This method is used internally by OpenAccess to set the values of persistent fields.
		/// <e lang='cs'>Warning: Modifying its content can lead to unpredicted consequences.</e>
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSetValue_hek(LK_AP_US owner, string value)
		{
			// Flags at zero, or no attached state manager, means a plain field write with nothing
			// reported. Only an enhanced object with a state manager has its change recorded in
			// slot 47.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				// The property is read once into a local, so the null test and the call below use
				// the same reference. The getters instead read the property up to three times.
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				// The cast to object makes this a plain reference comparison, so any equality
				// operator defined on StateManager cannot affect the null test.
				if (((object)stateManager) != null)
					stateManager.SetStringField(owner, (47 + OpenAccessEnhancedInheritedFieldCount), owner.hek, value);
				else
					owner.hek = value;
			}
			else
				owner.hek = value;
		}
		/// <summary>
		/// This method is used internally by OpenAccess to get the values of persistent fields.
		/// <e lang='cs'>Warning: Modifying its content can lead to unpredicted consequences.</e>
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String OpenAccessGetValue_heh(LK_AP_US owner) 
		{
			// Unlike the other getters here, this one never asks the state manager whether the
			// field is loaded. It returns whatever the backing field holds in memory, so an
			// unloaded value comes back as the field's current content.
			return owner.heh;
		}
		
		/// <summary>
		/// This method is used internally by OpenAccess to set the values of persistent fields.
		/// <e lang='cs'>Warning: Modifying its content can lead to unpredicted consequences.</e>
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSetValue_heh(LK_AP_US owner, string value)
		{
			// This setter does not test OpenAccessEnhancedFlags. It reports the change whenever a
			// state manager is attached, even with flags at zero, where the other setters would
			// write the field directly.
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (((object)stateManager) != null)
				stateManager.SetStringField(owner, (48 + OpenAccessEnhancedInheritedFieldCount), owner.heh, value);
			else
				owner.heh = value;
		}
		/// <summary>
		/// This method is used internally by OpenAccess to get the values of persistent fields.
		/// <e lang='cs'>Warning: Modifying its content can lead to unpredicted consequences.</e>
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Int32? OpenAccessGetValue_her(LK_AP_US owner) 
		{
			// The load check runs only for a positive flag value, while the setters test for any
			// non-zero value. A negative flag therefore reads the backing field directly, but a
			// write still goes through the state manager when one is attached.
			if (((owner.OpenAccessEnhancedFlags > 0) && ((global::Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager) != null)) {
				// The slot number is the field's offset plus the count of fields inherited from
				// base types. For example, with 0 inherited fields this field is slot 49; with 5
				// it is slot 54. The setter for her uses the same 49 offset. If one of the two
				// were changed alone, the load check and the change report would refer to
				// different slots.
				int index = (49 + OpenAccessEnhancedInheritedFieldCount);
				// Only an unloaded field is fetched through the state manager. The value it
				// returns goes straight to the caller and is not stored in her by this method. A
				// loaded field skips the call and falls through to the backing field.
				if (!((global::Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager).IsLoaded(owner, index))
					return ((global::Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager).GetNullableField<global::System.Int32>(owner, index, owner.her);
			}
			// Reached when the flags are not positive, when no state manager is attached, or when
			// the slot is already loaded. In all three cases the in-memory value is the answer,
			// and null is a valid result.
			return owner.her;
		}
		
		/// <summary>
		/// This method is used internally by OpenAccess to set the values of persistent fields.
		/// <e lang='cs'>Warning: Modifying its content can lead to unpredicted consequences.</e>
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSetValue_her(LK_AP_US owner, global::System.Int32? value)
		{
			// With flags at zero the state manager is bypassed entirely and the value is written
			// straight to the field. No change is reported for that write.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				// The current in-memory value is passed together with the new one, so the state
				// manager receives both the old and the new value for slot 49. This path does not
				// assign her itself.
				if (((object)stateManager) != null)
					stateManager.SetNullableField<global::System.Int32>(owner, (49 + OpenAccessEnhancedInheritedFieldCount), owner.her, value);
				else
					owner.her = value;
			}
			else
				owner.her = value;
		}
		/// <summary>
		/// This method is used internally by OpenAccess to get the values of persistent fields.
		/// <e lang='cs'>Warning: Modifying its content can lead to unpredicted consequences.</e>
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String OpenAccessGetValue_hfa(LK_AP_US owner) 
		{
			// String fields follow the same lazy-load rule as the nullable ones. The state manager
			// is consulted only when flags are positive, a manager is attached and slot 50 is not
			// yet loaded.
			if (((owner.OpenAccessEnhancedFlags > 0) && ((global::Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager) != null)) {
				// Slot 50 is shared with OpenAccessSetValue_hfa. The offsets in this part run 47
				// to 68 without gaps, one per field.
				int index = (50 + OpenAccessEnhancedInheritedFieldCount);
				// GetStringField receives the current field value along with the slot. A null
				// string is passed through as is.
				if (!((global::Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager).IsLoaded(owner, index))
					return ((global::Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager).GetStringField(owner, index, owner.hfa);
			}
			return owner.hfa;
		}
		
		/// <summary>
		/// This method is used internally by OpenAccess to set the values of persistent fields.
		/// <e lang='cs'>Warning: Modifying its content can lead to unpredicted consequences.</e>
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSetValue_hfa(LK_AP_US owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				// Both old and new text go to SetStringField, so setting the same string again
				// still goes through the state manager rather than being filtered here.
				if (((object)stateManager) != null)
					stateManager.SetStringField(owner, (50 + OpenAccessEnhancedInheritedFieldCount), owner.hfa, value);
				else
					owner.hfa = value;
			}
			else
				owner.hfa = value;
		}
		/// <summary>
		/// This method is used internally by OpenAccess to get the values of persistent fields.
		/// <e lang='cs'>Warning: Modifying its content can lead to unpredicted consequences.</e>
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String OpenAccessGetValue_hhe(LK_AP_US owner) 
		{
			// Slot 51 belongs to hhe for both reading and writing; the getter and its setter must
			// keep the same offset.
			if (((owner.OpenAccessEnhancedFlags > 0) && ((global::Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager) != null)) {
				int index = (51 + OpenAccessEnhancedInheritedFieldCount);
				if (!((global::Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager).IsLoaded(owner, index))
					return ((global::Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager).GetStringField(owner, index, owner.hhe);
			}
			return owner.hhe;
		}
		
		/// <summary>
		/// This method is used internally by OpenAccess to set the values of persistent fields.
		/// <e lang='cs'>Warning: Modifying its content can lead to unpredicted consequences.</e>
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSetValue_hhe(LK_AP_US owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				// SetStringField receives slot 51, the present hhe value and the new value, in
				// that order.
				if (((object)stateManager) != null)
					stateManager.SetStringField(owner, (51 + OpenAccessEnhancedInheritedFieldCount), owner.hhe, value);
				else
					owner.hhe = value;
			}
			else
				owner.hhe = value;
		}
		/// <summary>
		/// This method is used internally by OpenAccess to get the values of persistent fields.
		/// <e lang='cs'>Warning: Modifying its content can lead to unpredicted consequences.</e>
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String OpenAccessGetValue_hfm(LK_AP_US owner) 
		{
			// Slot 52 for hfm follows the same rule: a positive flag value, an attached manager
			// and an unloaded slot are all needed before the state manager is asked.
			if (((owner.OpenAccessEnhancedFlags > 0) && ((global::Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager) != null)) {
				int index = (52 + OpenAccessEnhancedInheritedFieldCount);
				if (!((global::Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager).IsLoaded(owner, index))
					return ((global::Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager).GetStringField(owner, index, owner.hfm);
			}
			return owner.hfm;
		}
		
		/// <summary>
		/// This method is used internally by OpenAccess to set the values of persistent fields.
		/// <e lang='cs'>Warning: Modifying its content can lead to unpredicted consequences.</e>
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSetValue_hfm(LK_AP_US owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (((object)stateManager) != null)
					stateManager.SetStringField(owner, (52 + OpenAccessEnhancedInheritedFieldCount), owner.hfm, value);
				else
					owner.hfm = value;
			}
			else
				owner.hfm = value;
		}
		/// <summary>
		/// This method is used internally by OpenAccess to get the values of persistent fields.
		/// <e lang='cs'>Warning: Modifying its content can lead to unpredicted consequences.</e>
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String OpenAccessGetValue_hhl(LK_AP_US owner) 
		{
			// Slot 53 for hhl. With no state manager attached, reads and writes touch only the
			// backing field.
			if (((owner.OpenAccessEnhancedFlags > 0) && ((global::Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager) != null)) {
				int index = (53 + OpenAccessEnhancedInheritedFieldCount);
				if (!((global::Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager).IsLoaded(owner, index))
					return ((global::Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager).GetStringField(owner, index, owner.hhl);
			}
			return owner.hhl;
		}
		
		/// <summary>
		/// This method is used internally by OpenAccess to set the values of persistent fields.
		/// <e lang='cs'>Warning: Modifying its content can lead to unpredicted consequences.</e>
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSetValue_hhl(LK_AP_US owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (((object)stateManager) != null)
					stateManager.SetStringField(owner, (53 + OpenAccessEnhancedInheritedFieldCount), owner.hhl, value);
				else
					owner.hhl = value;
			}
			else
				owner.hhl = value;
		}
		/// <summary>
		/// This method is used internally by OpenAccess to get the values of persistent fields.
		/// <e lang='cs'>Warning: Modifying its content can lead to unpredicted consequences.</e>
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String OpenAccessGetValue_hhm(LK_AP_US owner) 
		{
			// Slot 54 for hhm, shared with its setter.
			if (((owner.OpenAccessEnhancedFlags > 0) && ((global::Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager) != null)) {
				int index = (54 + OpenAccessEnhancedInheritedFieldCount);
				if (!((global::Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager).IsLoaded(owner, index))
					return ((global::Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager).GetStringField(owner, index, owner.hhm);
			}
			return owner.hhm;
		}
		
		/// <summary>
		/// This method is used internally by OpenAccess to set the values of persistent fields.
		/// <e lang='cs'>Warning: Modifying its content can lead to unpredicted consequences.</e>
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSetValue_hhm(LK_AP_US owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (((object)stateManager) != null)
					stateManager.SetStringField(owner, (54 + OpenAccessEnhancedInheritedFieldCount), owner.hhm, value);
				else
					owner.hhm = value;
			}
			else
				owner.hhm = value;
		}
		/// <summary>
		/// This method is used internally by OpenAccess to get the values of persistent fields.
		/// <e lang='cs'>Warning: Modifying its content can lead to unpredicted consequences.</e>
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String OpenAccessGetValue_hhk(LK_AP_US owner) 
		{
			// Slot 55 for hhk, shared with its setter.
			if (((owner.OpenAccessEnhancedFlags > 0) && ((global::Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager) != null)) {
				int index = (55 + OpenAccessEnhancedInheritedFieldCount);
				if (!((global::Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager).IsLoaded(owner, index))
					return ((global::Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager).GetStringField(owner, index, owner.hhk);
			}
			return owner.hhk;
		}
		
		/// <summary>
		/// This method is used internally by OpenAccess to set the values of persistent fields.
		/// <e lang='cs'>Warning: Modifying its content can lead to unpredicted consequences.</e>
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSetValue_hhk(LK_AP_US owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (((object)stateManager) != null)
					stateManager.SetStringField(owner, (55 + OpenAccessEnhancedInheritedFieldCount), owner.hhk, value);
				else
					owner.hhk = value;
			}
			else
				owner.hhk = value;
		}
		/// <summary>
		/// This method is used internally by OpenAccess to get the values of persistent fields.
		/// <e lang='cs'>Warning: Modifying its content can lead to unpredicted consequences.</e>
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Boolean? OpenAccessGetValue_hgl(LK_AP_US owner) 
		{
			// Yes/no fields are nullable Boolean, so null is a third state distinct from false. It
			// is returned unchanged on both the loaded and unloaded paths.
			if (((owner.OpenAccessEnhancedFlags > 0) && ((global::Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager) != null)) {
				// Slot 56 plus the inherited count; with 2 inherited fields this is 58. It must
				// stay equal to the offset used in OpenAccessSetValue_hgl.
				int index = (56 + OpenAccessEnhancedInheritedFieldCount);
				if (!((global::Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager).IsLoaded(owner, index))
					return ((global::Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager).GetNullableField<global::System.Boolean>(owner, index, owner.hgl);
			}
			return owner.hgl;
		}
		
		/// <summary>
		/// This method is used internally by OpenAccess to set the values of persistent fields.
		/// <e lang='cs'>Warning: Modifying its content can lead to unpredicted consequences.</e>
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSetValue_hgl(LK_AP_US owner, global::System.Boolean? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				// SetNullableField is called with Boolean as its type argument, matching the
				// GetNullableField call in the getter for the same slot.
				if (((object)stateManager) != null)
					stateManager.SetNullableField<global::System.Boolean>(owner, (56 + OpenAccessEnhancedInheritedFieldCount), owner.hgl, value);
				else
					owner.hgl = value;
			}
			else
				owner.hgl = value;
		}
		/// <summary>
		/// This method is used internally by OpenAccess to get the values of persistent fields.
		/// <e lang='cs'>Warning: Modifying its content can lead to unpredicted consequences.</e>
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Boolean? OpenAccessGetValue_hgs(LK_AP_US owner) 
		{
			// Slot 57 for hgs, a nullable Boolean like hgl and hes at 56 and 58.
			if (((owner.OpenAccessEnhancedFlags > 0) && ((global::Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager) != null)) {
				int index = (57 + OpenAccessEnhancedInheritedFieldCount);
				if (!((global::Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager).IsLoaded(owner, index))
					return ((global::Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager).GetNullableField<global::System.Boolean>(owner, index, owner.hgs);
			}
			return owner.hgs;
		}
		
		/// <summary>
		/// This method is used internally by OpenAccess to set the values of persistent fields.
		/// <e lang='cs'>Warning: Modifying its content can lead to unpredicted consequences.</e>
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSetValue_hgs(LK_AP_US owner, global::System.Boolean? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (((object)stateManager) != null)
					stateManager.SetNullableField<global::System.Boolean>(owner, (57 + OpenAccessEnhancedInheritedFieldCount), owner.hgs, value);
				else
					owner.hgs = value;
			}
			else
				owner.hgs = value;
		}
		/// <summary>
		/// This method is used internally by OpenAccess to get the values of persistent fields.
		/// <e lang='cs'>Warning: Modifying its content can lead to unpredicted consequences.</e>
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Boolean? OpenAccessGetValue_hes(LK_AP_US owner) 
		{
			// Slot 58 for hes; null is returned as null, not as false.
			if (((owner.OpenAccessEnhancedFlags > 0) && ((global::Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager) != null)) {
				int index = (58 + OpenAccessEnhancedInheritedFieldCount);
				if (!((global::Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager).IsLoaded(owner, index))
					return ((global::Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager).GetNullableField<global::System.Boolean>(owner, index, owner.hes);
			}
			return owner.hes;
		}
		
		/// <summary>
		/// This method is used internally by OpenAccess to set the values of persistent fields.
		/// <e lang='cs'>Warning: Modifying its content can lead to unpredicted consequences.</e>
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSetValue_hes(LK_AP_US owner, global::System.Boolean? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (((object)stateManager) != null)
					stateManager.SetNullableField<global::System.Boolean>(owner, (58 + OpenAccessEnhancedInheritedFieldCount), owner.hes, value);
				else
					owner.hes = value;
			}
			else
				owner.hes = value;
		}
		/// <summary>
		/// This method is used internally by OpenAccess to get the values of persistent fields.
		/// <e lang='cs'>Warning: Modifying its content can lead to unpredicted consequences.</e>
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Int32? OpenAccessGetValue_het(LK_AP_US owner) 
		{
			// Integer fields are nullable Int32. A stored null is kept as null and is not turned
			// into 0 by either path shown here.
			if (((owner.OpenAccessEnhancedFlags > 0) && ((global::Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager) != null)) {
				// Slot 59; het and her are both Int32? but sit in different slots, 59 and 49, so
				// their offsets must not be swapped.
				int index = (59 + OpenAccessEnhancedInheritedFieldCount);
				if (!((global::Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager).IsLoaded(owner, index))
					return ((global::Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager).GetNullableField<global::System.Int32>(owner, index, owner.het);
			}
			return owner.het;
		}
		
		/// <summary>
		/// This method is used internally by OpenAccess to set the values of persistent fields.
		/// <e lang='cs'>Warning: Modifying its content can lead to unpredicted consequences.</e>
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSetValue_het(LK_AP_US owner, global::System.Int32? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (((object)stateManager) != null)
					stateManager.SetNullableField<global::System.Int32>(owner, (59 + OpenAccessEnhancedInheritedFieldCount), owner.het, value);
				else
					owner.het = value;
			}
			else
				owner.het = value;
		}
		/// <summary>
		/// This method is used internally by OpenAccess to get the values of persistent fields.
		/// <e lang='cs'>Warning: Modifying its content can lead to unpredicted consequences.</e>
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Double? OpenAccessGetValue_hev(LK_AP_US owner) 
		{
			// Double fields use GetNullableField with Double as the type argument; the fallback
			// passed in is the current hev value.
			if (((owner.OpenAccessEnhancedFlags > 0) && ((global::Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager) != null)) {
				// Slot 60, followed by hew at 61 and heu at 62. Reordering these three offsets
				// would move each value into a neighbour's slot.
				int index = (60 + OpenAccessEnhancedInheritedFieldCount);
				if (!((global::Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager).IsLoaded(owner, index))
					return ((global::Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager).GetNullableField<global::System.Double>(owner, index, owner.hev);
			}
			return owner.hev;
		}
		
		/// <summary>
		/// This method is used internally by OpenAccess to set the values of persistent fields.
		/// <e lang='cs'>Warning: Modifying its content can lead to unpredicted consequences.</e>
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSetValue_hev(LK_AP_US owner, global::System.Double? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				// The old value of hev and the new value are both handed over for slot 60. Without
				// a state manager, the else branch only assigns the field.
				if (((object)stateManager) != null)
					stateManager.SetNullableField<global::System.Double>(owner, (60 + OpenAccessEnhancedInheritedFieldCount), owner.hev, value);
				else
					owner.hev = value;
			}
			else
				owner.hev = value;
		}
		/// <summary>
		/// This method is used internally by OpenAccess to get the values of persistent fields.
		/// <e lang='cs'>Warning: Modifying its content can lead to unpredicted consequences.</e>
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Double? OpenAccessGetValue_hew(LK_AP_US owner) 
		{
			// Slot 61 for hew, a nullable Double.
			if (((owner.OpenAccessEnhancedFlags > 0) && ((global::Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager) != null)) {
				int index = (61 + OpenAccessEnhancedInheritedFieldCount);
				if (!((global::Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager).IsLoaded(owner, index))
					return ((global::Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager).GetNullableField<global::System.Double>(owner, index, owner.hew);
			}
			return owner.hew;
		}
		
		/// <summary>
		/// This method is used internally by OpenAccess to set the values of persistent fields.
		/// <e lang='cs'>Warning: Modifying its content can lead to unpredicted consequences.</e>
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSetValue_hew(LK_AP_US owner, global::System.Double? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (((object)stateManager) != null)
					stateManager.SetNullableField<global::System.Double>(owner, (61 + OpenAccessEnhancedInheritedFieldCount), owner.hew, value);
				else
					owner.hew = value;
			}
			else
				owner.hew = value;
		}
		/// <summary>
		/// This method is used internally by OpenAccess to get the values of persistent fields.
		/// <e lang='cs'>Warning: Modifying its content can lead to unpredicted consequences.</e>
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Double? OpenAccessGetValue_heu(LK_AP_US owner) 
		{
			// Slot 62 for heu, the last of the three Double fields.
			if (((owner.OpenAccessEnhancedFlags > 0) && ((global::Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager) != null)) {
				int index = (62 + OpenAccessEnhancedInheritedFieldCount);
				if (!((global::Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager).IsLoaded(owner, index))
					return ((global::Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager).GetNullableField<global::System.Double>(owner, index, owner.heu);
			}
			return owner.heu;
		}
		
		/// <summary>
		/// This method is used internally by OpenAccess to set the values of persistent fields.
		/// <e lang='cs'>Warning: Modifying its content can lead to unpredicted consequences.</e>
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSetValue_heu(LK_AP_US owner, global::System.Double? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (((object)stateManager) != null)
					stateManager.SetNullableField<global::System.Double>(owner, (62 + OpenAccessEnhancedInheritedFieldCount), owner.heu, value);
				else
					owner.heu = value;
			}
			else
				owner.heu = value;
		}
		/// <summary>
		/// This method is used internally by OpenAccess to get the values of persistent fields.
		/// <e lang='cs'>Warning: Modifying its content can lead to unpredicted consequences.</e>
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String OpenAccessGetValue_hen(LK_AP_US owner) 
		{
			// Slot 63 begins a run of string fields, hen, hge, hhh and hhg, at 63 to 66.
			if (((owner.OpenAccessEnhancedFlags > 0) && ((global::Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager) != null)) {
				int index = (63 + OpenAccessEnhancedInheritedFieldCount);
				if (!((global::Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager).IsLoaded(owner, index))
					return ((global::Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager).GetStringField(owner, index, owner.hen);
			}
			return owner.hen;
		}
		
		/// <summary>
		/// This method is used internally by OpenAccess to set the values of persistent fields.
		/// <e lang='cs'>Warning: Modifying its content can lead to unpredicted consequences.</e>
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSetValue_hen(LK_AP_US owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				// The text change for slot 63 is reported only when flags are non-zero and a state
				// manager is attached.
				if (((object)stateManager) != null)
					stateManager.SetStringField(owner, (63 + OpenAccessEnhancedInheritedFieldCount), owner.hen, value);
				else
					owner.hen = value;
			}
			else
				owner.hen = value;
		}
		/// <summary>
		/// This method is used internally by OpenAccess to get the values of persistent fields.
		/// <e lang='cs'>Warning: Modifying its content can lead to unpredicted consequences.</e>
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String OpenAccessGetValue_hge(LK_AP_US owner) 
		{
			// Slot 64 for hge.
			if (((owner.OpenAccessEnhancedFlags > 0) && ((global::Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager) != null)) {
				int index = (64 + OpenAccessEnhancedInheritedFieldCount);
				if (!((global::Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager).IsLoaded(owner, index))
					return ((global::Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager).GetStringField(owner, index, owner.hge);
			}
			return owner.hge;
		}
		
		/// <summary>
		/// This method is used internally by OpenAccess to set the values of persistent fields.
		/// <e lang='cs'>Warning: Modifying its content can lead to unpredicted consequences.</e>
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSetValue_hge(LK_AP_US owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (((object)stateManager) != null)
					stateManager.SetStringField(owner, (64 + OpenAccessEnhancedInheritedFieldCount), owner.hge, value);
				else
					owner.hge = value;
			}
			else
				owner.hge = value;
		}
		/// <summary>
		/// This method is used internally by OpenAccess to get the values of persistent fields.
		/// <e lang='cs'>Warning: Modifying its content can lead to unpredicted consequences.</e>
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String OpenAccessGetValue_hhh(LK_AP_US owner) 
		{
			// Slot 65 for hhh.
			if (((owner.OpenAccessEnhancedFlags > 0) && ((global::Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager) != null)) {
				int index = (65 + OpenAccessEnhancedInheritedFieldCount);
				if (!((global::Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager).IsLoaded(owner, index))
					return ((global::Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager).GetStringField(owner, index, owner.hhh);
			}
			return owner.hhh;
		}
		
		/// <summary>
		/// This method is used internally by OpenAccess to set the values of persistent fields.
		/// <e lang='cs'>Warning: Modifying its content can lead to unpredicted consequences.</e>
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSetValue_hhh(LK_AP_US owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (((object)stateManager) != null)
					stateManager.SetStringField(owner, (65 + OpenAccessEnhancedInheritedFieldCount), owner.hhh, value);
				else
					owner.hhh = value;
			}
			else
				owner.hhh = value;
		}
		/// <summary>
		/// This method is used internally by OpenAccess to get the values of persistent fields.
		/// <e lang='cs'>Warning: Modifying its content can lead to unpredicted consequences.</e>
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String OpenAccessGetValue_hhg(LK_AP_US owner) 
		{
			// Slot 66 for hhg, the last string field before the date field at 67.
			if (((owner.OpenAccessEnhancedFlags > 0) && ((global::Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager) != null)) {
				int index = (66 + OpenAccessEnhancedInheritedFieldCount);
				if (!((global::Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager).IsLoaded(owner, index))
					return ((global::Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager).GetStringField(owner, index, owner.hhg);
			}
			return owner.hhg;
		}
		
		/// <summary>
		/// This method is used internally by OpenAccess to set the values of persistent fields.
		/// <e lang='cs'>Warning: Modifying its content can lead to unpredicted consequences.</e>
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSetValue_hhg(LK_AP_US owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (((object)stateManager) != null)
					stateManager.SetStringField(owner, (66 + OpenAccessEnhancedInheritedFieldCount), owner.hhg, value);
				else
					owner.hhg = value;
			}
			else
				owner.hhg = value;
		}
		/// <summary>
		/// This method is used internally by OpenAccess to get the values of persistent fields.
		/// <e lang='cs'>Warning: Modifying its content can lead to unpredicted consequences.</e>
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.DateTime? OpenAccessGetValue_hfd(LK_AP_US owner) 
		{
			// Date fields are nullable DateTime. Null means no date held, and it is returned as
			// null.
			if (((owner.OpenAccessEnhancedFlags > 0) && ((global::Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager) != null)) {
				// Slot 67; with 1 inherited field the state manager sees it as slot 68.
				int index = (67 + OpenAccessEnhancedInheritedFieldCount);
				if (!((global::Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager).IsLoaded(owner, index))
					return ((global::Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager).GetNullableField<global::System.DateTime>(owner, index, owner.hfd);
			}
			return owner.hfd;
		}
		
		/// <summary>
		/// This method is used internally by OpenAccess to set the values of persistent fields.
		/// <e lang='cs'>Warning: Modifying its content can lead to unpredicted consequences.</e>
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessSetValue_hfd(LK_AP_US owner, global::System.DateTime? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				// SetNullableField with DateTime as the type argument must match the
				// GetNullableField call on slot 67 in the getter above.
				if (((object)stateManager) != null)
					stateManager.SetNullableField<global::System.DateTime>(owner, (67 + OpenAccessEnhancedInheritedFieldCount), owner.hfd, value);
				else
					owner.hfd = value;
			}
			else
				owner.hfd = value;
		}
		/// <summary>
		/// This method is used internally by OpenAccess to get the values of persistent fields.
		/// <e lang='cs'>Warning: Modifying its content can lead to unpredicted consequences.</e>
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Boolean? OpenAccessGetValue_hhb(LK_AP_US owner) 
		{
			// Slot 68 is the highest offset in this part; with 0 inherited fields it is slot 68,
			// with 4 it is 72.
			if (((owner.OpenAccessEnhancedFlags > 0) && ((global::Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager) != null)) {
				int index = (68 + OpenAccessEnhancedInheritedFieldCount);
				// An unloaded hhb is fetched through the state manager; a loaded one is read from
				// the field below.
				if (!((global::Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager).IsLoaded(owner, index))
					return ((global::Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.OpenAccessEnhancedStateManager).GetNullableField<global::System.Boolean>(owner, index, owner.hhb);
			}
			return owner.hhb;
		}
		#endregion
	}
}
