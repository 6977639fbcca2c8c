/*
 * Routes reads and writes of twenty fields of PRIVIDEX_PM_PO_PURCHASEHEADER_B through the Telerik
 * OpenAccess state manager when one is attached, and through the plain backing field when none is.
 * Each field has a static get hook and a static set hook that take the owning instance as an
 * argument. Both hooks find the field's slot as a fixed number from 63 to 82 plus
 * OpenAccessEnhancedInheritedFieldCount. Reads consult the manager only while that slot is not
 * loaded, and writes give the manager both the old and the new value. Seventeen fields are strings
 * and three are nullable DateTime values, which use the generic nullable calls.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Query;


namespace BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX
{
	public partial class PRIVIDEX_PM_PO_PURCHASEHEADER_B : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		#region Generated OpenAccess Fields Get Hooks

		/// <summary>
		/// Get hook for slh at slot 63 plus the inherited count, hidden from IntelliSense by the
		/// EditorBrowsable attribute. Nothing checks owner for null, so a null owner throws
		/// NullReferenceException at the first flags read.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_slh(PRIVIDEX_PM_PO_PURCHASEHEADER_B owner)
		{
			// Only a positive flag value sends the read toward the state manager; zero or a
			// negative value falls through to the plain field read at the end. The set hook below
			// tests != 0 instead, so for a negative value the two hooks take different paths.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				// Read once into a local so that the null test and the calls below all use the
				// same manager reference.
				Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
				// With flags set but no manager attached, the hook still returns the backing field
				// unchanged.
				if (mgr != null)
				{
					// The offset counts past fields declared by base types. With
					// OpenAccessEnhancedInheritedFieldCount of 0, slh is slot 63; with 4, it is
					// slot 67. The set hook computes the same expression, and the two must stay
					// equal or reads and writes would address different slots.
					int slot = 63 + OpenAccessEnhancedInheritedFieldCount;
					// When the slot is already loaded, the manager is skipped and the backing
					// field is returned directly. Only an unloaded slot goes to GetStringField,
					// which receives the slot and the current in-memory value of owner.slh.
					if (!mgr.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, slot))
						return mgr.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, slot, owner.slh);
				}
			}
			// Reached in three cases: flags not positive, no manager, or the slot already loaded.
			// In each of them the backing field is what the hook returns.
			return owner.slh;
		}
		#endregion

		#region Generated OpenAccess Fields Set Hooks

		/// <summary>
		/// Set hook for slh, writing slot 63 plus the inherited count, the same slot its get hook
		/// reads. There is no null check on owner here either.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_slh(PRIVIDEX_PM_PO_PURCHASEHEADER_B owner, string value)
		{
			// Any non-zero flag value, negative included, lets the write reach the state manager.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
				if (mgr != null)
				{
					// The manager receives the old value, still held in owner.slh, together with
					// the new one. That is why the field must not be assigned before this call:
					// doing so would hand the manager the new value twice.
					mgr.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 63 + OpenAccessEnhancedInheritedFieldCount, owner.slh, value);
					// Returning here means this hook never assigns owner.slh itself on the managed
					// path; any update of the field then rests with the state manager.
					return;
				}
			}
			// Unmanaged path: with zero flags or no manager, the value is stored directly and
			// nothing else is told about the change.
			owner.slh = value;

		}
		#endregion

		#region Generated OpenAccess Fields Get Hooks

		/// <summary>
		/// Get hook for snb at slot 64 plus the inherited count, one above slh. It follows the same
		/// loaded check as the slh hook.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_snb(PRIVIDEX_PM_PO_PURCHASEHEADER_B owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
				if (mgr != null)
				{
					// With an inherited count of 0 this is slot 64. The constant must match the
					// one in the snb set hook.
					int slot = 64 + OpenAccessEnhancedInheritedFieldCount;
					if (!mgr.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, slot))
						return mgr.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, slot, owner.snb);
				}
			}
			return owner.snb;
		}
		#endregion

		#region Generated OpenAccess Fields Set Hooks

		/// <summary>
		/// Set hook for snb. It passes owner.snb as the old value and value as the new one to
		/// SetStringField at slot 64 plus the inherited count.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_snb(PRIVIDEX_PM_PO_PURCHASEHEADER_B owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
				if (mgr != null)
				{
					mgr.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 64 + OpenAccessEnhancedInheritedFieldCount, owner.snb, value);
					return;
				}
			}
			// Reached only when the flags are zero or no manager is attached.
			owner.snb = value;

		}
		#endregion

		#region Generated OpenAccess Fields Get Hooks

		/// <summary>
		/// Get hook for slm at slot 65 plus the inherited count.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_slm(PRIVIDEX_PM_PO_PURCHASEHEADER_B owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
				if (mgr != null)
				{
					// For example, with two inherited fields slm lands on slot 67. The offset is
					// added here and in the set hook, never stored.
					int slot = 65 + OpenAccessEnhancedInheritedFieldCount;
					if (!mgr.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, slot))
						return mgr.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, slot, owner.slm);
				}
			}
			return owner.slm;
		}
		#endregion

		#region Generated OpenAccess Fields Set Hooks

		/// <summary>
		/// Set hook for slm at slot 65 plus the inherited count; a managed write returns without
		/// touching owner.slm.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_slm(PRIVIDEX_PM_PO_PURCHASEHEADER_B owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
				if (mgr != null)
				{
					mgr.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 65 + OpenAccessEnhancedInheritedFieldCount, owner.slm, value);
					return;
				}
			}
			owner.slm = value;

		}
		#endregion

		#region Generated OpenAccess Fields Get Hooks

		/// <summary>
		/// Get hook for slz at slot 66 plus the inherited count. A null string in the backing field
		/// is returned as null on the direct paths.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_slz(PRIVIDEX_PM_PO_PURCHASEHEADER_B owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
				if (mgr != null)
				{
					int slot = 66 + OpenAccessEnhancedInheritedFieldCount;
					// A loaded slot skips GetStringField entirely, so a later read costs only the
					// IsLoaded check.
					if (!mgr.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, slot))
						return mgr.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, slot, owner.slz);
				}
			}
			return owner.slz;
		}
		#endregion

		#region Generated OpenAccess Fields Set Hooks

		/// <summary>
		/// Set hook for slz; value may be null and is handed on unchanged on either path.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_slz(PRIVIDEX_PM_PO_PURCHASEHEADER_B owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
				if (mgr != null)
				{
					mgr.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 66 + OpenAccessEnhancedInheritedFieldCount, owner.slz, value);
					return;
				}
			}
			owner.slz = value;

		}
		#endregion

		#region Generated OpenAccess Fields Get Hooks

		/// <summary>
		/// Get hook for sla at slot 67 plus the inherited count.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_sla(PRIVIDEX_PM_PO_PURCHASEHEADER_B owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
				if (mgr != null)
				{
					int slot = 67 + OpenAccessEnhancedInheritedFieldCount;
					if (!mgr.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, slot))
						return mgr.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, slot, owner.sla);
				}
			}
			return owner.sla;
		}
		#endregion

		#region Generated OpenAccess Fields Set Hooks

		/// <summary>
		/// Set hook for sla at slot 67 plus the inherited count, matching its get hook.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_sla(PRIVIDEX_PM_PO_PURCHASEHEADER_B owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
				if (mgr != null)
				{
					// The old value passed is read from owner.sla at call time, before the manager
					// can change it.
					mgr.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 67 + OpenAccessEnhancedInheritedFieldCount, owner.sla, value);
					return;
				}
			}
			owner.sla = value;

		}
		#endregion

		#region Generated OpenAccess Fields Get Hooks

		/// <summary>
		/// Get hook for snq at slot 68 plus the inherited count, the last string slot before the
		/// first date field.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_snq(PRIVIDEX_PM_PO_PURCHASEHEADER_B owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
				if (mgr != null)
				{
					int slot = 68 + OpenAccessEnhancedInheritedFieldCount;
					if (!mgr.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, slot))
						return mgr.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, slot, owner.snq);
				}
			}
			return owner.snq;
		}
		#endregion

		#region Generated OpenAccess Fields Set Hooks

		/// <summary>
		/// Set hook for snq at slot 68 plus the inherited count.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_snq(PRIVIDEX_PM_PO_PURCHASEHEADER_B owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
				if (mgr != null)
				{
					mgr.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 68 + OpenAccessEnhancedInheritedFieldCount, owner.snq, value);
					return;
				}
			}
			owner.snq = value;

		}
		#endregion

		#region Generated OpenAccess Fields Get Hooks

		/// <summary>
		/// Get hook for sna, the first nullable DateTime field here, at slot 69 plus the inherited
		/// count. It uses GetNullableField&lt;System.DateTime&gt; in place of GetStringField, so
		/// the result can be null and callers must handle a value with HasValue false.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<System.DateTime> OpenAccessEnhancedGet_sna(PRIVIDEX_PM_PO_PURCHASEHEADER_B owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
				if (mgr != null)
				{
					int slot = 69 + OpenAccessEnhancedInheritedFieldCount;
					// The current Nullable value of owner.sna goes to the manager exactly as a
					// string field's value does.
					if (!mgr.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, slot))
						return mgr.GetNullableField<System.DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, slot, owner.sna);
				}
			}
			return owner.sna;
		}
		#endregion

		#region Generated OpenAccess Fields Set Hooks

		/// <summary>
		/// Set hook for sna. SetNullableField&lt;System.DateTime&gt; takes the old and new Nullable
		/// values, so assigning null is passed to the manager like any other value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_sna(PRIVIDEX_PM_PO_PURCHASEHEADER_B owner, Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
				if (mgr != null)
				{
					mgr.SetNullableField<System.DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 69 + OpenAccessEnhancedInheritedFieldCount, owner.sna, value);
					return;
				}
			}
			// Direct store of the Nullable value, null included.
			owner.sna = value;
			
		}
		#endregion

		#region Generated OpenAccess Fields Get Hooks

		/// <summary>
		/// Get hook for sky at slot 70 plus the inherited count; strings resume after the date slot
		/// 69.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_sky(PRIVIDEX_PM_PO_PURCHASEHEADER_B owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
				if (mgr != null)
				{
					int slot = 70 + OpenAccessEnhancedInheritedFieldCount;
					if (!mgr.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, slot))
						return mgr.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, slot, owner.sky);
				}
			}
			return owner.sky;
		}
		#endregion

		#region Generated OpenAccess Fields Set Hooks

		/// <summary>
		/// Set hook for sky at slot 70 plus the inherited count.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_sky(PRIVIDEX_PM_PO_PURCHASEHEADER_B owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
				if (mgr != null)
				{
					mgr.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 70 + OpenAccessEnhancedInheritedFieldCount, owner.sky, value);
					return;
				}
			}
			owner.sky = value;

		}
		#endregion

		#region Generated OpenAccess Fields Get Hooks

		/// <summary>
		/// Get hook for sni at slot 71 plus the inherited count.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_sni(PRIVIDEX_PM_PO_PURCHASEHEADER_B owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
				if (mgr != null)
				{
					int slot = 71 + OpenAccessEnhancedInheritedFieldCount;
					if (!mgr.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, slot))
						return mgr.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, slot, owner.sni);
				}
			}
			return owner.sni;
		}
		#endregion

		#region Generated OpenAccess Fields Set Hooks

		/// <summary>
		/// Set hook for sni; slot 71 plus the inherited count, old value owner.sni, new value
		/// value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_sni(PRIVIDEX_PM_PO_PURCHASEHEADER_B owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
				if (mgr != null)
				{
					mgr.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 71 + OpenAccessEnhancedInheritedFieldCount, owner.sni, value);
					return;
				}
			}
			owner.sni = value;

		}
		#endregion

		#region Generated OpenAccess Fields Get Hooks

		/// <summary>
		/// Get hook for snk, the second nullable DateTime field, at slot 72 plus the inherited
		/// count. It uses GetNullableField&lt;System.DateTime&gt;, so the result may be null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<System.DateTime> OpenAccessEnhancedGet_snk(PRIVIDEX_PM_PO_PURCHASEHEADER_B owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
				if (mgr != null)
				{
					int slot = 72 + OpenAccessEnhancedInheritedFieldCount;
					if (!mgr.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, slot))
						return mgr.GetNullableField<System.DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, slot, owner.snk);
				}
			}
			return owner.snk;
		}
		#endregion

		#region Generated OpenAccess Fields Set Hooks

		/// <summary>
		/// Set hook for snk at slot 72 plus the inherited count, using
		/// SetNullableField&lt;System.DateTime&gt;.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_snk(PRIVIDEX_PM_PO_PURCHASEHEADER_B owner, Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
				if (mgr != null)
				{
					mgr.SetNullableField<System.DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 72 + OpenAccessEnhancedInheritedFieldCount, owner.snk, value);
					return;
				}
			}
			// Without a manager, the Nullable value, null included, is stored as given.
			owner.snk = value;
			
		}
		#endregion

		#region Generated OpenAccess Fields Get Hooks

		/// <summary>
		/// Get hook for snj at slot 73 plus the inherited count.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_snj(PRIVIDEX_PM_PO_PURCHASEHEADER_B owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
				if (mgr != null)
				{
					int slot = 73 + OpenAccessEnhancedInheritedFieldCount;
					if (!mgr.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, slot))
						return mgr.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, slot, owner.snj);
				}
			}
			return owner.snj;
		}
		#endregion

		#region Generated OpenAccess Fields Set Hooks

		/// <summary>
		/// Set hook for snj at slot 73 plus the inherited count.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_snj(PRIVIDEX_PM_PO_PURCHASEHEADER_B owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
				if (mgr != null)
				{
					mgr.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 73 + OpenAccessEnhancedInheritedFieldCount, owner.snj, value);
					return;
				}
			}
			owner.snj = value;

		}
		#endregion

		#region Generated OpenAccess Fields Get Hooks

		/// <summary>
		/// Get hook for snl, the third and last nullable DateTime field, at slot 74 plus the
		/// inherited count.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<System.DateTime> OpenAccessEnhancedGet_snl(PRIVIDEX_PM_PO_PURCHASEHEADER_B owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
				if (mgr != null)
				{
					int slot = 74 + OpenAccessEnhancedInheritedFieldCount;
					if (!mgr.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, slot))
						return mgr.GetNullableField<System.DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, slot, owner.snl);
				}
			}
			return owner.snl;
		}
		#endregion

		#region Generated OpenAccess Fields Set Hooks

		/// <summary>
		/// Set hook for snl at slot 74 plus the inherited count, using the generic nullable setter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_snl(PRIVIDEX_PM_PO_PURCHASEHEADER_B owner, Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
				if (mgr != null)
				{
					mgr.SetNullableField<System.DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 74 + OpenAccessEnhancedInheritedFieldCount, owner.snl, value);
					return;
				}
			}
			owner.snl = value;
			
		}
		#endregion

		#region Generated OpenAccess Fields Get Hooks

		/// <summary>
		/// Get hook for snz at slot 75 plus the inherited count.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_snz(PRIVIDEX_PM_PO_PURCHASEHEADER_B owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
				if (mgr != null)
				{
					int slot = 75 + OpenAccessEnhancedInheritedFieldCount;
					if (!mgr.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, slot))
						return mgr.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, slot, owner.snz);
				}
			}
			return owner.snz;
		}
		#endregion

		#region Generated OpenAccess Fields Set Hooks

		/// <summary>
		/// Set hook for snz at slot 75 plus the inherited count.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_snz(PRIVIDEX_PM_PO_PURCHASEHEADER_B owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
				if (mgr != null)
				{
					mgr.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 75 + OpenAccessEnhancedInheritedFieldCount, owner.snz, value);
					return;
				}
			}
			owner.snz = value;

		}
		#endregion

		#region Generated OpenAccess Fields Get Hooks

		/// <summary>
		/// Get hook for snw at slot 76 plus the inherited count.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_snw(PRIVIDEX_PM_PO_PURCHASEHEADER_B owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
				if (mgr != null)
				{
					int slot = 76 + OpenAccessEnhancedInheritedFieldCount;
					if (!mgr.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, slot))
						return mgr.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, slot, owner.snw);
				}
			}
			return owner.snw;
		}
		#endregion

		#region Generated OpenAccess Fields Set Hooks

		/// <summary>
		/// Set hook for snw at slot 76 plus the inherited count.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_snw(PRIVIDEX_PM_PO_PURCHASEHEADER_B owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
				if (mgr != null)
				{
					mgr.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 76 + OpenAccessEnhancedInheritedFieldCount, owner.snw, value);
					return;
				}
			}
			owner.snw = value;

		}
		#endregion

		#region Generated OpenAccess Fields Get Hooks

		/// <summary>
		/// Get hook for snh at slot 77 plus the inherited count.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_snh(PRIVIDEX_PM_PO_PURCHASEHEADER_B owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
				if (mgr != null)
				{
					int slot = 77 + OpenAccessEnhancedInheritedFieldCount;
					if (!mgr.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, slot))
						return mgr.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, slot, owner.snh);
				}
			}
			return owner.snh;
		}
		#endregion

		#region Generated OpenAccess Fields Set Hooks

		/// <summary>
		/// Set hook for snh at slot 77 plus the inherited count.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_snh(PRIVIDEX_PM_PO_PURCHASEHEADER_B owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
				if (mgr != null)
				{
					mgr.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 77 + OpenAccessEnhancedInheritedFieldCount, owner.snh, value);
					return;
				}
			}
			owner.snh = value;

		}
		#endregion

		#region Generated OpenAccess Fields Get Hooks

		/// <summary>
		/// Get hook for snc at slot 78 plus the inherited count.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_snc(PRIVIDEX_PM_PO_PURCHASEHEADER_B owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
				if (mgr != null)
				{
					int slot = 78 + OpenAccessEnhancedInheritedFieldCount;
					if (!mgr.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, slot))
						return mgr.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, slot, owner.snc);
				}
			}
			return owner.snc;
		}
		#endregion

		#region Generated OpenAccess Fields Set Hooks

		/// <summary>
		/// Set hook for snc at slot 78 plus the inherited count.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_snc(PRIVIDEX_PM_PO_PURCHASEHEADER_B owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
				if (mgr != null)
				{
					mgr.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 78 + OpenAccessEnhancedInheritedFieldCount, owner.snc, value);
					return;
				}
			}
			owner.snc = value;

		}
		#endregion

		#region Generated OpenAccess Fields Get Hooks

		/// <summary>
		/// Get hook for smg at slot 79 plus the inherited count.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_smg(PRIVIDEX_PM_PO_PURCHASEHEADER_B owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
				if (mgr != null)
				{
					int slot = 79 + OpenAccessEnhancedInheritedFieldCount;
					if (!mgr.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, slot))
						return mgr.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, slot, owner.smg);
				}
			}
			return owner.smg;
		}
		#endregion

		#region Generated OpenAccess Fields Set Hooks

		/// <summary>
		/// Set hook for smg at slot 79 plus the inherited count.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_smg(PRIVIDEX_PM_PO_PURCHASEHEADER_B owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
				if (mgr != null)
				{
					mgr.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 79 + OpenAccessEnhancedInheritedFieldCount, owner.smg, value);
					return;
				}
			}
			owner.smg = value;

		}
		#endregion

		#region Generated OpenAccess Fields Get Hooks

		/// <summary>
		/// Get hook for snd at slot 80 plus the inherited count.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_snd(PRIVIDEX_PM_PO_PURCHASEHEADER_B owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
				if (mgr != null)
				{
					int slot = 80 + OpenAccessEnhancedInheritedFieldCount;
					if (!mgr.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, slot))
						return mgr.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, slot, owner.snd);
				}
			}
			return owner.snd;
		}
		#endregion

		#region Generated OpenAccess Fields Set Hooks

		/// <summary>
		/// Set hook for snd at slot 80 plus the inherited count.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_snd(PRIVIDEX_PM_PO_PURCHASEHEADER_B owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
				if (mgr != null)
				{
					mgr.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 80 + OpenAccessEnhancedInheritedFieldCount, owner.snd, value);
					return;
				}
			}
			owner.snd = value;

		}
		#endregion

		#region Generated OpenAccess Fields Get Hooks

		/// <summary>
		/// Get hook for smh at slot 81 plus the inherited count.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_smh(PRIVIDEX_PM_PO_PURCHASEHEADER_B owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
				if (mgr != null)
				{
					int slot = 81 + OpenAccessEnhancedInheritedFieldCount;
					if (!mgr.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, slot))
						return mgr.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, slot, owner.smh);
				}
			}
			return owner.smh;
		}
		#endregion

		#region Generated OpenAccess Fields Set Hooks

		/// <summary>
		/// Set hook for smh at slot 81 plus the inherited count.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_smh(PRIVIDEX_PM_PO_PURCHASEHEADER_B owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
				if (mgr != null)
				{
					mgr.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 81 + OpenAccessEnhancedInheritedFieldCount, owner.smh, value);
					return;
				}
			}
			owner.smh = value;

		}
		#endregion

		#region Generated OpenAccess Fields Get Hooks

		/// <summary>
		/// Get hook for soc at slot 82 plus the inherited count, the highest slot here. With 3
		/// inherited fields it reads slot 85.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_soc(PRIVIDEX_PM_PO_PURCHASEHEADER_B owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
				if (mgr != null)
				{
					// The constants run without gaps from 63 in the slh hooks to 82 here, one slot
					// per field.
					int slot = 82 + OpenAccessEnhancedInheritedFieldCount;
					if (!mgr.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, slot))
						return mgr.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, slot, owner.soc);
				}
			}
			return owner.soc;
		}
		#endregion

		#region Generated OpenAccess Fields Set Hooks

		/// <summary>
		/// Set hook for soc at slot 82 plus the inherited count, the same slot its get hook reads.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_soc(PRIVIDEX_PM_PO_PURCHASEHEADER_B owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
				if (mgr != null)
				{
					// As in every set hook here, the current field value is passed as the old
					// value and the method returns without assigning owner.soc.
					mgr.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 82 + OpenAccessEnhancedInheritedFieldCount, owner.soc, value);
					return;
				}
			}
			// Plain assignment, used only when the flags are zero or no state manager is attached.
			owner.soc = value;

		}
		#endregion

	}
}
