#pragma warning disable 1591, 0169

namespace BrateRex.EHS.Domain
{
#line 2 "LK_AP_US.cs"

	public partial class LK_AP_US : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Setter for slot 68 (hhb). The write goes to SetNullableField, with the old and new
		/// values, only when the flags are nonzero and a manager is attached. In that case hhb is
		/// not assigned here; in every other case the value goes straight into hhb.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void hmu(LK_AP_US owner, global::System.Nullable<bool> value)
		{
			// A null owner throws NullReferenceException here, before any branch. The test is !=
			// 0, so negative flags still route writes to the manager, while the getters require
			// flags > 0.
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					// The slot is absolute. With OpenAccessEnhancedInheritedFieldCount at 2, hhb
					// is reported as slot 70, not 68.
					sm.SetNullableField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 68 + OpenAccessEnhancedInheritedFieldCount, owner.hhb, value);
					// Returning here matters: falling through would also assign hhb directly,
					// bypassing whatever the manager did with the value.
					return;
				}
			}
			owner.hhb = value;
		}
		
		/// <summary>
		/// Getter for the string in slot 69 (hfq). The manager supplies the value only when the
		/// flags are positive, a manager exists and the slot is not loaded; otherwise hfq is
		/// returned as is.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string hmv(LK_AP_US owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					int pos = 69 + OpenAccessEnhancedInheritedFieldCount;
					// IsLoaded is checked first, so a loaded slot costs only this call.
					// GetStringField receives hfq as the current value and its result is returned
					// unchanged.
					if(!sm.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, pos))
						return sm.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, pos, owner.hfq);
				}
			}
			// Reached with flags at zero or below, with no manager, or with the slot already
			// loaded. In all three cases the backing field is taken to hold the right value.
			return owner.hfq;
		}
		
		/// <summary>
		/// Setter for slot 69 (hfq). It follows the same routing as hmu, but uses SetStringField,
		/// the string-specific manager call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void hmw(LK_AP_US owner, string value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					sm.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 69 + OpenAccessEnhancedInheritedFieldCount, owner.hfq, value);
					return;
				}
			}
			owner.hfq = value;
		}
		
		/// <summary>
		/// Getter for the nullable DateTime in slot 70 (hft). The gating is the same as hmv, but
		/// the unloaded case calls the generic GetNullableField&lt;DateTime&gt; with hft as the
		/// current value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<System.DateTime> hmx(LK_AP_US owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					// For example, with an inherited count of 0 this is slot 70; with 4 it is slot
					// 74.
					int pos = 70 + OpenAccessEnhancedInheritedFieldCount;
					if(!sm.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, pos))
						return sm.GetNullableField<System.DateTime>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, pos, owner.hft);
				}
			}
			return owner.hft;
		}
		
		/// <summary>
		/// Setter for slot 70 (hft). Nonzero flags plus an attached manager hand the old and new
		/// values to SetNullableField; otherwise hft is assigned directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void hmy(LK_AP_US owner, global::System.Nullable<System.DateTime> value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					sm.SetNullableField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 70 + OpenAccessEnhancedInheritedFieldCount, owner.hft, value);
					return;
				}
			}
			owner.hft = value;
		}
		
		/// <summary>
		/// Getter for the string in slot 71 (hfl). hfl is returned directly unless the flags are
		/// positive, a manager exists and IsLoaded reports slot 71 unloaded.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string hmz(LK_AP_US owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					int pos = 71 + OpenAccessEnhancedInheritedFieldCount;
					if(!sm.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, pos))
						return sm.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, pos, owner.hfl);
				}
			}
			return owner.hfl;
		}
		
		/// <summary>
		/// Setter for slot 71 (hfl). The slot number here must stay equal to the one hmz reads, or
		/// reads and writes would refer to different slots.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void hna(LK_AP_US owner, string value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					sm.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 71 + OpenAccessEnhancedInheritedFieldCount, owner.hfl, value);
					return;
				}
			}
			owner.hfl = value;
		}
		
		/// <summary>
		/// Getter for the nullable DateTime in slot 72 (hfs). Same three-step gate: positive flags,
		/// a non-null manager, then an unloaded slot.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<System.DateTime> hnb(LK_AP_US owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					int pos = 72 + OpenAccessEnhancedInheritedFieldCount;
					if(!sm.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, pos))
						return sm.GetNullableField<System.DateTime>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, pos, owner.hfs);
				}
			}
			return owner.hfs;
		}
		
		/// <summary>
		/// Setter for slot 72 (hfs). With no manager attached, or flags at zero, the value is
		/// stored in hfs with no tracking call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void hnc(LK_AP_US owner, global::System.Nullable<System.DateTime> value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					sm.SetNullableField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 72 + OpenAccessEnhancedInheritedFieldCount, owner.hfs, value);
					return;
				}
			}
			owner.hfs = value;
		}
		
		/// <summary>
		/// Getter for the string in slot 73 (hfr). A null result is possible either from the field
		/// or from GetStringField; no null check is made.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string hnd(LK_AP_US owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					int pos = 73 + OpenAccessEnhancedInheritedFieldCount;
					if(!sm.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, pos))
						return sm.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, pos, owner.hfr);
				}
			}
			return owner.hfr;
		}
		
		/// <summary>
		/// Setter for slot 73 (hfr). A null value is passed on to SetStringField or stored as is;
		/// nothing here rejects it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void hne(LK_AP_US owner, string value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					sm.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 73 + OpenAccessEnhancedInheritedFieldCount, owner.hfr, value);
					return;
				}
			}
			owner.hfr = value;
		}
		
		/// <summary>
		/// Getter for the C_APPLICATION reference in slot 74 (hgb). Unlike the scalar getters there
		/// is no flags test, so any attached manager is consulted whenever the slot is unloaded.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::BrateRex.EHS.Domain.C_APPLICATION hnf(LK_AP_US owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int pos = 74 + OpenAccessEnhancedInheritedFieldCount;
				// GetObjectField returns object, and the cast means a non-null result of another
				// type would throw InvalidCastException.
				if(!sm.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, pos))
					return (global::BrateRex.EHS.Domain.C_APPLICATION)sm.GetObjectField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, pos, owner.hgb);
			}
			return owner.hgb;
		}
		
		/// <summary>
		/// Setter for the reference in slot 74 (hgb). It has no flags test: any attached manager
		/// receives the old and new references through SetObjectField, and hgb is assigned only
		/// when no manager exists.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void hng(LK_AP_US owner, global::BrateRex.EHS.Domain.C_APPLICATION value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				sm.SetObjectField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 74 + OpenAccessEnhancedInheritedFieldCount, owner.hgb, value);
				return;
			}
			owner.hgb = value;
		}
		
		/// <summary>
		/// Getter for the C_USER reference in slot 75 (hgc). It is gated only by a non-null manager
		/// and an unloaded slot, like hnf.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::BrateRex.Qx.Public.Organization.C_USER hnh(LK_AP_US owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int pos = 75 + OpenAccessEnhancedInheritedFieldCount;
				if(!sm.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, pos))
					return (global::BrateRex.Qx.Public.Organization.C_USER)sm.GetObjectField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, pos, owner.hgc);
			}
			return owner.hgc;
		}
		
		/// <summary>
		/// Setter for slot 75 (hgc). The routing matches hng: manager present means SetObjectField
		/// and return, absent means a direct assignment.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void hni(LK_AP_US owner, global::BrateRex.Qx.Public.Organization.C_USER value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				sm.SetObjectField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 75 + OpenAccessEnhancedInheritedFieldCount, owner.hgc, value);
				return;
			}
			owner.hgc = value;
		}
		
		/// <summary>
		/// Getter for the nullable DateTime in slot 76 (hga). The flags test comes back here, since
		/// only the reference accessors skip it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<System.DateTime> hnj(LK_AP_US owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					int pos = 76 + OpenAccessEnhancedInheritedFieldCount;
					if(!sm.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, pos))
						return sm.GetNullableField<System.DateTime>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, pos, owner.hga);
				}
			}
			return owner.hga;
		}
		
		/// <summary>
		/// Setter for slot 76 (hga). Nonzero flags and a manager route through SetNullableField;
		/// otherwise hga is written directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void hnk(LK_AP_US owner, global::System.Nullable<System.DateTime> value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					sm.SetNullableField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 76 + OpenAccessEnhancedInheritedFieldCount, owner.hga, value);
					return;
				}
			}
			owner.hga = value;
		}
		
		/// <summary>
		/// Getter for the nullable bool in slot 77 (hfz). It uses GetNullableField&lt;bool&gt;, so
		/// an unloaded value may come back as null as well as true or false.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<bool> hnl(LK_AP_US owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					int pos = 77 + OpenAccessEnhancedInheritedFieldCount;
					if(!sm.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, pos))
						return sm.GetNullableField<bool>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, pos, owner.hfz);
				}
			}
			return owner.hfz;
		}
		
		/// <summary>
		/// Setter for slot 77 (hfz). It follows the same pattern as hmu, at slot 77 instead of 68.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void hnm(LK_AP_US owner, global::System.Nullable<bool> value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					sm.SetNullableField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 77 + OpenAccessEnhancedInheritedFieldCount, owner.hfz, value);
					return;
				}
			}
			owner.hfz = value;
		}
		
		/// <summary>
		/// Getter for the string in slot 78 (hfy), gated by positive flags, a manager and an
		/// unloaded slot.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string hnn(LK_AP_US owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					int pos = 78 + OpenAccessEnhancedInheritedFieldCount;
					if(!sm.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, pos))
						return sm.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, pos, owner.hfy);
				}
			}
			return owner.hfy;
		}
		
		/// <summary>
		/// Setter for slot 78 (hfy). The old hfy is passed so the manager can compare or record it;
		/// the field itself is untouched on that path.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void hno(LK_AP_US owner, string value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					sm.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 78 + OpenAccessEnhancedInheritedFieldCount, owner.hfy, value);
					return;
				}
			}
			owner.hfy = value;
		}
		
		/// <summary>
		/// Getter for the second C_USER reference, slot 79 (hgd). It is separate from hgc at slot
		/// 75, so the two references load and change independently.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::BrateRex.Qx.Public.Organization.C_USER hnp(LK_AP_US owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				int pos = 79 + OpenAccessEnhancedInheritedFieldCount;
				if(!sm.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, pos))
					return (global::BrateRex.Qx.Public.Organization.C_USER)sm.GetObjectField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, pos, owner.hgd);
			}
			return owner.hgd;
		}
		
		/// <summary>
		/// Setter for slot 79 (hgd). It has no flags test; a manager, if present, takes the write
		/// through SetObjectField.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void hnq(LK_AP_US owner, global::BrateRex.Qx.Public.Organization.C_USER value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if(sm != null)
			{
				sm.SetObjectField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 79 + OpenAccessEnhancedInheritedFieldCount, owner.hgd, value);
				return;
			}
			owner.hgd = value;
		}
		
		/// <summary>
		/// Getter for the string in slot 80 (hfu). It uses the same gate as the other string
		/// getters.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string hnr(LK_AP_US owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					int pos = 80 + OpenAccessEnhancedInheritedFieldCount;
					if(!sm.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, pos))
						return sm.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, pos, owner.hfu);
				}
			}
			return owner.hfu;
		}
		
		/// <summary>
		/// Setter for slot 80 (hfu). Nonzero flags and a manager send the write to SetStringField;
		/// otherwise hfu is assigned.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void hns(LK_AP_US owner, string value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					sm.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 80 + OpenAccessEnhancedInheritedFieldCount, owner.hfu, value);
					return;
				}
			}
			owner.hfu = value;
		}
		
		/// <summary>
		/// Getter for the nullable DateTime in slot 81 (hfv), read through
		/// GetNullableField&lt;DateTime&gt; only when the slot is unloaded under a manager with
		/// positive flags.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<System.DateTime> hnt(LK_AP_US owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					int pos = 81 + OpenAccessEnhancedInheritedFieldCount;
					if(!sm.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, pos))
						return sm.GetNullableField<System.DateTime>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, pos, owner.hfv);
				}
			}
			return owner.hfv;
		}
		
		/// <summary>
		/// Setter for slot 81 (hfv). It follows the nullable-setter pattern with slot 81.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void hnu(LK_AP_US owner, global::System.Nullable<System.DateTime> value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					sm.SetNullableField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 81 + OpenAccessEnhancedInheritedFieldCount, owner.hfv, value);
					return;
				}
			}
			owner.hfv = value;
		}
		
		/// <summary>
		/// Getter for the string in slot 82 (hfw).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string hnv(LK_AP_US owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					int pos = 82 + OpenAccessEnhancedInheritedFieldCount;
					if(!sm.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, pos))
						return sm.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, pos, owner.hfw);
				}
			}
			return owner.hfw;
		}
		
		/// <summary>
		/// Setter for slot 82 (hfw). It must use the same slot number as hnv.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void hnw(LK_AP_US owner, string value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					sm.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 82 + OpenAccessEnhancedInheritedFieldCount, owner.hfw, value);
					return;
				}
			}
			owner.hfw = value;
		}
		
		/// <summary>
		/// Getter for the nullable DateTime in slot 83 (hfx), the highest slot number in this
		/// class.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<System.DateTime> hnx(LK_AP_US owner)
		{
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					int pos = 83 + OpenAccessEnhancedInheritedFieldCount;
					if(!sm.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, pos))
						return sm.GetNullableField<System.DateTime>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, pos, owner.hfx);
				}
			}
			return owner.hfx;
		}
		
		/// <summary>
		/// Setter for slot 83 (hfx). Nonzero flags and a manager route through SetNullableField;
		/// otherwise the value is stored directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void hny(LK_AP_US owner, global::System.Nullable<System.DateTime> value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if(sm != null)
				{
					sm.SetNullableField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 83 + OpenAccessEnhancedInheritedFieldCount, owner.hfx, value);
					return;
				}
			}
			owner.hfx = value;
		}
		
		/// <summary>
		/// Attaches stateManager to this instance. If a manager is already attached, that manager's
		/// ReplacingStateManager(this, stateManager) decides what gets stored. Only when none is
		/// attached is the argument stored as given, so passing null then leaves the object
		/// unmanaged.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// Every accessor above reads OpenAccessEnhancedStateManager afresh on each call, so
			// the value stored here governs the next read or write. The virtual method lets a
			// derived type change the handover.
			if(OpenAccessEnhancedStateManager != null) OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager); else OpenAccessEnhancedStateManager = stateManager;
		}
	}
}
#line default
