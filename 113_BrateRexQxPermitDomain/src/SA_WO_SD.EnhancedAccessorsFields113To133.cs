/*
 * Each static method pair reads or writes one backing field of SA_WO_SD, either directly or
 * through the Telerik OpenAccess StateManager attached to the owner. A getter asks the manager for
 * the value only when the enhanced flags are positive, a manager is present and the field's slot
 * is not yet loaded. Otherwise it returns the stored field. A setter with nonzero flags and a
 * manager hands the manager both the old and the new value instead of assigning. Slots run from
 * 113 to 133 plus OpenAccessEnhancedInheritedFieldCount, and each of the 21 offsets is used by
 * exactly one field.
 */
namespace BrateRex.Qx.Permit.Domain
{
	using System;
	using System.ComponentModel;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.Data.Common;
	using Telerik.OpenAccess.Query;
	using Telerik.OpenAccess.SPI.dataobjects;

	public partial class SA_WO_SD
	{
		/// <summary>
		/// Getter for aty at slot offset 128, paired with bln, which writes the same slot. If the
		/// flags are zero or negative, or no manager is attached, the stored field is returned as
		/// is.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string blm(SA_WO_SD owner)
		{
			// Only a strictly positive flag value lets the read go through the manager. The
			// matching setter tests for nonzero instead, so a negative flag routes writes, but not
			// reads, to the manager.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager osm = owner.OpenAccessEnhancedStateManager;
				// With no manager, such as for an instance never handed to a context, the method
				// falls through to the plain field.
				if (osm != null)
				{
					// The offset is shifted by the inherited field count so slots of this type
					// follow any base-type slots. For example, an inherited count of 5 puts aty at
					// slot 133.
					int index = 128 + OpenAccessEnhancedInheritedFieldCount;
					// When the slot is already loaded, the stored field is current and the manager
					// is skipped. Otherwise GetStringField receives the current field value along
					// with the slot.
					if (!osm.IsLoaded(owner, index))
						return osm.GetStringField(owner, index, owner.aty);
				}
			}
			// Reached when the flags are not positive, there is no manager, or the slot is loaded.
			return owner.aty;
		}

		/// <summary>
		/// Setter for aty at slot offset 128. Because the manager branch returns early, the field
		/// is assigned here only when no manager takes the write.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void bln(SA_WO_SD owner, string value)
		{
			// Any nonzero flag value, negative included, sends the write to the manager when one
			// exists.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					// The old value of aty is passed with the new one so the manager can compare
					// and record the change. This method does not assign the field itself in this
					// branch.
					osm.SetStringField(owner, 128 + OpenAccessEnhancedInheritedFieldCount, owner.aty, value);
					return;
				}
			}
			// Plain assignment used when flags are zero or no manager is attached.
			owner.aty = value;
		}
		
		/// <summary>
		/// Reads aue, slot offset 133, straight from the field. It performs no flag, manager or
		/// load check, so it returns whatever the field holds at the time of the call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string blw(SA_WO_SD owner)
		{
			return owner.aue;
		}
		
		/// <summary>
		/// Setter for aue that skips the flag test used by the other setters. Any attached manager
		/// receives the write, whatever the flag value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void blx(SA_WO_SD owner, string value)
		{
			StateManager osm = owner.OpenAccessEnhancedStateManager;
			if (osm != null)
			{
				// Offset 133 is the highest in this range and must match the slot that belongs to
				// aue.
				osm.SetStringField(owner, 133 + OpenAccessEnhancedInheritedFieldCount, owner.aue, value);
				return;
			}
			// Only reached when no manager is attached.
			owner.aue = value;
		}
		
		/// <summary>
		/// Getter for auc at slot offset 114. It follows the same three-step gate as blm: positive
		/// flags, manager present, slot not loaded.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string bkk(SA_WO_SD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					int index = 114 + OpenAccessEnhancedInheritedFieldCount;
					if (!osm.IsLoaded(owner, index))
						return osm.GetStringField(owner, index, owner.auc);
				}
			}
			return owner.auc;
		}

		/// <summary>
		/// Setter for auc. It returns early when a manager takes the write, so auc is assigned here
		/// only without one.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void bkl(SA_WO_SD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					// This must stay 114 to match bkk. Otherwise writes would be recorded
					// against a different field than reads come from.
					osm.SetStringField(owner, 114 + OpenAccessEnhancedInheritedFieldCount, owner.auc, value);
					return;
				}
			}
			owner.auc = value;
		}
				
		/// <summary>
		/// Getter for auk at slot offset 120, paired with bkx.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string bkw(SA_WO_SD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					int index = 120 + OpenAccessEnhancedInheritedFieldCount;
					if (!osm.IsLoaded(owner, index))
						return osm.GetStringField(owner, index, owner.auk);
				}
			}
			return owner.auk;
		}

		/// <summary>
		/// Setter for auk. The offset must stay 120 to match bkw, so both methods address the same
		/// field.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void bkx(SA_WO_SD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					osm.SetStringField(owner, 120 + OpenAccessEnhancedInheritedFieldCount, owner.auk, value);
					return;
				}
			}
			owner.auk = value;
		}
		
		/// <summary>
		/// Getter for aul at slot offset 119. The slot order does not follow the order of the
		/// method names, so each index must be checked against its field and not inferred from
		/// nearby pairs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string bku(SA_WO_SD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					int index = 119 + OpenAccessEnhancedInheritedFieldCount;
					if (!osm.IsLoaded(owner, index))
						return osm.GetStringField(owner, index, owner.aul);
				}
			}
			return owner.aul;
		}

		/// <summary>
		/// Setter for aul at the same offset, 119, with the old value passed alongside the new one.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void bkv(SA_WO_SD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					osm.SetStringField(owner, 119 + OpenAccessEnhancedInheritedFieldCount, owner.aul, value);
					return;
				}
			}
			owner.aul = value;
		}

		/// <summary>
		/// Getter for avl at slot offset 131, paired with blt.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string bls(SA_WO_SD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					int index = 131 + OpenAccessEnhancedInheritedFieldCount;
					if (!osm.IsLoaded(owner, index))
						return osm.GetStringField(owner, index, owner.avl);
				}
			}
			return owner.avl;
		}

		/// <summary>
		/// Setter for avl. Its offset 131 must equal the one used in bls.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void blt(SA_WO_SD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					osm.SetStringField(owner, 131 + OpenAccessEnhancedInheritedFieldCount, owner.avl, value);
					return;
				}
			}
			owner.avl = value;
		}

		/// <summary>
		/// Getter for the nullable date avn at slot offset 132. Unloaded reads go through
		/// GetNullableField&lt;DateTime&gt;, so a null result means no date is stored, not that the
		/// slot is unread.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<DateTime> blu(SA_WO_SD owner) {
		if (owner.OpenAccessEnhancedFlags > 0)
		{
		  StateManager osm = owner.OpenAccessEnhancedStateManager;
			if (osm != null)
			{
			  int index = 132 + OpenAccessEnhancedInheritedFieldCount;
				// An unloaded slot delegates to the manager, with the current nullable field
				// supplied.
				if (!osm.IsLoaded(owner, index))
				  return osm.GetNullableField<DateTime> (owner, index, owner.avn);
			}
		}
		return owner.avn;
		}

		/// <summary>
		/// Setter for avn. A null value is passed through unchanged, so it clears the date.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void blv(SA_WO_SD owner, Nullable<DateTime> value) {
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			StateManager osm = owner.OpenAccessEnhancedStateManager;
			if (osm != null)
			{
			// This writes to the same slot 132 that blu reads, and passes the old date so the
			// change is recorded.
			osm.SetNullableField<DateTime>(owner, 132 + OpenAccessEnhancedInheritedFieldCount, owner.avn, value);
			return;
			}
		}
		owner.avn = value;
		}
		
		/// <summary>
		/// Getter for the nullable date avm at slot offset 130, using the same gate as blu.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<DateTime> blq(SA_WO_SD owner) {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					int index = 130 + OpenAccessEnhancedInheritedFieldCount;
					if (!osm.IsLoaded(owner, index))
						return osm.GetNullableField<DateTime> (owner, index, owner.avm);
				}
			}
			return owner.avm;
		}

		/// <summary>
		/// Setter for avm at offset 130, sending old and new nullable values to SetNullableField.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void blr(SA_WO_SD owner, Nullable<DateTime> value) {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					osm.SetNullableField<DateTime>(owner, 130 + OpenAccessEnhancedInheritedFieldCount, owner.avm, value);
					return;
				}
			}
			owner.avm = value;
		}

		/// <summary>
		/// Getter for avv at slot offset 121, paired with bkz.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string bky(SA_WO_SD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					int index = 121 + OpenAccessEnhancedInheritedFieldCount;
					if (!osm.IsLoaded(owner, index))
						return osm.GetStringField(owner, index, owner.avv);
				}
			}
			return owner.avv;
		}

		/// <summary>
		/// Setter for avv. Its offset 121 must equal the one used in bky.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void bkz(SA_WO_SD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					osm.SetStringField(owner, 121 + OpenAccessEnhancedInheritedFieldCount, owner.avv, value);
					return;
				}
			}
			owner.avv = value;
		}

		/// <summary>
		/// Getter for avz at slot offset 129, paired with blp.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string blo(SA_WO_SD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					int index = 129 + OpenAccessEnhancedInheritedFieldCount;
					if (!osm.IsLoaded(owner, index))
						return osm.GetStringField(owner, index, owner.avz);
				}
			}
			return owner.avz;
		}

		/// <summary>
		/// Setter for avz at offset 129.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void blp(SA_WO_SD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					osm.SetStringField(owner, 129 + OpenAccessEnhancedInheritedFieldCount, owner.avz, value);
					return;
				}
			}
			owner.avz = value;
		}

		/// <summary>
		/// Getter for aww at slot offset 122, paired with blb.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string bla(SA_WO_SD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					int index = 122 + OpenAccessEnhancedInheritedFieldCount;
					if (!osm.IsLoaded(owner, index))
						return osm.GetStringField(owner, index, owner.aww);
				}
			}
			return owner.aww;
		}

		/// <summary>
		/// Setter for aww at offset 122.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void blb(SA_WO_SD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					osm.SetStringField(owner, 122 + OpenAccessEnhancedInheritedFieldCount, owner.aww, value);
					return;
				}
			}
			owner.aww = value;
		}

		/// <summary>
		/// Getter for awx at slot offset 123, paired with bld.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string blc(SA_WO_SD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					int index = 123 + OpenAccessEnhancedInheritedFieldCount;
					if (!osm.IsLoaded(owner, index))
						return osm.GetStringField(owner, index, owner.awx);
				}
			}
			return owner.awx;
		}

		/// <summary>
		/// Setter for awx at offset 123.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void bld(SA_WO_SD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					osm.SetStringField(owner, 123 + OpenAccessEnhancedInheritedFieldCount, owner.awx, value);
					return;
				}
			}
			owner.awx = value;
		}

		/// <summary>
		/// Getter for the nullable integer awy at slot offset 125. It uses
		/// GetNullableField&lt;int&gt;, so null is a possible result.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<int> get_awy(SA_WO_SD owner) {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					int index = 125 + OpenAccessEnhancedInheritedFieldCount;
					if (!osm.IsLoaded(owner, index))
						return osm.GetNullableField<int> (owner, index, owner.awy);
				}
			}
			return owner.awy;
		}

		/// <summary>
		/// Setter for awy at offset 125. A null value passes through to the manager or the field
		/// unchanged.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void set_awy(SA_WO_SD owner, Nullable<int> value) {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					osm.SetNullableField<int>(owner, 125 + OpenAccessEnhancedInheritedFieldCount, owner.awy, value);
					return;
				}
			}
			owner.awy = value;
		}

		/// <summary>
		/// Getter for the nullable integer awz at slot offset 126.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<int> get_awz(SA_WO_SD owner) {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					int index = 126 + OpenAccessEnhancedInheritedFieldCount;
					if (!osm.IsLoaded(owner, index))
						return osm.GetNullableField<int> (owner, index, owner.awz);
				}
			}
			return owner.awz;
		}

		/// <summary>
		/// Setter for awz. Its offset 126 must match get_awz.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void set_awz(SA_WO_SD owner, Nullable<int> value) {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					osm.SetNullableField<int>(owner, 126 + OpenAccessEnhancedInheritedFieldCount, owner.awz, value);
					return;
				}
			}
			owner.awz = value;
		}

		/// <summary>
		/// Getter for axa at slot offset 124, which lies between the offsets of awx and awy.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string get_axa(SA_WO_SD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					int index = 124 + OpenAccessEnhancedInheritedFieldCount;
					if (!osm.IsLoaded(owner, index))
						return osm.GetStringField(owner, index, owner.axa);
				}
			}
			return owner.axa;
		}

		/// <summary>
		/// Setter for axa at offset 124.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void set_axa(SA_WO_SD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					osm.SetStringField(owner, 124 + OpenAccessEnhancedInheritedFieldCount, owner.axa, value);
					return;
				}
			}
			owner.axa = value;
		}

		/// <summary>
		/// Getter for axz at slot offset 113, the lowest slot in this range.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string get_axz(SA_WO_SD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					int index = 113 + OpenAccessEnhancedInheritedFieldCount;
					if (!osm.IsLoaded(owner, index))
						return osm.GetStringField(owner, index, owner.axz);
				}
			}
			return owner.axz;
		}

		/// <summary>
		/// Setter for axz at offset 113.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void set_axz(SA_WO_SD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					osm.SetStringField(owner, 113 + OpenAccessEnhancedInheritedFieldCount, owner.axz, value);
					return;
				}
			}
			owner.axz = value;
		}

		/// <summary>
		/// Getter for ayp at slot offset 115.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string get_ayp(SA_WO_SD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					int index = 115 + OpenAccessEnhancedInheritedFieldCount;
					if (!osm.IsLoaded(owner, index))
						return osm.GetStringField(owner, index, owner.ayp);
				}
			}
			return owner.ayp;
		}

		/// <summary>
		/// Setter for ayp at offset 115.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void set_ayp(SA_WO_SD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					osm.SetStringField(owner, 115 + OpenAccessEnhancedInheritedFieldCount, owner.ayp, value);
					return;
				}
			}
			owner.ayp = value;
		}

		/// <summary>
		/// Getter for ayq at slot offset 117. Offset 116 belongs to azt, not to a field with an
		/// adjacent name.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string get_ayq(SA_WO_SD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					int index = 117 + OpenAccessEnhancedInheritedFieldCount;
					if (!osm.IsLoaded(owner, index))
						return osm.GetStringField(owner, index, owner.ayq);
				}
			}
			return owner.ayq;
		}

		/// <summary>
		/// Setter for ayq at offset 117.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void set_ayq(SA_WO_SD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					osm.SetStringField(owner, 117 + OpenAccessEnhancedInheritedFieldCount, owner.ayq, value);
					return;
				}
			}
			owner.ayq = value;
		}

		/// <summary>
		/// Getter for azd at slot offset 118.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string get_azd(SA_WO_SD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					int index = 118 + OpenAccessEnhancedInheritedFieldCount;
					if (!osm.IsLoaded(owner, index))
						return osm.GetStringField(owner, index, owner.azd);
				}
			}
			return owner.azd;
		}

		/// <summary>
		/// Setter for azd at offset 118.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void set_azd(SA_WO_SD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					osm.SetStringField(owner, 118 + OpenAccessEnhancedInheritedFieldCount, owner.azd, value);
					return;
				}
			}
			owner.azd = value;
		}

		/// <summary>
		/// Getter for the nullable date azj at slot offset 127, which sits just below aty's 128.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<DateTime> get_azj(SA_WO_SD owner) {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					int index = 127 + OpenAccessEnhancedInheritedFieldCount;
					if (!osm.IsLoaded(owner, index))
						return osm.GetNullableField<DateTime> (owner, index, owner.azj);
				}
			}
			return owner.azj;
		}

		/// <summary>
		/// Setter for azj, sending old and new nullable dates to the manager at offset 127.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void set_azj(SA_WO_SD owner, Nullable<DateTime> value) {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					osm.SetNullableField<DateTime>(owner, 127 + OpenAccessEnhancedInheritedFieldCount, owner.azj, value);
					return;
				}
			}
			owner.azj = value;
		}

		/// <summary>
		/// Getter for azt at slot offset 116, which completes the run of offsets from 113 to 133.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string get_azt(SA_WO_SD owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					int index = 116 + OpenAccessEnhancedInheritedFieldCount;
					if (!osm.IsLoaded(owner, index))
						return osm.GetStringField(owner, index, owner.azt);
				}
			}
			return owner.azt;
		}

		/// <summary>
		/// Setter for azt. Like the other setters, it leaves the field untouched when a manager
		/// takes the write.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void set_azt(SA_WO_SD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					osm.SetStringField(owner, 116 + OpenAccessEnhancedInheritedFieldCount, owner.azt, value);
					return;
				}
			}
			owner.azt = value;
		}
		
    }
}
