/*
 * Routes reads and writes of some PRO_LIST_RECORD string fields through a Telerik OpenAccess
 * StateManager when one is attached. It also lets that manager install itself and push values back
 * into any of 122 persistent fields. The static setters ehb, ehd, ehf and ehh and the getters ehc,
 * ehe and ehg fall back to the plain field when the flags are zero or no manager is set. Every
 * field is named by a relative slot plus OpenAccessEnhancedInheritedFieldCount, and
 * OpenAccessEnhancedReplaceField subtracts that count again. So the slots 118 to 121 used by the
 * accessors must match the switch cases for dtq, dts, duz and dtj.
 */
using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.PM.SynEAM.Domain {
	#pragma warning disable 1591

	public partial class PRO_LIST_RECORD : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
		#region EnhancedMethods
		/// <summary>
		/// EditorBrowsable(Never) hides ehb and each following accessor from IntelliSense
		/// completion lists; they stay public and callable, taking the record as the explicit owner
		/// argument instead of acting on this.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void ehb(global::BrateRex.Qx.PM.SynEAM.Domain.PRO_LIST_RECORD owner, string value) {
			// A flags value of zero, the UInt32 default, skips the state manager entirely and goes
			// straight to the direct assignment at the end, even when a manager is attached.
			if (owner.OpenAccessEnhancedFlags != default(global::System.UInt32)) {
				// The manager is read once into a local, so the null test and the call below act
				// on the same instance.
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				// With nonzero flags but no manager attached, control drops out of both ifs to the
				// direct assignment, the same result as zero flags.
				if (sm != null) {
					// Slot 118 plus the inherited count is the number that
					// OpenAccessEnhancedReplaceField maps back to dtq (case 118). Example: with an
					// inherited count of 3 this passes 121, and the switch computes 121 - 3 = 118.
					// The manager receives both the current dtq and the incoming value.
					sm.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 118 + global::BrateRex.Qx.PM.SynEAM.Domain.PRO_LIST_RECORD.OpenAccessEnhancedInheritedFieldCount, owner.dtq, value);
					// Returning here means this path does not assign dtq itself; the new value
					// only reaches the field if the manager writes it back, for instance through
					// OpenAccessEnhancedReplaceField.
					return;
				}
			}
			// Reached when the flags are zero or no manager is attached: the value is stored
			// without involving any manager.
			owner.dtq = value;
		}

		/// <summary>
		/// ehc reads dts, the counterpart of the setter ehd, which uses the same slot 119.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string ehc(global::BrateRex.Qx.PM.SynEAM.Domain.PRO_LIST_RECORD owner) {
			// The getters test the flags with > 0 while the setters use != default; for an
			// unsigned value both mean nonzero, so the two paths agree on when a manager may be
			// used.
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					// pos = 119 + inherited count. Example: with an inherited count of 0 this is
					// 119, the same number ehd passes to SetStringField and the one case 119 of
					// OpenAccessEnhancedReplaceField assigns to dts.
					int pos = 119 + global::BrateRex.Qx.PM.SynEAM.Domain.PRO_LIST_RECORD.OpenAccessEnhancedInheritedFieldCount;
					// Only a slot the manager reports as not loaded is fetched through
					// GetStringField, which also receives the current dts. A slot already loaded
					// falls through to the plain field, so reads after loading do not go back to
					// the manager.
					if (!sm.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, pos)) return sm.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, pos, owner.dts);
				}
			}
			// Returned when the flags are zero, no manager is attached, or the slot is already
			// loaded.
			return owner.dts;
		}

		/// <summary>
		/// ehd writes dts with the same pattern as ehb: manager first when flags and manager allow
		/// it, otherwise a direct assignment.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void ehd(global::BrateRex.Qx.PM.SynEAM.Domain.PRO_LIST_RECORD owner, string value) {
			// Same zero-flags shortcut as in ehb; a record with zero flags never consults its
			// manager on writes.
			if (owner.OpenAccessEnhancedFlags != default(global::System.UInt32)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					// Slot 119 matches the pos computed in ehc, so a value written here and one
					// read there refer to the same managed field; changing one number without the
					// other would send reads and writes to different slots.
					sm.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 119 + global::BrateRex.Qx.PM.SynEAM.Domain.PRO_LIST_RECORD.OpenAccessEnhancedInheritedFieldCount, owner.dts, value);
					// As in ehb, the field is left for the manager to update on this path.
					return;
				}
			}
			// Direct store used when no manager path applies.
			owner.dts = value;
		}

		/// <summary>
		/// ehe reads duz, the field the setter ehf writes, both at slot 120.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string ehe(global::BrateRex.Qx.PM.SynEAM.Domain.PRO_LIST_RECORD owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					// Slot 120 pairs ehe with ehf and with case 120 of
					// OpenAccessEnhancedReplaceField, which assigns duz.
					int pos = 120 + global::BrateRex.Qx.PM.SynEAM.Domain.PRO_LIST_RECORD.OpenAccessEnhancedInheritedFieldCount;
					// The current duz is handed to GetStringField along with the slot, but only
					// when the manager says the slot is not yet loaded.
					if (!sm.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, pos)) return sm.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, pos, owner.duz);
				}
			}
			// Fallback return of the raw duz when flags are zero, no manager is attached, or the
			// slot is loaded.
			return owner.duz;
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void ehf(global::BrateRex.Qx.PM.SynEAM.Domain.PRO_LIST_RECORD owner, string value) {
			if (owner.OpenAccessEnhancedFlags != default(global::System.UInt32)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					// ehf passes the current duz and the new value under slot 120, the same number
					// ehe reads.
					sm.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 120 + global::BrateRex.Qx.PM.SynEAM.Domain.PRO_LIST_RECORD.OpenAccessEnhancedInheritedFieldCount, owner.duz, value);
					return;
				}
			}
			// Direct assignment when the manager path is not taken.
			owner.duz = value;
		}

		/// <summary>
		/// ehg reads dtj, the field the setter ehh writes, both at slot 121.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string ehg(global::BrateRex.Qx.PM.SynEAM.Domain.PRO_LIST_RECORD owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					// Slot 121 is the last case in OpenAccessEnhancedReplaceField; a relative slot
					// beyond it would reach the default branch there and throw.
					int pos = 121 + global::BrateRex.Qx.PM.SynEAM.Domain.PRO_LIST_RECORD.OpenAccessEnhancedInheritedFieldCount;
					// A not-loaded slot is fetched from the manager with the current dtj passed
					// along; a loaded one returns the field below.
					if (!sm.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, pos)) return sm.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, pos, owner.dtj);
				}
			}
			// Returns the raw dtj when no manager path applies or the slot is already loaded.
			return owner.dtj;
		}

		/// <summary>
		/// ehh writes dtj with the same manager-or-field rule as the other setters.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void ehh(global::BrateRex.Qx.PM.SynEAM.Domain.PRO_LIST_RECORD owner, string value) {
			if (owner.OpenAccessEnhancedFlags != default(global::System.UInt32)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					// ehh writes the same slot 121 that ehg reads, keeping dtj reached by the same
					// number on both paths.
					sm.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 121 + global::BrateRex.Qx.PM.SynEAM.Domain.PRO_LIST_RECORD.OpenAccessEnhancedInheritedFieldCount, owner.dtj, value);
					return;
				}
			}
			// Direct assignment when the flags are zero or no manager is attached.
			owner.dtj = value;
		}
		#endregion

		#region Replacing Methods
		/// <summary>
		/// Installs or swaps the state manager. With none attached the given one is stored
		/// directly; with one attached, the current manager's ReplacingStateManager receives this
		/// object and the candidate, and its return value becomes the new manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
			// The existing manager is consulted first, so it decides what replaces it. The else
			// branch only runs when OpenAccessEnhancedStateManager is null; storing a null
			// stateManager there leaves the object without a manager, and the accessors above keep
			// using the fields directly.
			if (this.OpenAccessEnhancedStateManager != null) this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, stateManager);
			else this.OpenAccessEnhancedStateManager = stateManager;
		}

		/// <summary>
		/// Asks the attached manager for the value of one field number and stores it into the
		/// matching field. The manager is used without a null check, so this needs a manager to be
		/// attached first; each call sets at most one field.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
			// The absolute number is shifted back by OpenAccessEnhancedInheritedFieldCount.
			// Example: with an inherited count of 2, fieldNumber 2 becomes case 0 (dxp),
			// fieldNumber 123 becomes case 121 (dtj), and fieldNumber 1 gives -1, which falls to
			// the default.
			switch (fieldNumber - global::BrateRex.Qx.PM.SynEAM.Domain.PRO_LIST_RECORD.OpenAccessEnhancedInheritedFieldCount) {
				case 0:
					// String slots use ReplacingStringField, and the result is cast to string
					// before the assignment; most cases in this switch follow this form.
					this.dxp = (string)OpenAccessEnhancedStateManager.ReplacingStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					// Each case returns right after its assignment, so exactly one field changes
					// per call and no case falls through to another.
					return;
				case 1:
					// Nullable DateTime slots, this one and cases 2, 17, 50, 51, 82, 89, 90, 104,
					// 108 and 110, use ReplacingNullableField<DateTime>; the cast to
					// Nullable<DateTime> lets a missing value be stored as null.
					this.duq = (global::System.Nullable<global::System.DateTime>)OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					return;
				case 2:
					this.dwb = (global::System.Nullable<global::System.DateTime>)OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					return;
				case 3:
					this.dtz = (string)OpenAccessEnhancedStateManager.ReplacingStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					return;
				case 4:
					this.duj = (string)OpenAccessEnhancedStateManager.ReplacingStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					return;
				case 5:
					this.dui = (string)OpenAccessEnhancedStateManager.ReplacingStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					return;
				case 6:
					// Nullable double slots, this one and cases 30, 34, 35, 36, 41 and 112, use
					// ReplacingNullableField<double> with a matching Nullable<double> cast.
					this.dwe = (global::System.Nullable<double>)OpenAccessEnhancedStateManager.ReplacingNullableField<double>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					return;
				case 7:
					this.dvr = (string)OpenAccessEnhancedStateManager.ReplacingStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					return;
				case 8:
					this.dtm = (string)OpenAccessEnhancedStateManager.ReplacingStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					return;
				case 9:
					this.dux = (string)OpenAccessEnhancedStateManager.ReplacingStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					return;
				case 10:
					this.dtl = (string)OpenAccessEnhancedStateManager.ReplacingStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					return;
				case 11:
					this.dva = (string)OpenAccessEnhancedStateManager.ReplacingStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					return;
				case 12:
					this.dwm = (string)OpenAccessEnhancedStateManager.ReplacingStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					return;
				case 13:
					this.dxw = (string)OpenAccessEnhancedStateManager.ReplacingStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					return;
				case 14:
					this.dxx = (string)OpenAccessEnhancedStateManager.ReplacingStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					return;
				case 15:
					this.dvs = (string)OpenAccessEnhancedStateManager.ReplacingStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					return;
				case 16:
					this.dwl = (string)OpenAccessEnhancedStateManager.ReplacingStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					return;
				case 17:
					this.dwc = (global::System.Nullable<global::System.DateTime>)OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					return;
				case 18:
					this.dvf = (string)OpenAccessEnhancedStateManager.ReplacingStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					return;
				case 19:
					this.dwj = (string)OpenAccessEnhancedStateManager.ReplacingStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					return;
				case 20:
					this.dwi = (string)OpenAccessEnhancedStateManager.ReplacingStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					return;
				case 21:
					this.dwh = (string)OpenAccessEnhancedStateManager.ReplacingStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					return;
				case 22:
					this.dwk = (string)OpenAccessEnhancedStateManager.ReplacingStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					return;
				case 23:
					// Case labels follow slot numbers, not field names, so the pairing of number
					// and field here is what every caller passing a field number depends on.
					this.dve = (string)OpenAccessEnhancedStateManager.ReplacingStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					return;
				case 24:
					this.dtn = (string)OpenAccessEnhancedStateManager.ReplacingStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					return;
				case 25:
					this.dvb = (string)OpenAccessEnhancedStateManager.ReplacingStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					return;
				case 26:
					this.dvc = (string)OpenAccessEnhancedStateManager.ReplacingStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					return;
				case 27:
					this.dvd = (string)OpenAccessEnhancedStateManager.ReplacingStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					return;
				case 28:
					this.dxv = (string)OpenAccessEnhancedStateManager.ReplacingStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					return;
				case 29:
					this.dwg = (string)OpenAccessEnhancedStateManager.ReplacingStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					return;
				case 30:
					this.dti = (global::System.Nullable<double>)OpenAccessEnhancedStateManager.ReplacingNullableField<double>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					return;
				case 31:
					this.dvg = (string)OpenAccessEnhancedStateManager.ReplacingStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					return;
				case 32:
					this.dul = (string)OpenAccessEnhancedStateManager.ReplacingStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					return;
				case 33:
					this.duk = (string)OpenAccessEnhancedStateManager.ReplacingStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					return;
				case 34:
					this.dud = (global::System.Nullable<double>)OpenAccessEnhancedStateManager.ReplacingNullableField<double>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					return;
				case 35:
					this.due = (global::System.Nullable<double>)OpenAccessEnhancedStateManager.ReplacingNullableField<double>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					return;
				case 36:
					this.duf = (global::System.Nullable<double>)OpenAccessEnhancedStateManager.ReplacingNullableField<double>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					return;
				case 37:
					this.dwp = (string)OpenAccessEnhancedStateManager.ReplacingStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					return;
				case 38:
					this.dwr = (string)OpenAccessEnhancedStateManager.ReplacingStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					return;
				case 39:
					this.duw = (string)OpenAccessEnhancedStateManager.ReplacingStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					return;
				case 40:
					this.dvh = (string)OpenAccessEnhancedStateManager.ReplacingStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					return;
				case 41:
					this.dxm = (global::System.Nullable<double>)OpenAccessEnhancedStateManager.ReplacingNullableField<double>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					return;
				case 42:
					this.dxd = (string)OpenAccessEnhancedStateManager.ReplacingStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					return;
				case 43:
					this.dxl = (string)OpenAccessEnhancedStateManager.ReplacingStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					return;
				case 44:
					this.dvi = (string)OpenAccessEnhancedStateManager.ReplacingStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					return;
				case 45:
					this.dwn = (string)OpenAccessEnhancedStateManager.ReplacingStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					return;
				case 46:
					this.dxg = (string)OpenAccessEnhancedStateManager.ReplacingStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					return;
				case 47:
					this.dxh = (string)OpenAccessEnhancedStateManager.ReplacingStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					return;
				case 48:
					this.dwu = (string)OpenAccessEnhancedStateManager.ReplacingStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					return;
				case 49:
					this.dub = (string)OpenAccessEnhancedStateManager.ReplacingStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					return;
				case 50:
					// Swapping the labels of two fields of the same type, such as cases 50 and 51,
					// would still compile but would put each value into the other field.
					this.dvz = (global::System.Nullable<global::System.DateTime>)OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					return;
				case 51:
					this.dwa = (global::System.Nullable<global::System.DateTime>)OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					return;
				case 52:
					this.dvl = (string)OpenAccessEnhancedStateManager.ReplacingStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					return;
				case 53:
					this.dwz = (string)OpenAccessEnhancedStateManager.ReplacingStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					return;
				case 54:
					this.dwv = (string)OpenAccessEnhancedStateManager.ReplacingStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					return;
				case 55:
					this.dxc = (string)OpenAccessEnhancedStateManager.ReplacingStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					return;
				case 56:
					this.dww = (string)OpenAccessEnhancedStateManager.ReplacingStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					return;
				case 57:
					this.dvk = (string)OpenAccessEnhancedStateManager.ReplacingStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					return;
				case 58:
					this.dth = (string)OpenAccessEnhancedStateManager.ReplacingStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					return;
				case 59:
					this.dup = (string)OpenAccessEnhancedStateManager.ReplacingStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					return;
				case 60:
					this.dxn = (string)OpenAccessEnhancedStateManager.ReplacingStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					return;
				case 61:
					// Nullable int slots, this one and cases 69 and 96, use
					// ReplacingNullableField<int>.
					this.dvt = (global::System.Nullable<int>)OpenAccessEnhancedStateManager.ReplacingNullableField<int>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					return;
				case 62:
					this.duc = (string)OpenAccessEnhancedStateManager.ReplacingStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					return;
				case 63:
					this.dxa = (string)OpenAccessEnhancedStateManager.ReplacingStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					return;
				case 64:
					this.dxt = (string)OpenAccessEnhancedStateManager.ReplacingStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					return;
				case 65:
					this.dwq = (string)OpenAccessEnhancedStateManager.ReplacingStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					return;
				case 66:
					this.dvw = (string)OpenAccessEnhancedStateManager.ReplacingStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					return;
				case 67:
					this.dvv = (string)OpenAccessEnhancedStateManager.ReplacingStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					return;
				case 68:
					this.dwt = (string)OpenAccessEnhancedStateManager.ReplacingStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					return;
				case 69:
					// Like case 61, this nullable int slot can hold null, unlike case 105 below.
					this.dug = (global::System.Nullable<int>)OpenAccessEnhancedStateManager.ReplacingNullableField<int>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					return;
				case 70:
					this.duv = (string)OpenAccessEnhancedStateManager.ReplacingStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					return;
				case 71:
					this.duo = (string)OpenAccessEnhancedStateManager.ReplacingStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					return;
				case 72:
					this.dvx = (string)OpenAccessEnhancedStateManager.ReplacingStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					return;
				case 73:
					this.dxb = (string)OpenAccessEnhancedStateManager.ReplacingStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					return;
				case 74:
					this.duy = (string)OpenAccessEnhancedStateManager.ReplacingStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					return;
				case 75:
					this.dwy = (string)OpenAccessEnhancedStateManager.ReplacingStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					return;
				case 76:
					this.dxj = (string)OpenAccessEnhancedStateManager.ReplacingStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					return;
				case 77:
					this.dtt = (string)OpenAccessEnhancedStateManager.ReplacingStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					return;
				case 78:
					this.dwo = (string)OpenAccessEnhancedStateManager.ReplacingStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					return;
				case 79:
					this.dws = (string)OpenAccessEnhancedStateManager.ReplacingStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					return;
				case 80:
					this.dxi = (string)OpenAccessEnhancedStateManager.ReplacingStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					return;
				case 81:
					this.duh = (string)OpenAccessEnhancedStateManager.ReplacingStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					return;
				case 82:
					this.dtk = (global::System.Nullable<global::System.DateTime>)OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					return;
				case 83:
					this.dvj = (string)OpenAccessEnhancedStateManager.ReplacingStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					return;
				case 84:
					this.dus = (string)OpenAccessEnhancedStateManager.ReplacingStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					return;
				case 85:
					this.dwd = (string)OpenAccessEnhancedStateManager.ReplacingStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					return;
				case 86:
					this.dxu = (string)OpenAccessEnhancedStateManager.ReplacingStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					return;
				case 87:
					this.dxf = (string)OpenAccessEnhancedStateManager.ReplacingStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					return;
				case 88:
					this.dum = (string)OpenAccessEnhancedStateManager.ReplacingStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					return;
				case 89:
					this.dtp = (global::System.Nullable<global::System.DateTime>)OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					return;
				case 90:
					this.dxr = (global::System.Nullable<global::System.DateTime>)OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					return;
				case 91:
					this.dxe = (string)OpenAccessEnhancedStateManager.ReplacingStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					return;
				case 92:
					this.duu = (string)OpenAccessEnhancedStateManager.ReplacingStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					return;
				case 93:
					this.dvu = (string)OpenAccessEnhancedStateManager.ReplacingStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					return;
				case 94:
					this.dua = (string)OpenAccessEnhancedStateManager.ReplacingStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					return;
				case 95:
					this.dwx = (string)OpenAccessEnhancedStateManager.ReplacingStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					return;
				case 96:
					// Last of the three nullable int slots; the manager's value is cast to
					// Nullable<int> before assignment.
					this.dxk = (global::System.Nullable<int>)OpenAccessEnhancedStateManager.ReplacingNullableField<int>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					return;
				case 97:
					this.dvy = (string)OpenAccessEnhancedStateManager.ReplacingStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					return;
				case 98:
					this.dto = (string)OpenAccessEnhancedStateManager.ReplacingStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					return;
				case 99:
					this.dty = (string)OpenAccessEnhancedStateManager.ReplacingStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					return;
				case 100:
					this.dtu = (string)OpenAccessEnhancedStateManager.ReplacingStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					return;
				case 101:
					this.dtw = (string)OpenAccessEnhancedStateManager.ReplacingStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					return;
				case 102:
					this.dtv = (string)OpenAccessEnhancedStateManager.ReplacingStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					return;
				case 103:
					this.dtx = (string)OpenAccessEnhancedStateManager.ReplacingStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					return;
				case 104:
					this.dvq = (global::System.Nullable<global::System.DateTime>)OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					return;
				case 105:
					// Case 105 is the only non-nullable value slot: ReplacingField<int> is cast to
					// plain int, so dtg cannot hold null.
					this.dtg = (int)OpenAccessEnhancedStateManager.ReplacingField<int>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					return;
				case 106:
					this.dun = (string)OpenAccessEnhancedStateManager.ReplacingStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					return;
				case 107:
					this.dxs = (string)OpenAccessEnhancedStateManager.ReplacingStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					return;
				case 108:
					this.dvp = (global::System.Nullable<global::System.DateTime>)OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					return;
				case 109:
					this.dvo = (string)OpenAccessEnhancedStateManager.ReplacingStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					return;
				case 110:
					this.dvn = (global::System.Nullable<global::System.DateTime>)OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					return;
				case 111:
					this.dvm = (string)OpenAccessEnhancedStateManager.ReplacingStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					return;
				case 112:
					this.dut = (global::System.Nullable<double>)OpenAccessEnhancedStateManager.ReplacingNullableField<double>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					return;
				case 113:
					this.dtr = (string)OpenAccessEnhancedStateManager.ReplacingStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					return;
				case 114:
					this.dur = (string)OpenAccessEnhancedStateManager.ReplacingStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					return;
				case 115:
					this.dxq = (string)OpenAccessEnhancedStateManager.ReplacingStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					return;
				case 116:
					this.dwf = (string)OpenAccessEnhancedStateManager.ReplacingStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					return;
				case 117:
					this.dxo = (string)OpenAccessEnhancedStateManager.ReplacingStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					return;
				case 118:
					// Case 118 assigns dtq, the slot ehb writes through SetStringField; both must
					// keep the same relative number.
					this.dtq = (string)OpenAccessEnhancedStateManager.ReplacingStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					return;
				case 119:
					// Case 119 assigns dts, the slot shared with ehc and ehd.
					this.dts = (string)OpenAccessEnhancedStateManager.ReplacingStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					return;
				case 120:
					// Case 120 assigns duz, the slot shared with ehe and ehf.
					this.duz = (string)OpenAccessEnhancedStateManager.ReplacingStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					return;
				case 121:
					// Case 121 assigns dtj, the slot shared with ehg and ehh; it is the highest
					// valid relative slot, giving 122 slots in all (0 to 121).
					this.dtj = (string)OpenAccessEnhancedStateManager.ReplacingStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					return;
				default:
					// Any relative slot outside 0 to 121, whether negative or too large, throws
					// MemberAccessException instead of being ignored; the message text is fixed
					// and does not include the actual number.
					throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		#endregion
	}
	#pragma warning restore 1591
}
