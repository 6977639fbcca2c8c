/*
 * Static read and write accessors for persistent slots 77 through 97 of a PRO_LIST_RECORD, all
 * following one routing rule. Each reads or writes a backing field on the owner directly unless
 * the owner's enhanced flags are set and a StateManager is attached, in which case the request
 * goes to that manager. The manager is given the slot number, which is the local offset plus the
 * inherited field count. Getters return the backing field directly once the manager reports the
 * slot loaded. Setters hand both the old and the new value to the manager and leave the field
 * assignment to it. Most slots hold strings; a few hold nullable DateTime or int values.
 */
#pragma warning disable 1591

namespace BrateRex.Qx.PM.SynEAM.Domain
{
	
	public  partial class PRO_LIST_RECORD : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		#region OpenAccess
		/// <summary>
		/// Reads slot 77, held in dtt. The owner must not be null, because the first member access
		/// on it would throw a NullReferenceException. The field is returned as is when no manager
		/// is involved or when the slot is already loaded, and the manager is consulted only
		/// otherwise. Its paired writer is edx, which uses the same slot number.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string edw(global::BrateRex.Qx.PM.SynEAM.Domain.PRO_LIST_RECORD owner)
		{
			// Only a strictly positive flags value sends the read toward the manager. Zero or a
			// negative value skips it and returns the field directly.
			if (owner.OpenAccessEnhancedFlags > 0) {
				// The manager is read once into a local, so the null test and the later calls all
				// use the same reference.
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				// Flags can be set while no manager is attached. In that case the code falls
				// through to the plain field read instead of dereferencing null.
				if (sm != null) {
					// The slot number is shifted past the fields counted as inherited. For
					// example, with an inherited count of 4, the index is 77 + 4 = 81. With a
					// count of 0 it stays 77.
					int index = 77 + BrateRex.Qx.PM.SynEAM.Domain.PRO_LIST_RECORD.OpenAccessEnhancedInheritedFieldCount;
					// A loaded slot needs no manager call, because the field already holds the
					// value. Only an unloaded slot is fetched through GetStringField, which
					// receives the current field value as its third argument.
					if (!sm.IsLoaded(owner, index))
						return sm.GetStringField(owner, index, owner.dtt);
				}
			}
			// This line is reached by three paths: the flags are not positive, no manager is
			// attached, or the slot is loaded. All three return the same backing field.
			return owner.dtt;
		}
		
		/// <summary>
		/// Writes slot 77, the counterpart of edw. When a manager is attached and the flags are
		/// non-zero, the manager receives the change and the method returns without touching dtt
		/// itself.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void edx(global::BrateRex.Qx.PM.SynEAM.Domain.PRO_LIST_RECORD owner, string value)
		{
			// The test here is not-equal-to-zero, unlike the greater-than-zero test in the
			// getters. A negative flags value therefore sends writes to the manager, while reads
			// of the same slot go straight to the field.
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					// The argument order is owner, slot index, current value of dtt, then the new
					// value. The old value is read before any change, so the manager sees what the
					// field held at the moment of the call.
					sm.SetStringField(
						owner, 
						77 + BrateRex.Qx.PM.SynEAM.Domain.PRO_LIST_RECORD.OpenAccessEnhancedInheritedFieldCount, 
						owner.dtt,
						value);
					// Returning here skips the direct assignment below, so the field is changed
					// only by whatever the manager does with the value.
					return;
				}
			}
			// A null value is stored as given; nothing in this method rejects or replaces it.
			owner.dtt = value;
		}
		
		/// <summary>
		/// Reads slot 78 from dwo, following the same loaded check and fallback as edw. If the
		/// inherited count is 2, the manager sees index 80.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string edy(global::BrateRex.Qx.PM.SynEAM.Domain.PRO_LIST_RECORD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int index = 78 + BrateRex.Qx.PM.SynEAM.Domain.PRO_LIST_RECORD.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return sm.GetStringField(owner, index, owner.dwo);
				}
			}
			return owner.dwo;
		}
		
		/// <summary>
		/// Writes slot 78. The old value of dwo goes to SetStringField together with the new one,
		/// and the field is assigned directly only when the flags are zero or no manager is
		/// attached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void edz(global::BrateRex.Qx.PM.SynEAM.Domain.PRO_LIST_RECORD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(
						owner, 
						78 + BrateRex.Qx.PM.SynEAM.Domain.PRO_LIST_RECORD.OpenAccessEnhancedInheritedFieldCount, 
						owner.dwo,
						value);
					return;
				}
			}
			owner.dwo = value;
		}
		
		/// <summary>
		/// Reads slot 79 from dws. A loaded slot or an absent manager both lead to the plain return
		/// of dws.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string eea(global::BrateRex.Qx.PM.SynEAM.Domain.PRO_LIST_RECORD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					// With an inherited count of 0, this index is 79; every extra inherited field
					// shifts it up by one.
					int index = 79 + BrateRex.Qx.PM.SynEAM.Domain.PRO_LIST_RECORD.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return sm.GetStringField(owner, index, owner.dws);
				}
			}
			return owner.dws;
		}
		
		/// <summary>
		/// Writes slot 79 of dws. It must use the same offset as eea, or a written value would be
		/// recorded under a different slot than the one read back.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void eeb(global::BrateRex.Qx.PM.SynEAM.Domain.PRO_LIST_RECORD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(
						owner, 
						79 + BrateRex.Qx.PM.SynEAM.Domain.PRO_LIST_RECORD.OpenAccessEnhancedInheritedFieldCount, 
						owner.dws,
						value);
					return;
				}
			}
			owner.dws = value;
		}
		
		/// <summary>
		/// Reads slot 80 from dxi. The manager is only asked for the value while the slot is not
		/// yet loaded.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string eec(global::BrateRex.Qx.PM.SynEAM.Domain.PRO_LIST_RECORD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int index = 80 + BrateRex.Qx.PM.SynEAM.Domain.PRO_LIST_RECORD.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return sm.GetStringField(owner, index, owner.dxi);
				}
			}
			return owner.dxi;
		}
		
		/// <summary>
		/// Writes slot 80 of dxi. Under a manager, the change is delegated and this method never
		/// writes dxi itself.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void eed(global::BrateRex.Qx.PM.SynEAM.Domain.PRO_LIST_RECORD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(
						owner, 
						80 + BrateRex.Qx.PM.SynEAM.Domain.PRO_LIST_RECORD.OpenAccessEnhancedInheritedFieldCount, 
						owner.dxi,
						value);
					return;
				}
			}
			owner.dxi = value;
		}
		
		/// <summary>
		/// Reads slot 81 from duh. When the owner's flags are zero, no manager lookup happens at
		/// all.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string eee(global::BrateRex.Qx.PM.SynEAM.Domain.PRO_LIST_RECORD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int index = 81 + BrateRex.Qx.PM.SynEAM.Domain.PRO_LIST_RECORD.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return sm.GetStringField(owner, index, owner.duh);
				}
			}
			return owner.duh;
		}
		
		/// <summary>
		/// Writes slot 81 of duh. The old value passed to the manager is read from the field at
		/// call time.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void eef(global::BrateRex.Qx.PM.SynEAM.Domain.PRO_LIST_RECORD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(
						owner, 
						81 + BrateRex.Qx.PM.SynEAM.Domain.PRO_LIST_RECORD.OpenAccessEnhancedInheritedFieldCount, 
						owner.duh,
						value);
					return;
				}
			}
			owner.duh = value;
		}
		
		/// <summary>
		/// Reads slot 82, a nullable DateTime held in dtk. The value is fetched through
		/// GetNullableField with DateTime as the type argument, so a missing date comes back as
		/// null rather than a default DateTime.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.DateTime> eeg(global::BrateRex.Qx.PM.SynEAM.Domain.PRO_LIST_RECORD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					// For example, with an inherited count of 5, this is 82 + 5 = 87.
					int index = 82 + BrateRex.Qx.PM.SynEAM.Domain.PRO_LIST_RECORD.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return sm.GetNullableField<System.DateTime>(owner, index, owner.dtk);
				}
			}
			return owner.dtk;
		}
		
		/// <summary>
		/// Writes slot 82 of dtk. A null value is a valid input and is either passed to
		/// SetNullableField or stored directly, following the same routing as the string setters.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void eeh(global::BrateRex.Qx.PM.SynEAM.Domain.PRO_LIST_RECORD owner, global::System.Nullable<global::System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetNullableField<System.DateTime>(
						owner, 
						82 + BrateRex.Qx.PM.SynEAM.Domain.PRO_LIST_RECORD.OpenAccessEnhancedInheritedFieldCount, 
						owner.dtk,
						value);
					return;
				}
			}
			owner.dtk = value;
		}
		
		/// <summary>
		/// Reads slot 83 from dvj, with the usual order of checks: flags, then manager presence,
		/// then loaded state.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string eei(global::BrateRex.Qx.PM.SynEAM.Domain.PRO_LIST_RECORD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int index = 83 + BrateRex.Qx.PM.SynEAM.Domain.PRO_LIST_RECORD.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return sm.GetStringField(owner, index, owner.dvj);
				}
			}
			return owner.dvj;
		}
		
		/// <summary>
		/// Writes slot 83 of dvj. It pairs with eei, and both use offset 83.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void eej(global::BrateRex.Qx.PM.SynEAM.Domain.PRO_LIST_RECORD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(
						owner, 
						83 + BrateRex.Qx.PM.SynEAM.Domain.PRO_LIST_RECORD.OpenAccessEnhancedInheritedFieldCount, 
						owner.dvj,
						value);
					return;
				}
			}
			owner.dvj = value;
		}
		
		/// <summary>
		/// Reads slot 84 from dus. The field's current value is passed into GetStringField when the
		/// slot is not loaded.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string eek(global::BrateRex.Qx.PM.SynEAM.Domain.PRO_LIST_RECORD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int index = 84 + BrateRex.Qx.PM.SynEAM.Domain.PRO_LIST_RECORD.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return sm.GetStringField(owner, index, owner.dus);
				}
			}
			return owner.dus;
		}
		
		/// <summary>
		/// Writes slot 84 of dus. Negative flags still route to the manager, because this check is
		/// not-equal-to-zero.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void eel(global::BrateRex.Qx.PM.SynEAM.Domain.PRO_LIST_RECORD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(
						owner, 
						84 + BrateRex.Qx.PM.SynEAM.Domain.PRO_LIST_RECORD.OpenAccessEnhancedInheritedFieldCount, 
						owner.dus,
						value);
					return;
				}
			}
			owner.dus = value;
		}
		
		/// <summary>
		/// Reads slot 85 from dwd. An attached manager is bypassed once it reports the slot loaded.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string eem(global::BrateRex.Qx.PM.SynEAM.Domain.PRO_LIST_RECORD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int index = 85 + BrateRex.Qx.PM.SynEAM.Domain.PRO_LIST_RECORD.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return sm.GetStringField(owner, index, owner.dwd);
				}
			}
			return owner.dwd;
		}
		
		/// <summary>
		/// Writes slot 85 of dwd. When the method returns early after SetStringField, the direct
		/// assignment is skipped.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void een(global::BrateRex.Qx.PM.SynEAM.Domain.PRO_LIST_RECORD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(
						owner, 
						85 + BrateRex.Qx.PM.SynEAM.Domain.PRO_LIST_RECORD.OpenAccessEnhancedInheritedFieldCount, 
						owner.dwd,
						value);
					return;
				}
			}
			owner.dwd = value;
		}
		
		/// <summary>
		/// Reads slot 86 from dxu. With an inherited count of 1, the manager is queried at index
		/// 87.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string eeo(global::BrateRex.Qx.PM.SynEAM.Domain.PRO_LIST_RECORD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int index = 86 + BrateRex.Qx.PM.SynEAM.Domain.PRO_LIST_RECORD.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return sm.GetStringField(owner, index, owner.dxu);
				}
			}
			return owner.dxu;
		}
		
		/// <summary>
		/// Writes slot 86 of dxu, using the same offset as eeo.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void eep(global::BrateRex.Qx.PM.SynEAM.Domain.PRO_LIST_RECORD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(
						owner, 
						86 + BrateRex.Qx.PM.SynEAM.Domain.PRO_LIST_RECORD.OpenAccessEnhancedInheritedFieldCount, 
						owner.dxu,
						value);
					return;
				}
			}
			owner.dxu = value;
		}
		
		/// <summary>
		/// Reads slot 87 from dxf, returning the field itself whenever the manager path is not
		/// taken.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string eeq(global::BrateRex.Qx.PM.SynEAM.Domain.PRO_LIST_RECORD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int index = 87 + BrateRex.Qx.PM.SynEAM.Domain.PRO_LIST_RECORD.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return sm.GetStringField(owner, index, owner.dxf);
				}
			}
			return owner.dxf;
		}
		
		/// <summary>
		/// Writes slot 87 of dxf, passing the old value to the manager before any change.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void eer(global::BrateRex.Qx.PM.SynEAM.Domain.PRO_LIST_RECORD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(
						owner, 
						87 + BrateRex.Qx.PM.SynEAM.Domain.PRO_LIST_RECORD.OpenAccessEnhancedInheritedFieldCount, 
						owner.dxf,
						value);
					return;
				}
			}
			owner.dxf = value;
		}
		
		/// <summary>
		/// Reads slot 88 from dum. A null manager falls back to the field even when the flags are
		/// positive.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string ees(global::BrateRex.Qx.PM.SynEAM.Domain.PRO_LIST_RECORD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int index = 88 + BrateRex.Qx.PM.SynEAM.Domain.PRO_LIST_RECORD.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return sm.GetStringField(owner, index, owner.dum);
				}
			}
			return owner.dum;
		}
		
		/// <summary>
		/// Writes slot 88 of dum. It pairs with ees on the same slot number.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void eet(global::BrateRex.Qx.PM.SynEAM.Domain.PRO_LIST_RECORD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(
						owner, 
						88 + BrateRex.Qx.PM.SynEAM.Domain.PRO_LIST_RECORD.OpenAccessEnhancedInheritedFieldCount, 
						owner.dum,
						value);
					return;
				}
			}
			owner.dum = value;
		}
		
		/// <summary>
		/// Reads slot 89, a nullable DateTime in dtp, through GetNullableField with DateTime as the
		/// type argument while the slot is unloaded.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.DateTime> eeu(global::BrateRex.Qx.PM.SynEAM.Domain.PRO_LIST_RECORD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int index = 89 + BrateRex.Qx.PM.SynEAM.Domain.PRO_LIST_RECORD.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return sm.GetNullableField<System.DateTime>(owner, index, owner.dtp);
				}
			}
			return owner.dtp;
		}
		
		/// <summary>
		/// Writes slot 89 of dtp. Null values travel the same path as dates.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void eev(global::BrateRex.Qx.PM.SynEAM.Domain.PRO_LIST_RECORD owner, global::System.Nullable<global::System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetNullableField<System.DateTime>(
						owner, 
						89 + BrateRex.Qx.PM.SynEAM.Domain.PRO_LIST_RECORD.OpenAccessEnhancedInheritedFieldCount, 
						owner.dtp,
						value);
					return;
				}
			}
			owner.dtp = value;
		}
		
		/// <summary>
		/// Reads slot 90, a second nullable DateTime slot in this range, held in dxr.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.DateTime> eew(global::BrateRex.Qx.PM.SynEAM.Domain.PRO_LIST_RECORD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					// For example, with an inherited count of 3, this is 90 + 3 = 93.
					int index = 90 + BrateRex.Qx.PM.SynEAM.Domain.PRO_LIST_RECORD.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return sm.GetNullableField<System.DateTime>(owner, index, owner.dxr);
				}
			}
			return owner.dxr;
		}
		
		/// <summary>
		/// Writes slot 90 of dxr through SetNullableField with DateTime as the type argument when
		/// managed, or by direct assignment otherwise.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void eex(global::BrateRex.Qx.PM.SynEAM.Domain.PRO_LIST_RECORD owner, global::System.Nullable<global::System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetNullableField<System.DateTime>(
						owner, 
						90 + BrateRex.Qx.PM.SynEAM.Domain.PRO_LIST_RECORD.OpenAccessEnhancedInheritedFieldCount, 
						owner.dxr,
						value);
					return;
				}
			}
			owner.dxr = value;
		}
		
		/// <summary>
		/// Reads slot 91 from dxe, using the flags, manager and loaded checks in that order.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string eey(global::BrateRex.Qx.PM.SynEAM.Domain.PRO_LIST_RECORD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int index = 91 + BrateRex.Qx.PM.SynEAM.Domain.PRO_LIST_RECORD.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return sm.GetStringField(owner, index, owner.dxe);
				}
			}
			return owner.dxe;
		}
		
		/// <summary>
		/// Writes slot 91 of dxe. It shares offset 91 with eey.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void eez(global::BrateRex.Qx.PM.SynEAM.Domain.PRO_LIST_RECORD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(
						owner, 
						91 + BrateRex.Qx.PM.SynEAM.Domain.PRO_LIST_RECORD.OpenAccessEnhancedInheritedFieldCount, 
						owner.dxe,
						value);
					return;
				}
			}
			owner.dxe = value;
		}
		
		/// <summary>
		/// Reads slot 92 from duu.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string efa(global::BrateRex.Qx.PM.SynEAM.Domain.PRO_LIST_RECORD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int index = 92 + BrateRex.Qx.PM.SynEAM.Domain.PRO_LIST_RECORD.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return sm.GetStringField(owner, index, owner.duu);
				}
			}
			return owner.duu;
		}
		
		/// <summary>
		/// Writes slot 92 of duu. The manager receives the field's prior value and the new value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void efb(global::BrateRex.Qx.PM.SynEAM.Domain.PRO_LIST_RECORD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(
						owner, 
						92 + BrateRex.Qx.PM.SynEAM.Domain.PRO_LIST_RECORD.OpenAccessEnhancedInheritedFieldCount, 
						owner.duu,
						value);
					return;
				}
			}
			owner.duu = value;
		}
		
		/// <summary>
		/// Reads slot 93 from dvu. An unloaded slot under a manager is fetched with GetStringField.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string efc(global::BrateRex.Qx.PM.SynEAM.Domain.PRO_LIST_RECORD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int index = 93 + BrateRex.Qx.PM.SynEAM.Domain.PRO_LIST_RECORD.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return sm.GetStringField(owner, index, owner.dvu);
				}
			}
			return owner.dvu;
		}
		
		/// <summary>
		/// Writes slot 93 of dvu. It pairs with efc.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void efd(global::BrateRex.Qx.PM.SynEAM.Domain.PRO_LIST_RECORD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(
						owner, 
						93 + BrateRex.Qx.PM.SynEAM.Domain.PRO_LIST_RECORD.OpenAccessEnhancedInheritedFieldCount, 
						owner.dvu,
						value);
					return;
				}
			}
			owner.dvu = value;
		}
		
		/// <summary>
		/// Reads slot 94 from dua.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string efe(global::BrateRex.Qx.PM.SynEAM.Domain.PRO_LIST_RECORD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int index = 94 + BrateRex.Qx.PM.SynEAM.Domain.PRO_LIST_RECORD.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return sm.GetStringField(owner, index, owner.dua);
				}
			}
			return owner.dua;
		}
		
		/// <summary>
		/// Writes slot 94 of dua. Without a manager, or when the flags are zero, dua is assigned
		/// directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void eff(global::BrateRex.Qx.PM.SynEAM.Domain.PRO_LIST_RECORD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(
						owner, 
						94 + BrateRex.Qx.PM.SynEAM.Domain.PRO_LIST_RECORD.OpenAccessEnhancedInheritedFieldCount, 
						owner.dua,
						value);
					return;
				}
			}
			owner.dua = value;
		}
		
		/// <summary>
		/// Reads slot 95 from dwx.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string efg(global::BrateRex.Qx.PM.SynEAM.Domain.PRO_LIST_RECORD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					int index = 95 + BrateRex.Qx.PM.SynEAM.Domain.PRO_LIST_RECORD.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return sm.GetStringField(owner, index, owner.dwx);
				}
			}
			return owner.dwx;
		}
		
		/// <summary>
		/// Writes slot 95 of dwx, following the same routing as the other string setters.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void efh(global::BrateRex.Qx.PM.SynEAM.Domain.PRO_LIST_RECORD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(
						owner, 
						95 + BrateRex.Qx.PM.SynEAM.Domain.PRO_LIST_RECORD.OpenAccessEnhancedInheritedFieldCount, 
						owner.dwx,
						value);
					return;
				}
			}
			owner.dwx = value;
		}
		
		/// <summary>
		/// Reads slot 96, a nullable int held in dxk, through GetNullableField with int as the type
		/// argument. A null result means the slot has no value, which is distinct from zero.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> efi(global::BrateRex.Qx.PM.SynEAM.Domain.PRO_LIST_RECORD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					// For example, with an inherited count of 0, this is 96.
					int index = 96 + BrateRex.Qx.PM.SynEAM.Domain.PRO_LIST_RECORD.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return sm.GetNullableField<int>(owner, index, owner.dxk);
				}
			}
			return owner.dxk;
		}
		
		/// <summary>
		/// Writes slot 96 of dxk. Both null and numeric values follow the same path to the manager
		/// or to the field.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void efj(global::BrateRex.Qx.PM.SynEAM.Domain.PRO_LIST_RECORD owner, global::System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetNullableField<int>(
						owner, 
						96 + BrateRex.Qx.PM.SynEAM.Domain.PRO_LIST_RECORD.OpenAccessEnhancedInheritedFieldCount, 
						owner.dxk,
						value);
					return;
				}
			}
			owner.dxk = value;
		}
		
		/// <summary>
		/// Reads slot 97 from dvy, the highest slot handled here, with the same loaded check and
		/// fallback as the other readers.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string efk(global::BrateRex.Qx.PM.SynEAM.Domain.PRO_LIST_RECORD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					// For example, with an inherited count of 2, this is 97 + 2 = 99.
					int index = 97 + BrateRex.Qx.PM.SynEAM.Domain.PRO_LIST_RECORD.OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, index))
						return sm.GetStringField(owner, index, owner.dvy);
				}
			}
			// The field is returned directly when the flags are not positive, no manager is
			// attached, or the slot is already loaded.
			return owner.dvy;
		}
		#endregion
	}
}
#pragma warning restore 1591
