/*
 * Static read and write accessors for persistent slots 80 through 100 of SA_HI_SD, each pairing
 * one slot number with one private backing field of type string, int? or DateTime?. A getter asks
 * the object's StateManager whether its slot is loaded and, if it is not, returns whatever the
 * state manager supplies for it, passing the current field value along; otherwise it returns the
 * backing field directly. A setter hands the slot number, old value and new value to the state
 * manager when one is attached and otherwise writes the field itself. Every slot number is offset
 * by OpenAccessEnhancedInheritedFieldCount, and all methods share the object's flags, state
 * manager and backing fields.
 */
using System;
using System.ComponentModel;
using Telerik.OpenAccess.SPI.dataobjects;

#pragma warning disable 1591

namespace BrateRex.Qx.Permit.Domain
{
	public partial class SA_HI_SD
	{
		/// <summary>
		/// Getter for slot 80, backed by acn. With flags at zero or below, or with no state manager
		/// attached, the raw field is returned without any load check.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string GetField80(SA_HI_SD owner)
		{
			// Only a positive flag value opens the managed path; zero or a negative value falls
			// straight through to the plain field read at the end.
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Worked number: if OpenAccessEnhancedInheritedFieldCount were 5, slot 80
					// would reach the state manager as field number 85, and slot 100 as 105.
					int fieldNumber = 80 + OpenAccessEnhancedInheritedFieldCount;
					// If the slot is already loaded this test fails and control drops to the plain
					// return below, so the state manager is consulted only for unloaded slots.
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetStringField(owner, fieldNumber, owner.acn);
				}
			}
			// Reached in three cases: flags not positive, no state manager, or slot already
			// loaded.
			return owner.acn;
		}

		/// <summary>
		/// Setter for slot 80. The flag test here is != 0 rather than &gt; 0, so a negative flag
		/// value, which the getter treats as unmanaged, still routes this write through the state
		/// manager.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetField80(SA_HI_SD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// The state manager receives the old value read from acn and the new value;
					// the early return means this method does not assign acn itself on this path.
					stateManager.SetStringField(owner, 80 + OpenAccessEnhancedInheritedFieldCount, owner.acn, value);
					return;
				}
			}

			// Direct write, taken when flags are zero or no state manager is attached.
			owner.acn = value;
		}

		/// <summary>
		/// Nullable int getter for slot 81 over acm, using GetNullableField&lt;int&gt; in place of
		/// the string call but the same load check.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int? GetField81(SA_HI_SD owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 81 + OpenAccessEnhancedInheritedFieldCount;
					// The int? field is handed over as it stands, null included; no default is
					// substituted in this method.
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetNullableField<int>(owner, fieldNumber, owner.acm);
				}
			}
			return owner.acm;
		}

		/// <summary>
		/// Setter for slot 81; null is a legal value and goes either to SetNullableField&lt;int&gt;
		/// or straight into acm.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetField81(SA_HI_SD owner, int? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<int>(owner, 81 + OpenAccessEnhancedInheritedFieldCount, owner.acm, value);
					return;
				}
			}

			owner.acm = value;
		}

		/// <summary>
		/// String getter for slot 82 over acl, same order of checks as slot 80.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string GetField82(SA_HI_SD owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 82 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetStringField(owner, fieldNumber, owner.acl);
				}
			}
			return owner.acl;
		}

		/// <summary>
		/// String setter for slot 82; the old value passed on is read from acl at call time.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetField82(SA_HI_SD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 82 + OpenAccessEnhancedInheritedFieldCount, owner.acl, value);
					return;
				}
			}

			owner.acl = value;
		}

		/// <summary>
		/// String getter for slot 83 over ack.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string GetField83(SA_HI_SD owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 83 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetStringField(owner, fieldNumber, owner.ack);
				}
			}
			return owner.ack;
		}

		/// <summary>
		/// String setter for slot 83 over ack.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetField83(SA_HI_SD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 83 + OpenAccessEnhancedInheritedFieldCount, owner.ack, value);
					return;
				}
			}

			owner.ack = value;
		}

		/// <summary>
		/// DateTime? getter for slot 84 over acj, reading unloaded slots through
		/// GetNullableField&lt;DateTime&gt;.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static DateTime? GetField84(SA_HI_SD owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 84 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetNullableField<DateTime>(owner, fieldNumber, owner.acj);
				}
			}
			return owner.acj;
		}

		/// <summary>
		/// DateTime? setter for slot 84; null is passed on or stored like any other value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetField84(SA_HI_SD owner, DateTime? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<DateTime>(owner, 84 + OpenAccessEnhancedInheritedFieldCount, owner.acj, value);
					return;
				}
			}

			owner.acj = value;
		}

		/// <summary>
		/// String getter for slot 85 over aci.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string GetField85(SA_HI_SD owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 85 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetStringField(owner, fieldNumber, owner.aci);
				}
			}
			return owner.aci;
		}

		/// <summary>
		/// String setter for slot 85 over aci.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetField85(SA_HI_SD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 85 + OpenAccessEnhancedInheritedFieldCount, owner.aci, value);
					return;
				}
			}

			owner.aci = value;
		}

		/// <summary>
		/// String getter for slot 86 over ach.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string GetField86(SA_HI_SD owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 86 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetStringField(owner, fieldNumber, owner.ach);
				}
			}
			return owner.ach;
		}

		/// <summary>
		/// String setter for slot 86 over ach.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetField86(SA_HI_SD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 86 + OpenAccessEnhancedInheritedFieldCount, owner.ach, value);
					return;
				}
			}

			owner.ach = value;
		}

		/// <summary>
		/// DateTime? getter for slot 87 over acg.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static DateTime? GetField87(SA_HI_SD owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 87 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetNullableField<DateTime>(owner, fieldNumber, owner.acg);
				}
			}
			return owner.acg;
		}

		/// <summary>
		/// DateTime? setter for slot 87 over acg.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetField87(SA_HI_SD owner, DateTime? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<DateTime>(owner, 87 + OpenAccessEnhancedInheritedFieldCount, owner.acg, value);
					return;
				}
			}

			owner.acg = value;
		}

		/// <summary>
		/// DateTime? getter for slot 88 over acf.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static DateTime? GetField88(SA_HI_SD owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 88 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetNullableField<DateTime>(owner, fieldNumber, owner.acf);
				}
			}
			return owner.acf;
		}

		/// <summary>
		/// DateTime? setter for slot 88 over acf.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetField88(SA_HI_SD owner, DateTime? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<DateTime>(owner, 88 + OpenAccessEnhancedInheritedFieldCount, owner.acf, value);
					return;
				}
			}

			owner.acf = value;
		}

		/// <summary>
		/// String getter for slot 89 over ace.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string GetField89(SA_HI_SD owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 89 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetStringField(owner, fieldNumber, owner.ace);
				}
			}
			return owner.ace;
		}

		/// <summary>
		/// String setter for slot 89 over ace.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetField89(SA_HI_SD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 89 + OpenAccessEnhancedInheritedFieldCount, owner.ace, value);
					return;
				}
			}

			owner.ace = value;
		}

		/// <summary>
		/// Nullable int getter for slot 90 over acd, the second int? slot in this range after 81.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int? GetField90(SA_HI_SD owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 90 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetNullableField<int>(owner, fieldNumber, owner.acd);
				}
			}
			return owner.acd;
		}

		/// <summary>
		/// Nullable int setter for slot 90 over acd.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetField90(SA_HI_SD owner, int? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<int>(owner, 90 + OpenAccessEnhancedInheritedFieldCount, owner.acd, value);
					return;
				}
			}

			owner.acd = value;
		}

		/// <summary>
		/// String getter for slot 91. Its backing field afr breaks the descending run of field
		/// names seen from acn down to acd, so the slot-to-field pairing here has to be read per
		/// method, not inferred from its neighbours.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string GetField91(SA_HI_SD owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 91 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetStringField(owner, fieldNumber, owner.afr);
				}
			}
			return owner.afr;
		}

		/// <summary>
		/// String setter for slot 91, writing afr or passing it to SetStringField with slot 91 plus
		/// the inherited count.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetField91(SA_HI_SD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 91 + OpenAccessEnhancedInheritedFieldCount, owner.afr, value);
					return;
				}
			}

			owner.afr = value;
		}

		/// <summary>
		/// Getter for slot 92 over aft. The name differs from the numbered getters, but the body
		/// keeps the same flag test, load check and fallback.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string amy(SA_HI_SD owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Slot 92 is hard-coded in the body, so the slot number does not depend on the
					// method name; renaming this method would not move it to another slot.
					int fieldNumber = 92 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetStringField(owner, fieldNumber, owner.aft);
				}
			}
			return owner.aft;
		}

		/// <summary>
		/// Setter paired with amy for slot 92; both methods must use the same slot number and field
		/// aft so that reads and writes stay on one slot.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void amz(SA_HI_SD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 92 + OpenAccessEnhancedInheritedFieldCount, owner.aft, value);
					return;
				}
			}

			owner.aft = value;
		}

		/// <summary>
		/// String getter for slot 93 over acc, where the descending field names resume after the
		/// break at slots 91 and 92.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string GetField93(SA_HI_SD owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 93 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetStringField(owner, fieldNumber, owner.acc);
				}
			}
			return owner.acc;
		}

		/// <summary>
		/// String setter for slot 93 over acc.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetField93(SA_HI_SD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 93 + OpenAccessEnhancedInheritedFieldCount, owner.acc, value);
					return;
				}
			}

			owner.acc = value;
		}

		/// <summary>
		/// String getter for slot 94 over acb.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string GetField94(SA_HI_SD owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 94 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetStringField(owner, fieldNumber, owner.acb);
				}
			}
			return owner.acb;
		}

		/// <summary>
		/// String setter for slot 94 over acb.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetField94(SA_HI_SD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 94 + OpenAccessEnhancedInheritedFieldCount, owner.acb, value);
					return;
				}
			}

			owner.acb = value;
		}

		/// <summary>
		/// String getter for slot 95 over aca.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string GetField95(SA_HI_SD owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 95 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetStringField(owner, fieldNumber, owner.aca);
				}
			}
			return owner.aca;
		}

		/// <summary>
		/// String setter for slot 95 over aca.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetField95(SA_HI_SD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 95 + OpenAccessEnhancedInheritedFieldCount, owner.aca, value);
					return;
				}
			}

			owner.aca = value;
		}

		/// <summary>
		/// String getter for slot 96 over abz.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string GetField96(SA_HI_SD owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 96 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetStringField(owner, fieldNumber, owner.abz);
				}
			}
			return owner.abz;
		}

		/// <summary>
		/// String setter for slot 96 over abz.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetField96(SA_HI_SD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 96 + OpenAccessEnhancedInheritedFieldCount, owner.abz, value);
					return;
				}
			}

			owner.abz = value;
		}

		/// <summary>
		/// String getter for slot 97 over aby.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string GetField97(SA_HI_SD owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 97 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetStringField(owner, fieldNumber, owner.aby);
				}
			}
			return owner.aby;
		}

		/// <summary>
		/// String setter for slot 97 over aby.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetField97(SA_HI_SD owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 97 + OpenAccessEnhancedInheritedFieldCount, owner.aby, value);
					return;
				}
			}

			owner.aby = value;
		}

		/// <summary>
		/// DateTime? getter for slot 98 over abx; slots 98 through 100 are all DateTime? fields.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static DateTime? GetField98(SA_HI_SD owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 98 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetNullableField<DateTime>(owner, fieldNumber, owner.abx);
				}
			}
			return owner.abx;
		}

		/// <summary>
		/// DateTime? setter for slot 98 over abx.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetField98(SA_HI_SD owner, DateTime? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<DateTime>(owner, 98 + OpenAccessEnhancedInheritedFieldCount, owner.abx, value);
					return;
				}
			}

			owner.abx = value;
		}

		/// <summary>
		/// DateTime? getter for slot 99 over abw.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static DateTime? GetField99(SA_HI_SD owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 99 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetNullableField<DateTime>(owner, fieldNumber, owner.abw);
				}
			}
			return owner.abw;
		}

		/// <summary>
		/// DateTime? setter for slot 99 over abw.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void SetField99(SA_HI_SD owner, DateTime? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<DateTime>(owner, 99 + OpenAccessEnhancedInheritedFieldCount, owner.abw, value);
					return;
				}
			}

			owner.abw = value;
		}

		/// <summary>
		/// DateTime? getter for slot 100 over abv, the highest slot handled here; its field number
		/// is 100 plus the inherited count.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static DateTime? GetField100(SA_HI_SD owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 100 + OpenAccessEnhancedInheritedFieldCount;
					// As in every getter, a loaded slot skips the state manager and the stored abv
					// value is returned below.
					if (!stateManager.IsLoaded(owner, fieldNumber))
						return stateManager.GetNullableField<DateTime>(owner, fieldNumber, owner.abv);
				}
			}
			// Fallback read of abv, used whenever the managed path was not taken or the slot was
			// already loaded.
			return owner.abv;
		}
	}
}

#pragma warning restore
