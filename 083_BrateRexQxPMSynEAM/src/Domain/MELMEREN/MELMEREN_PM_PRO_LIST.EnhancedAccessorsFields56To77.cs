/*
 * Static reader and writer pairs handle this entity's persistent fields in slots 56 to 77, each
 * slot offset by OpenAccessEnhancedInheritedFieldCount. When an OpenAccess state manager is
 * attached, reads and writes go through it. Otherwise they touch the backing field directly. A
 * reader goes to the manager only when OpenAccessEnhancedFlags is positive, a manager exists and
 * IsLoaded reports the slot unloaded; a slot that is already loaded is read from the field. A
 * writer goes to the manager whenever the flags are nonzero and a manager exists, passing the
 * current and the new value, and assigns the field itself only when that path is not taken. A
 * getter and its matching setter must use the same slot number, because the manager tracks load
 * and change state per slot index.
 */
using System;
using System.ComponentModel;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;
namespace BrateRex.Qx.PM.SynEAM.Domain.MELMEREN
{
	#pragma warning disable 1591

	public partial class MELMEREN_PM_PRO_LIST : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Writer for slot 56, backed by rbp. Passing owner.rbp as the old value lets the state
		/// manager compare it with the new one. On that path the method returns without assigning
		/// rbp, so the field update is left to the manager. A null owner throws at the first flag
		/// read.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void rjc(BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_LIST owner, string value)
		{
			// A zero flag value skips the managed path, so the assignment falls through to the
			// plain field write at the end.
			if (owner.OpenAccessEnhancedFlags != (short) (0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null) )
				{
					// The inherited count is added so numbering continues after any persistent
					// fields of a base class. With a count of 0 the index is 56; with a count of 4
					// it is 60.
					local.SetStringField(owner, (int) (56 + OpenAccessEnhancedInheritedFieldCount), owner.rbp, value );
					return ;
				}
			}
			// Reached when the flags are zero or no manager is attached, for example on an
			// instance the manager has never seen. A null value is stored as is.
			owner.rbp = value;
		}

		/// <summary>
		/// Reader for slot 57, backed by rad. It consults the state manager only while the slot is
		/// unloaded, so once the slot is loaded, later reads return rad without a manager call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string rjd(BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_LIST owner)
		{
			// Readers require a strictly positive flag, while writers only require a nonzero one.
			// A negative flag value therefore sends writes through the manager but lets reads go
			// straight to the field.
			if (owner.OpenAccessEnhancedFlags > (short) (0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null) )
				{
					// Computed once because the same index is passed to both IsLoaded and
					// GetStringField.
					int i = 57 + OpenAccessEnhancedInheritedFieldCount;
					if (!local.IsLoaded( owner, i))
					{
						// The in-memory rad is handed to the manager together with the slot index.
						// Whatever the manager returns becomes the result, and this method does
						// not write it back into rad.
						return local.GetStringField(owner, i, owner.rad );
					}
				}
			}
			// Covers three cases: flags not positive, no manager, or the slot already loaded.
			return owner.rad;
		}

		/// <summary>
		/// Writer for slot 57, paired with rjd. Both must use offset 57, or reads and change
		/// tracking would address different slots.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void rje(BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_LIST owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != (short) (0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null) )
				{
					// The manager receives rad before the change and then the new value, in that
					// order. The method returns at once, so rad is not also assigned here.
					local.SetStringField(owner, (int) (57 + OpenAccessEnhancedInheritedFieldCount), owner.rad, value );
					return ;
				}
			}
			owner.rad = value;
		}

		/// <summary>
		/// Reader for slot 58 that returns raj directly, with no flag or manager check, so reading
		/// it never goes through the state manager even on a managed instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string rjf(BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_LIST owner)
		{
			return owner.raj;
		}

		/// <summary>
		/// Writer for slot 58. It checks only for an attached manager and does not look at
		/// OpenAccessEnhancedFlags, so any instance with a manager routes this write through
		/// SetStringField whatever its flags.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void rjg(BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_LIST owner, string value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
			if ((local != null) )
			{
				local.SetStringField(owner, (int) (58 + OpenAccessEnhancedInheritedFieldCount), owner.raj, value );
				return ;
			}
			// Runs only when no state manager is attached.
			owner.raj = value;
		}

		/// <summary>
		/// Reader for slot 59 over rdy, following the same lazy pattern as rjd.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string rjh(BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_LIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short) (0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null) )
				{
					int i = 59 + OpenAccessEnhancedInheritedFieldCount;
					if (!local.IsLoaded( owner, i))
					{
						// With an inherited count of 0 this asks the manager for slot 59, passing
						// the current rdy.
						return local.GetStringField(owner, i, owner.rdy );
					}
				}
			}
			return owner.rdy;
		}

		/// <summary>
		/// Writer for slot 59 over rdy, the counterpart of rjh.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void rji(BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_LIST owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != (short) (0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null) )
				{
					local.SetStringField(owner, (int) (59 + OpenAccessEnhancedInheritedFieldCount), owner.rdy, value );
					return ;
				}
			}
			owner.rdy = value;
		}

		/// <summary>
		/// Reader for slot 60 over rcg.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string rjj(BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_LIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short) (0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null) )
				{
					int i = 60 + OpenAccessEnhancedInheritedFieldCount;
					if (!local.IsLoaded( owner, i))
					{
						return local.GetStringField(owner, i, owner.rcg );
					}
				}
			}
			return owner.rcg;
		}

		/// <summary>
		/// Writer for slot 60 over rcg; the manager path returns before rcg is assigned.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void rjk(BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_LIST owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != (short) (0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null) )
				{
					local.SetStringField(owner, (int) (60 + OpenAccessEnhancedInheritedFieldCount), owner.rcg, value );
					return ;
				}
			}
			owner.rcg = value;
		}

		/// <summary>
		/// Reader for slot 61 over the nullable int ram. It uses GetNullableField&lt;int&gt; rather
		/// than the string call, so null stays distinct from 0 in the result.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<int> rjl(BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_LIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short) (0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null) )
				{
					int i = 61 + OpenAccessEnhancedInheritedFieldCount;
					if (!local.IsLoaded( owner, i))
					{
						// The type argument must match ram's int? type. For an unloaded slot the
						// manager's result, which may be null, is returned unchanged.
						return local.GetNullableField<int>( owner, i, owner.ram );
					}
				}
			}
			return owner.ram;
		}

		/// <summary>
		/// Writer for slot 61. A null value is accepted and is either forwarded to the manager or
		/// stored, like any other value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void rjm(BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_LIST owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != (short) (0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null) )
				{
					// SetNullableField<int> plays the role of SetStringField for the int? field;
					// the old value ram comes before the new value.
					local.SetNullableField<int>(owner, (int) (61 + OpenAccessEnhancedInheritedFieldCount), owner.ram, value );
					return ;
				}
			}
			// Leaves ram null when value is null and no managed path applies.
			owner.ram = value;
		}

		/// <summary>
		/// Reader for slot 62 over rdl.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string rjn(BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_LIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short) (0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null) )
				{
					int i = 62 + OpenAccessEnhancedInheritedFieldCount;
					if (!local.IsLoaded( owner, i))
					{
						return local.GetStringField(owner, i, owner.rdl );
					}
				}
			}
			return owner.rdl;
		}

		/// <summary>
		/// Writer for slot 62 over rdl.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void rjo(BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_LIST owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != (short) (0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null) )
				{
					local.SetStringField(owner, (int) (62 + OpenAccessEnhancedInheritedFieldCount), owner.rdl, value );
					return ;
				}
			}
			owner.rdl = value;
		}

		/// <summary>
		/// Reader for slot 63 over rbt.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string rjp(BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_LIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short) (0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null) )
				{
					int i = 63 + OpenAccessEnhancedInheritedFieldCount;
					if (!local.IsLoaded( owner, i))
					{
						return local.GetStringField(owner, i, owner.rbt );
					}
				}
			}
			return owner.rbt;
		}

		/// <summary>
		/// Writer for slot 63 over rbt.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void rjq(BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_LIST owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != (short) (0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null) )
				{
					local.SetStringField(owner, (int) (63 + OpenAccessEnhancedInheritedFieldCount), owner.rbt, value );
					return ;
				}
			}
			owner.rbt = value;
		}

		/// <summary>
		/// Reader for slot 64 over rcm.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string rjr(BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_LIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short) (0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null) )
				{
					int i = 64 + OpenAccessEnhancedInheritedFieldCount;
					if (!local.IsLoaded( owner, i))
					{
						return local.GetStringField(owner, i, owner.rcm );
					}
				}
			}
			return owner.rcm;
		}

		/// <summary>
		/// Writer for slot 64 over rcm.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void rjs(BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_LIST owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != (short) (0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null) )
				{
					local.SetStringField(owner, (int) (64 + OpenAccessEnhancedInheritedFieldCount), owner.rcm, value );
					return ;
				}
			}
			owner.rcm = value;
		}

		/// <summary>
		/// Reader for slot 65 over rbj.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string rjt(BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_LIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short) (0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null) )
				{
					int i = 65 + OpenAccessEnhancedInheritedFieldCount;
					if (!local.IsLoaded( owner, i))
					{
						return local.GetStringField(owner, i, owner.rbj );
					}
				}
			}
			return owner.rbj;
		}

		/// <summary>
		/// Writer for slot 65 over rbj.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void rju(BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_LIST owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != (short) (0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null) )
				{
					local.SetStringField(owner, (int) (65 + OpenAccessEnhancedInheritedFieldCount), owner.rbj, value );
					return ;
				}
			}
			owner.rbj = value;
		}

		/// <summary>
		/// Reader for slot 66 over rap.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string rjv(BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_LIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short) (0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null) )
				{
					int i = 66 + OpenAccessEnhancedInheritedFieldCount;
					if (!local.IsLoaded( owner, i))
					{
						return local.GetStringField(owner, i, owner.rap );
					}
				}
			}
			return owner.rap;
		}

		/// <summary>
		/// Writer for slot 66 over rap.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void rjw(BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_LIST owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != (short) (0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null) )
				{
					local.SetStringField(owner, (int) (66 + OpenAccessEnhancedInheritedFieldCount), owner.rap, value );
					return ;
				}
			}
			owner.rap = value;
		}

		/// <summary>
		/// Reader for slot 67 over rao.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string rjx(BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_LIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short) (0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null) )
				{
					int i = 67 + OpenAccessEnhancedInheritedFieldCount;
					if (!local.IsLoaded( owner, i))
					{
						return local.GetStringField(owner, i, owner.rao );
					}
				}
			}
			return owner.rao;
		}

		/// <summary>
		/// Writer for slot 67 over rao.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void rjy(BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_LIST owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != (short) (0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null) )
				{
					local.SetStringField(owner, (int) (67 + OpenAccessEnhancedInheritedFieldCount), owner.rao, value );
					return ;
				}
			}
			owner.rao = value;
		}

		/// <summary>
		/// Reader for slot 68 over rbm.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string rjz(BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_LIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short) (0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null) )
				{
					int i = 68 + OpenAccessEnhancedInheritedFieldCount;
					if (!local.IsLoaded( owner, i))
					{
						return local.GetStringField(owner, i, owner.rbm );
					}
				}
			}
			return owner.rbm;
		}

		/// <summary>
		/// Writer for slot 68 over rbm.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void rka(BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_LIST owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != (short) (0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null) )
				{
					local.SetStringField(owner, (int) (68 + OpenAccessEnhancedInheritedFieldCount), owner.rbm, value );
					return ;
				}
			}
			owner.rbm = value;
		}

		/// <summary>
		/// Reader for slot 69 over the nullable int rdp. Like rjl, it keeps null and 0 apart by
		/// using the nullable call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<int> rkb(BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_LIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short) (0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null) )
				{
					int i = 69 + OpenAccessEnhancedInheritedFieldCount;
					if (!local.IsLoaded( owner, i))
					{
						// The manager is consulted only for an unloaded slot; a loaded slot falls
						// through to return rdp as held.
						return local.GetNullableField<int>( owner, i, owner.rdp );
					}
				}
			}
			return owner.rdp;
		}

		/// <summary>
		/// Writer for slot 69 over rdp; null values follow the same routing as non-null ones.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void rkc(BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_LIST owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != (short) (0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null) )
				{
					// Index 69 must match the one in rkb, or the manager would record the change
					// against another slot.
					local.SetNullableField<int>(owner, (int) (69 + OpenAccessEnhancedInheritedFieldCount), owner.rdp, value );
					return ;
				}
			}
			owner.rdp = value;
		}

		/// <summary>
		/// Reader for slot 70 over ree.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string rkd(BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_LIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short) (0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null) )
				{
					int i = 70 + OpenAccessEnhancedInheritedFieldCount;
					if (!local.IsLoaded( owner, i))
					{
						return local.GetStringField(owner, i, owner.ree );
					}
				}
			}
			return owner.ree;
		}

		/// <summary>
		/// Writer for slot 70 over ree.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void rke(BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_LIST owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != (short) (0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null) )
				{
					local.SetStringField(owner, (int) (70 + OpenAccessEnhancedInheritedFieldCount), owner.ree, value );
					return ;
				}
			}
			owner.ree = value;
		}

		/// <summary>
		/// Reader for slot 71 over rdx.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string rkf(BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_LIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short) (0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null) )
				{
					int i = 71 + OpenAccessEnhancedInheritedFieldCount;
					if (!local.IsLoaded( owner, i))
					{
						return local.GetStringField(owner, i, owner.rdx );
					}
				}
			}
			return owner.rdx;
		}

		/// <summary>
		/// Writer for slot 71 over rdx.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void rkg(BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_LIST owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != (short) (0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null) )
				{
					local.SetStringField(owner, (int) (71 + OpenAccessEnhancedInheritedFieldCount), owner.rdx, value );
					return ;
				}
			}
			owner.rdx = value;
		}

		/// <summary>
		/// Reader for slot 72 over raq.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string rkh(BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_LIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short) (0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null) )
				{
					int i = 72 + OpenAccessEnhancedInheritedFieldCount;
					if (!local.IsLoaded( owner, i))
					{
						return local.GetStringField(owner, i, owner.raq );
					}
				}
			}
			return owner.raq;
		}

		/// <summary>
		/// Writer for slot 72 over raq.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void rki(BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_LIST owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != (short) (0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null) )
				{
					local.SetStringField(owner, (int) (72 + OpenAccessEnhancedInheritedFieldCount), owner.raq, value );
					return ;
				}
			}
			owner.raq = value;
		}

		/// <summary>
		/// Reader for slot 73 over rbu.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string rkj(BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_LIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short) (0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null) )
				{
					int i = 73 + OpenAccessEnhancedInheritedFieldCount;
					if (!local.IsLoaded( owner, i))
					{
						return local.GetStringField(owner, i, owner.rbu );
					}
				}
			}
			return owner.rbu;
		}

		/// <summary>
		/// Writer for slot 73 over rbu.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void rkk(BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_LIST owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != (short) (0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null) )
				{
					local.SetStringField(owner, (int) (73 + OpenAccessEnhancedInheritedFieldCount), owner.rbu, value );
					return ;
				}
			}
			owner.rbu = value;
		}

		/// <summary>
		/// Reader for slot 74 over rei.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string rkl(BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_LIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short) (0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null) )
				{
					int i = 74 + OpenAccessEnhancedInheritedFieldCount;
					if (!local.IsLoaded( owner, i))
					{
						return local.GetStringField(owner, i, owner.rei );
					}
				}
			}
			return owner.rei;
		}

		/// <summary>
		/// Writer for slot 74 over rei.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void rkm(BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_LIST owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != (short) (0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null) )
				{
					local.SetStringField(owner, (int) (74 + OpenAccessEnhancedInheritedFieldCount), owner.rei, value );
					return ;
				}
			}
			owner.rei = value;
		}

		/// <summary>
		/// Reader for slot 75 over rbr.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string rkn(BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_LIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short) (0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null) )
				{
					int i = 75 + OpenAccessEnhancedInheritedFieldCount;
					if (!local.IsLoaded( owner, i))
					{
						return local.GetStringField(owner, i, owner.rbr );
					}
				}
			}
			return owner.rbr;
		}

		/// <summary>
		/// Writer for slot 75 over rbr.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void rko(BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_LIST owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != (short) (0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null) )
				{
					local.SetStringField(owner, (int) (75 + OpenAccessEnhancedInheritedFieldCount), owner.rbr, value );
					return ;
				}
			}
			owner.rbr = value;
		}

		/// <summary>
		/// Reader for slot 76 over rcc.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string rkp(BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_LIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short) (0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null) )
				{
					int i = 76 + OpenAccessEnhancedInheritedFieldCount;
					if (!local.IsLoaded( owner, i))
					{
						return local.GetStringField(owner, i, owner.rcc );
					}
				}
			}
			return owner.rcc;
		}

		/// <summary>
		/// Writer for slot 76 over rcc.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void rkq(BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_LIST owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != (short) (0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null) )
				{
					local.SetStringField(owner, (int) (76 + OpenAccessEnhancedInheritedFieldCount), owner.rcc, value );
					return ;
				}
			}
			owner.rcc = value;
		}

		/// <summary>
		/// Reader for slot 77 over rdc, the highest slot handled here. With an inherited count of
		/// 2, the index passed to IsLoaded and GetStringField would be 79.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string rkr(BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_LIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > (short) (0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
				if ((local != null) )
				{
					int i = 77 + OpenAccessEnhancedInheritedFieldCount;
					// IsLoaded is called before GetStringField so a slot that is already loaded
					// costs only the field read below.
					if (!local.IsLoaded( owner, i))
					{
						return local.GetStringField(owner, i, owner.rdc );
					}
				}
			}
			// Returned when the instance is not managed with positive flags or when slot 77 is
			// already loaded.
			return owner.rdc;
		}
	}
}
