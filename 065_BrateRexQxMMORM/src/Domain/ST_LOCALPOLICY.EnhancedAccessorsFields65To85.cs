/*
 * Routes reads and writes of ST_LOCALPOLICY's persistent fields in slots 65 to 85 through the
 * OpenAccess StateManager attached to an instance, and falls back to plain backing fields when no
 * manager is attached. Each static getter computes its slot as a fixed number plus
 * OpenAccessEnhancedInheritedFieldCount and asks the manager whether that slot is loaded. Only
 * when it is not loaded does the getter return what the manager's typed Get call yields, passing
 * the backing field in as the current value. Each setter hands the manager the slot, the old
 * backing value and the new value, and writes the field itself only when no manager is present.
 * String, nullable double and nullable DateTime accessors also check OpenAccessEnhancedFlags,
 * while the three reference-typed pairs check only for a manager. Slots 65 to 84 each have a
 * getter and a setter, and slot 85 has only a getter.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;

namespace BrateRex.Qx.MMORM.Domain
{
	/// <summary>
	/// <br>This class represents the persistent type &quot;BrateRex.Qx.MMORM.Domain.ST_LOCALPOLICY&quot;.</br>
	/// </summary>
	public partial class ST_LOCALPOLICY : global::BrateRex.Qx.MMORM.Domain.IEntity, global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		#region OpenAccess
		/// <summary>
		/// Reads the string in slot 65. With positive flags and an attached manager, an unloaded
		/// slot is resolved by GetStringField with ihp as the current value, and in every other
		/// case ihp is returned unchanged. EditorBrowsableState.Never keeps the method out of
		/// editor completion lists but does not restrict calls.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string ipd(ST_LOCALPOLICY owner)
		{
			// The flags must be strictly positive. Zero or any negative value skips the manager
			// entirely and returns the backing field.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				// The manager reference is read once into a local, so the null test and the later
				// calls all use the same instance.
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// The fixed number is offset by the inherited field count. For example, with 4
					// inherited fields this slot is 65 + 4 = 69, and every accessor below is
					// shifted by that same amount.
					int idx = 65+OpenAccessEnhancedInheritedFieldCount ;
					// A loaded slot does not call the manager again and falls through to return
					// ihp. From then on, the backing field is what callers see.
					if (!sm.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, idx))
						return (string)sm.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, idx, owner.ihp);
				}
			}
			// Reached when the flags are not positive, when no manager is attached, or when the
			// slot is already loaded.
			return owner.ihp;
		}
		
		/// <summary>
		/// Writes slot 65. Any nonzero flag value, negative included, sends the write to the
		/// manager, which is a wider test than the getter's strictly positive check. A negative
		/// flag therefore makes reads bypass the manager while writes still go through it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void ipe(ST_LOCALPOLICY owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// The current ihp is passed as the old value next to the new one. Because of
					// the early return, this method does not assign ihp itself on this path, so
					// any update to the field is up to SetStringField.
					sm.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 65+OpenAccessEnhancedInheritedFieldCount, owner.ihp, value);
					return;
				}
			}
			// Only reached with zero flags or no manager. The value is stored directly, and the
			// manager is not told.
			owner.ihp = value;
		}
		
		/// <summary>
		/// Same read path as ipd, but for slot 66 and backing field ihq.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string ipf(ST_LOCALPOLICY owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// With 4 inherited fields this is slot 70. The slot must match the one used by
					// the paired setter ipg, or reads and writes would address different fields.
					int idx = 66+OpenAccessEnhancedInheritedFieldCount ;
					if (!sm.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, idx))
						return (string)sm.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, idx, owner.ihq);
				}
			}
			return owner.ihq;
		}
		
		/// <summary>
		/// Writes slot 66 using the same nonzero-flags rule as ipe, with ihq as the old value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void ipg(ST_LOCALPOLICY owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 66+OpenAccessEnhancedInheritedFieldCount, owner.ihq, value);
					return;
				}
			}
			// Direct store used when the flags are zero or there is no manager.
			owner.ihq = value;
		}
		
		/// <summary>
		/// Reads the nullable double in slot 67 through GetNullableField&lt;double&gt;, with iit as
		/// the current value. A null iit is passed the same way as any number.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.Double> iph(ST_LOCALPOLICY owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Backing field names do not follow slot order: slot 67 uses iit, but slot 68
					// uses iiq. Pair each slot with its field by reading each method, not by the
					// alphabetical order of names.
					int idx = 67+OpenAccessEnhancedInheritedFieldCount ;
					if (!sm.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, idx))
						return (global::System.Nullable<global::System.Double>)sm.GetNullableField<double>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, idx, owner.iit);
				}
			}
			return owner.iit;
		}
		
		/// <summary>
		/// Writes slot 67. A null value is forwarded to SetNullableField like any double, so null
		/// is not treated as a special case here.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void ipi(ST_LOCALPOLICY owner, global::System.Nullable<global::System.Double> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Old value iit and new value are both nullable, so a change from a number to
					// null passes through this same call.
					sm.SetNullableField<double>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 67+OpenAccessEnhancedInheritedFieldCount, owner.iit, value);
					return;
				}
			}
			owner.iit = value;
		}
		
		/// <summary>
		/// Reads the nullable double in slot 68, backed by iiq, following the same flags, manager
		/// and loaded checks as iph.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.Double> ipj(ST_LOCALPOLICY owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int idx = 68+OpenAccessEnhancedInheritedFieldCount ;
					if (!sm.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, idx))
						return (global::System.Nullable<global::System.Double>)sm.GetNullableField<double>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, idx, owner.iiq);
				}
			}
			return owner.iiq;
		}
		
		/// <summary>
		/// Writes slot 68 and keeps the manager-first order. Assigning iiq before calling the
		/// manager would make the old value passed to SetNullableField equal the new one.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void ipk(ST_LOCALPOLICY owner, global::System.Nullable<global::System.Double> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<double>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 68+OpenAccessEnhancedInheritedFieldCount, owner.iiq, value);
					return;
				}
			}
			owner.iiq = value;
		}
		
		/// <summary>
		/// Reads the nullable double in slot 69, backed by iir.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.Double> ipl(ST_LOCALPOLICY owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int idx = 69+OpenAccessEnhancedInheritedFieldCount ;
					if (!sm.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, idx))
						return (global::System.Nullable<global::System.Double>)sm.GetNullableField<double>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, idx, owner.iir);
				}
			}
			return owner.iir;
		}
		
		/// <summary>
		/// Writes slot 69, backed by iir. Any nonzero flags with a manager route the write through
		/// SetNullableField.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void ipm(ST_LOCALPOLICY owner, global::System.Nullable<global::System.Double> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<double>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 69+OpenAccessEnhancedInheritedFieldCount, owner.iir, value);
					return;
				}
			}
			owner.iir = value;
		}
		
		/// <summary>
		/// Reads the nullable double in slot 70, backed by iis.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.Double> ipn(ST_LOCALPOLICY owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int idx = 70+OpenAccessEnhancedInheritedFieldCount ;
					if (!sm.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, idx))
						return (global::System.Nullable<global::System.Double>)sm.GetNullableField<double>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, idx, owner.iis);
				}
			}
			return owner.iis;
		}
		
		/// <summary>
		/// Writes slot 70, backed by iis, following the same rules as the other nullable double
		/// setters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void ipo(ST_LOCALPOLICY owner, global::System.Nullable<global::System.Double> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<double>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 70+OpenAccessEnhancedInheritedFieldCount, owner.iis, value);
					return;
				}
			}
			owner.iis = value;
		}
		
		/// <summary>
		/// Reads the nullable DateTime in slot 71 through GetNullableField&lt;DateTime&gt;, with
		/// iiv as the current value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.DateTime> ipp(ST_LOCALPOLICY owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int idx = 71+OpenAccessEnhancedInheritedFieldCount ;
					if (!sm.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, idx))
						return (global::System.Nullable<global::System.DateTime>)sm.GetNullableField<global::System.DateTime>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, idx, owner.iiv);
				}
			}
			return owner.iiv;
		}
		
		/// <summary>
		/// Writes slot 71. The manager receives iiv as the old value, and iiv is assigned directly
		/// only when the flags are zero or no manager is attached.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void ipq(ST_LOCALPOLICY owner, global::System.Nullable<global::System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<global::System.DateTime>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 71+OpenAccessEnhancedInheritedFieldCount, owner.iiv, value);
					return;
				}
			}
			owner.iiv = value;
		}
		
		/// <summary>
		/// Reads the string in slot 72, backed by ije, with the same strictly positive flags test
		/// as ipd.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string ipr(ST_LOCALPOLICY owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int idx = 72+OpenAccessEnhancedInheritedFieldCount ;
					if (!sm.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, idx))
						return (string)sm.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, idx, owner.ije);
				}
			}
			return owner.ije;
		}
		
		/// <summary>
		/// Writes slot 72, backed by ije.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void ips(ST_LOCALPOLICY owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 72+OpenAccessEnhancedInheritedFieldCount, owner.ije, value);
					return;
				}
			}
			owner.ije = value;
		}
		
		/// <summary>
		/// Reads the string in slot 73, backed by ijf.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string ipt(ST_LOCALPOLICY owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int idx = 73+OpenAccessEnhancedInheritedFieldCount ;
					if (!sm.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, idx))
						return (string)sm.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, idx, owner.ijf);
				}
			}
			return owner.ijf;
		}
		
		/// <summary>
		/// Writes slot 73, backed by ijf.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void ipu(ST_LOCALPOLICY owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 73+OpenAccessEnhancedInheritedFieldCount, owner.ijf, value);
					return;
				}
			}
			owner.ijf = value;
		}
		
		/// <summary>
		/// Reads the string in slot 74, backed by ijg.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string ipv(ST_LOCALPOLICY owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int idx = 74+OpenAccessEnhancedInheritedFieldCount ;
					if (!sm.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, idx))
						return (string)sm.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, idx, owner.ijg);
				}
			}
			return owner.ijg;
		}
		
		/// <summary>
		/// Writes slot 74, backed by ijg.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void ipw(ST_LOCALPOLICY owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 74+OpenAccessEnhancedInheritedFieldCount, owner.ijg, value);
					return;
				}
			}
			owner.ijg = value;
		}
		
		/// <summary>
		/// Reads the nullable double in slot 75. Its backing field ihy sorts before the fields of
		/// slots 67 to 70, another case where names and slot order differ.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.Double> ipx(ST_LOCALPOLICY owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int idx = 75+OpenAccessEnhancedInheritedFieldCount ;
					if (!sm.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, idx))
						return (global::System.Nullable<global::System.Double>)sm.GetNullableField<double>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, idx, owner.ihy);
				}
			}
			return owner.ihy;
		}
		
		/// <summary>
		/// Writes slot 75, backed by ihy.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void ipy(ST_LOCALPOLICY owner, global::System.Nullable<global::System.Double> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<double>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 75+OpenAccessEnhancedInheritedFieldCount, owner.ihy, value);
					return;
				}
			}
			owner.ihy = value;
		}
		
		/// <summary>
		/// Reads the ST_COMMODITYQUANTITY reference in slot 76. Unlike the scalar getters, this one
		/// does not test OpenAccessEnhancedFlags, so an attached manager is consulted whatever the
		/// flags hold.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static ST_COMMODITYQUANTITY ipz(ST_LOCALPOLICY owner)
		{
			// A null manager goes straight to returning ika.
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int idx = 76+OpenAccessEnhancedInheritedFieldCount ;
				// An unloaded slot is resolved by GetObjectField, and the result is cast to
				// ST_COMMODITYQUANTITY. The cast throws InvalidCastException if the returned
				// object is of another type, while a null result passes through as null.
				if (!sm.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, idx))
					return (ST_COMMODITYQUANTITY)sm.GetObjectField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, idx, owner.ika);
			}
			return owner.ika;
		}
		
		/// <summary>
		/// Writes slot 76. The only test is whether a manager is attached, so flag values of zero
		/// or below still route the write through SetObjectField.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void iqa(ST_LOCALPOLICY owner, ST_COMMODITYQUANTITY value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				// The current ika goes in as the old value, and the early return leaves the field
				// untouched by this method on the manager path.
				sm.SetObjectField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 76+OpenAccessEnhancedInheritedFieldCount, owner.ika, value);
				return;
			}
			// Only reached with no manager attached.
			owner.ika = value;
		}
		
		/// <summary>
		/// Reads the ST_COMMODITYTYPE reference in slot 77, backed by ijx. It has the same
		/// manager-only gating as ipz and no flags test.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static ST_COMMODITYTYPE iqb(ST_LOCALPOLICY owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int idx = 77+OpenAccessEnhancedInheritedFieldCount ;
				if (!sm.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, idx))
					return (ST_COMMODITYTYPE)sm.GetObjectField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, idx, owner.ijx);
			}
			return owner.ijx;
		}
		
		/// <summary>
		/// Writes slot 77, backed by ijx, with manager-only gating.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void iqc(ST_LOCALPOLICY owner, ST_COMMODITYTYPE value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetObjectField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 77+OpenAccessEnhancedInheritedFieldCount, owner.ijx, value);
				return;
			}
			owner.ijx = value;
		}
		
		/// <summary>
		/// Reads the ST_LOCATION reference in slot 78, backed by ijy. The cast is to ST_LOCATION,
		/// not to the commodity types used by the two slots before it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static ST_LOCATION iqd(ST_LOCALPOLICY owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int idx = 78+OpenAccessEnhancedInheritedFieldCount ;
				if (!sm.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, idx))
					return (ST_LOCATION)sm.GetObjectField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, idx, owner.ijy);
			}
			return owner.ijy;
		}
		
		/// <summary>
		/// Writes slot 78, backed by ijy, with manager-only gating.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void iqe(ST_LOCALPOLICY owner, ST_LOCATION value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetObjectField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 78+OpenAccessEnhancedInheritedFieldCount, owner.ijy, value);
				return;
			}
			owner.ijy = value;
		}
		
		/// <summary>
		/// Reads the string in slot 79, backed by ijo. The flags check returns here for the scalar
		/// slots after the reference-typed ones.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string iqf(ST_LOCALPOLICY owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int idx = 79+OpenAccessEnhancedInheritedFieldCount ;
					if (!sm.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, idx))
						return (string)sm.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, idx, owner.ijo);
				}
			}
			return owner.ijo;
		}
		
		/// <summary>
		/// Writes slot 79, backed by ijo, using the nonzero-flags rule.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void iqg(ST_LOCALPOLICY owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 79+OpenAccessEnhancedInheritedFieldCount, owner.ijo, value);
					return;
				}
			}
			owner.ijo = value;
		}
		
		/// <summary>
		/// Reads the nullable DateTime in slot 80, backed by ijp.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.DateTime> iqh(ST_LOCALPOLICY owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int idx = 80+OpenAccessEnhancedInheritedFieldCount ;
					if (!sm.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, idx))
						return (global::System.Nullable<global::System.DateTime>)sm.GetNullableField<global::System.DateTime>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, idx, owner.ijp);
				}
			}
			return owner.ijp;
		}
		
		/// <summary>
		/// Writes slot 80, backed by ijp.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void iqi(ST_LOCALPOLICY owner, global::System.Nullable<global::System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<global::System.DateTime>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 80+OpenAccessEnhancedInheritedFieldCount, owner.ijp, value);
					return;
				}
			}
			owner.ijp = value;
		}
		
		/// <summary>
		/// Reads the string in slot 81, backed by ijh.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string iqj(ST_LOCALPOLICY owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int idx = 81+OpenAccessEnhancedInheritedFieldCount ;
					if (!sm.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, idx))
						return (string)sm.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, idx, owner.ijh);
				}
			}
			return owner.ijh;
		}
		
		/// <summary>
		/// Writes slot 81, backed by ijh.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void iqk(ST_LOCALPOLICY owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 81+OpenAccessEnhancedInheritedFieldCount, owner.ijh, value);
					return;
				}
			}
			owner.ijh = value;
		}
		
		/// <summary>
		/// Reads the nullable DateTime in slot 82, backed by iji.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.DateTime> iql(ST_LOCALPOLICY owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int idx = 82+OpenAccessEnhancedInheritedFieldCount ;
					if (!sm.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, idx))
						return (global::System.Nullable<global::System.DateTime>)sm.GetNullableField<global::System.DateTime>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, idx, owner.iji);
				}
			}
			return owner.iji;
		}
		
		/// <summary>
		/// Writes slot 82, backed by iji.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void iqm(ST_LOCALPOLICY owner, global::System.Nullable<global::System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField<global::System.DateTime>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 82+OpenAccessEnhancedInheritedFieldCount, owner.iji, value);
					return;
				}
			}
			owner.iji = value;
		}
		
		/// <summary>
		/// Reads the string in slot 83, backed by ijr.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string iqn(ST_LOCALPOLICY owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int idx = 83+OpenAccessEnhancedInheritedFieldCount ;
					if (!sm.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, idx))
						return (string)sm.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, idx, owner.ijr);
				}
			}
			return owner.ijr;
		}
		
		/// <summary>
		/// Writes slot 83, backed by ijr.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void iqo(ST_LOCALPOLICY owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 83+OpenAccessEnhancedInheritedFieldCount, owner.ijr, value);
					return;
				}
			}
			owner.ijr = value;
		}
		
		/// <summary>
		/// Reads the string in slot 84, backed by ijj.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string iqp(ST_LOCALPOLICY owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int idx = 84+OpenAccessEnhancedInheritedFieldCount ;
					if (!sm.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, idx))
						return (string)sm.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, idx, owner.ijj);
				}
			}
			return owner.ijj;
		}
		
		/// <summary>
		/// Writes slot 84, backed by ijj. This is the highest slot with a setter among these
		/// accessors.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void iqq(ST_LOCALPOLICY owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 84+OpenAccessEnhancedInheritedFieldCount, owner.ijj, value);
					return;
				}
			}
			owner.ijj = value;
		}
		
		/// <summary>
		/// Reads the nullable DateTime in slot 85, backed by ijk. It is the last slot in the 65 to
		/// 85 range and follows the same strictly positive flags test as the other scalar getters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.DateTime> iqr(ST_LOCALPOLICY owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int idx = 85+OpenAccessEnhancedInheritedFieldCount ;
					// With 4 inherited fields this is slot 89. A change to the inherited count
					// moves this and every other slot by the same amount.
					if (!sm.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, idx))
						return (global::System.Nullable<global::System.DateTime>)sm.GetNullableField<global::System.DateTime>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, idx, owner.ijk);
				}
			}
			// Returned when the flags are not positive, no manager is attached, or slot 85 is
			// already loaded.
			return owner.ijk;
		}
		#endregion
	}
}
