/*
 * Static read and write routes for the nullable double fields of FI_BUDGET_ITEM that occupy
 * persistent slots 26 to 46, each slot being its local number plus
 * OpenAccessEnhancedInheritedFieldCount. A writer passes the slot, the current field value and the
 * new value to the object's OpenAccess StateManager when the enhanced flags are set and a manager
 * is attached; otherwise it assigns the field directly. A reader returns the field directly unless
 * the manager reports the slot as not loaded, in which case the manager supplies the value. A
 * reader and a writer that use the same slot number address the same backing field, so a slot
 * number and its field must always be changed together.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;

namespace BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi
{
	public partial class FI_BUDGET_ITEM : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Writes wti as slot 26. When a state manager handles the write, the method returns
		/// without assigning wti itself, so the field changes only if the manager writes it. The
		/// current wti value is passed along with the new one.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void wys(FI_BUDGET_ITEM owner, System.Nullable<double> value)
		{
			// Any nonzero flag value, including a negative one, sends the write toward the state
			// manager. The readers below test for a value greater than zero instead, so with a
			// negative flag a write goes through the manager while a read of the same field does
			// not.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager oasm = owner.OpenAccessEnhancedStateManager;
				// An object whose flags are set but which has no state manager attached falls
				// through to the plain assignment below.
				if (oasm != null)
				{
					// Example: with OpenAccessEnhancedInheritedFieldCount at 3, the slot passed is
					// 26 + 3 = 29. With a count of 0 it is simply 26.
					oasm.SetNullableField<double>(owner, 26 + OpenAccessEnhancedInheritedFieldCount, owner.wti, value);
					// Returning here keeps the direct assignment below from also running after the
					// manager has taken the write.
					return;
				}
			}
			// Reached when the flags are zero or no manager is attached. The value is stored
			// exactly as given, and null is stored as null.
			owner.wti = value;
		}
		/// <summary>
		/// Reads wtm from slot 27, the same slot and field that wyu writes. The result may be null.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> wyt(FI_BUDGET_ITEM owner)
		{
			// Only a positive flag value consults the state manager. A zero or negative value
			// returns wtm straight away.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager oasm = owner.OpenAccessEnhancedStateManager;
				if (oasm != null)
				{
					// The slot is computed once and used for both the loaded check and the fetch,
					// so the two calls always name the same slot. For example, an inherited count
					// of 0 gives 27 and a count of 5 gives 32.
					int i = 27 + OpenAccessEnhancedInheritedFieldCount;
					// When the slot is already loaded, the in-memory wtm is returned below without
					// a call into the manager. Only an unloaded slot is fetched, and the current
					// wtm is handed to the manager alongside the slot.
					if (!oasm.IsLoaded(owner, i))
						return oasm.GetNullableField<double>(owner, i, owner.wtm);
				}
			}
			// Also reached when the flags are positive but no manager is attached, so an
			// unattached object always answers from its own field.
			return owner.wtm;
		}

		/// <summary>
		/// Writes wtm as slot 27, the slot its reader wyt uses. The routing is the same as in wys:
		/// manager first if flagged and attached, direct assignment otherwise.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void wyu(FI_BUDGET_ITEM owner, System.Nullable<double> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager oasm = owner.OpenAccessEnhancedStateManager;
				if (oasm != null)
				{
					// The 27 here must match the 27 in wyt. If they differed, a read and a write
					// of wtm would address different slots.
					oasm.SetNullableField<double>(owner, 27 + OpenAccessEnhancedInheritedFieldCount, owner.wtm, value);
					return;
				}
			}
			owner.wtm = value;
		}
		/// <summary>
		/// Reads wtq from slot 28, which pairs with the writer wyw.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> wyv(FI_BUDGET_ITEM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager oasm = owner.OpenAccessEnhancedStateManager;
				if (oasm != null)
				{
					int i = 28 + OpenAccessEnhancedInheritedFieldCount;
					// The same two-step check applies: a loaded slot is answered from wtq, and an
					// unloaded one is answered by the manager.
					if (!oasm.IsLoaded(owner, i))
						return oasm.GetNullableField<double>(owner, i, owner.wtq);
				}
			}
			return owner.wtq;
		}

		/// <summary>
		/// Writes wtq as slot 28. The manager path returns before the direct assignment can run.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void wyw(FI_BUDGET_ITEM owner, System.Nullable<double> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager oasm = owner.OpenAccessEnhancedStateManager;
				if (oasm != null)
				{
					oasm.SetNullableField<double>(owner, 28 + OpenAccessEnhancedInheritedFieldCount, owner.wtq, value);
					return;
				}
			}
			owner.wtq = value;
		}
		/// <summary>
		/// Reads wtu from slot 29, the slot written by wyy.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> wyx(FI_BUDGET_ITEM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager oasm = owner.OpenAccessEnhancedStateManager;
				if (oasm != null)
				{
					int i = 29 + OpenAccessEnhancedInheritedFieldCount;
					if (!oasm.IsLoaded(owner, i))
						return oasm.GetNullableField<double>(owner, i, owner.wtu);
				}
			}
			return owner.wtu;
		}

		/// <summary>
		/// Writes wtu as slot 29. With no manager attached, the value, null included, lands
		/// directly in wtu.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void wyy(FI_BUDGET_ITEM owner, System.Nullable<double> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager oasm = owner.OpenAccessEnhancedStateManager;
				if (oasm != null)
				{
					oasm.SetNullableField<double>(owner, 29 + OpenAccessEnhancedInheritedFieldCount, owner.wtu, value);
					return;
				}
			}
			owner.wtu = value;
		}
		/// <summary>
		/// Reads wtk from slot 30. Slot 29 held wtu, so field names do not follow slot order, and
		/// each slot-to-field pair has to be checked on its own.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> wyz(FI_BUDGET_ITEM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager oasm = owner.OpenAccessEnhancedStateManager;
				if (oasm != null)
				{
					// The inherited count is added on every call rather than cached, so the slot
					// follows whatever that count currently returns.
					int i = 30 + OpenAccessEnhancedInheritedFieldCount;
					if (!oasm.IsLoaded(owner, i))
						return oasm.GetNullableField<double>(owner, i, owner.wtk);
				}
			}
			return owner.wtk;
		}

		/// <summary>
		/// Writes wtk as slot 30, matching wyz.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void wza(FI_BUDGET_ITEM owner, System.Nullable<double> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager oasm = owner.OpenAccessEnhancedStateManager;
				if (oasm != null)
				{
					oasm.SetNullableField<double>(owner, 30 + OpenAccessEnhancedInheritedFieldCount, owner.wtk, value);
					return;
				}
			}
			owner.wtk = value;
		}
		/// <summary>
		/// Reads wtj from slot 31, which pairs with the writer wzc.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> wzb(FI_BUDGET_ITEM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager oasm = owner.OpenAccessEnhancedStateManager;
				if (oasm != null)
				{
					int i = 31 + OpenAccessEnhancedInheritedFieldCount;
					if (!oasm.IsLoaded(owner, i))
						return oasm.GetNullableField<double>(owner, i, owner.wtj);
				}
			}
			return owner.wtj;
		}

		/// <summary>
		/// Writes wtj as slot 31, passing the old wtj and the new value to the manager when one is
		/// attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void wzc(FI_BUDGET_ITEM owner, System.Nullable<double> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager oasm = owner.OpenAccessEnhancedStateManager;
				if (oasm != null)
				{
					oasm.SetNullableField<double>(owner, 31 + OpenAccessEnhancedInheritedFieldCount, owner.wtj, value);
					return;
				}
			}
			owner.wtj = value;
		}
		/// <summary>
		/// Reads wtp from slot 32, the slot used by wze.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> wzd(FI_BUDGET_ITEM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager oasm = owner.OpenAccessEnhancedStateManager;
				if (oasm != null)
				{
					int i = 32 + OpenAccessEnhancedInheritedFieldCount;
					if (!oasm.IsLoaded(owner, i))
						return oasm.GetNullableField<double>(owner, i, owner.wtp);
				}
			}
			return owner.wtp;
		}

		/// <summary>
		/// Writes wtp as slot 32.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void wze(FI_BUDGET_ITEM owner, System.Nullable<double> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager oasm = owner.OpenAccessEnhancedStateManager;
				if (oasm != null)
				{
					oasm.SetNullableField<double>(owner, 32 + OpenAccessEnhancedInheritedFieldCount, owner.wtp, value);
					return;
				}
			}
			owner.wtp = value;
		}
		/// <summary>
		/// Reads wto from slot 33, which pairs with wzg.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> wzf(FI_BUDGET_ITEM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager oasm = owner.OpenAccessEnhancedStateManager;
				if (oasm != null)
				{
					int i = 33 + OpenAccessEnhancedInheritedFieldCount;
					if (!oasm.IsLoaded(owner, i))
						return oasm.GetNullableField<double>(owner, i, owner.wto);
				}
			}
			return owner.wto;
		}

		/// <summary>
		/// Writes wto as slot 33. Without a manager it assigns wto directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void wzg(FI_BUDGET_ITEM owner, System.Nullable<double> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager oasm = owner.OpenAccessEnhancedStateManager;
				if (oasm != null)
				{
					oasm.SetNullableField<double>(owner, 33 + OpenAccessEnhancedInheritedFieldCount, owner.wto, value);
					return;
				}
			}
			owner.wto = value;
		}
		/// <summary>
		/// Reads wtl from slot 34, the slot written by wzi.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> wzh(FI_BUDGET_ITEM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager oasm = owner.OpenAccessEnhancedStateManager;
				if (oasm != null)
				{
					int i = 34 + OpenAccessEnhancedInheritedFieldCount;
					if (!oasm.IsLoaded(owner, i))
						return oasm.GetNullableField<double>(owner, i, owner.wtl);
				}
			}
			return owner.wtl;
		}

		/// <summary>
		/// Writes wtl as slot 34.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void wzi(FI_BUDGET_ITEM owner, System.Nullable<double> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager oasm = owner.OpenAccessEnhancedStateManager;
				if (oasm != null)
				{
					oasm.SetNullableField<double>(owner, 34 + OpenAccessEnhancedInheritedFieldCount, owner.wtl, value);
					return;
				}
			}
			owner.wtl = value;
		}
		/// <summary>
		/// Reads wtn from slot 35, which pairs with wzk.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> wzj(FI_BUDGET_ITEM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager oasm = owner.OpenAccessEnhancedStateManager;
				if (oasm != null)
				{
					int i = 35 + OpenAccessEnhancedInheritedFieldCount;
					if (!oasm.IsLoaded(owner, i))
						return oasm.GetNullableField<double>(owner, i, owner.wtn);
				}
			}
			return owner.wtn;
		}

		/// <summary>
		/// Writes wtn as slot 35, following the same flag and manager checks as every writer here.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void wzk(FI_BUDGET_ITEM owner, System.Nullable<double> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager oasm = owner.OpenAccessEnhancedStateManager;
				if (oasm != null)
				{
					oasm.SetNullableField<double>(owner, 35 + OpenAccessEnhancedInheritedFieldCount, owner.wtn, value);
					return;
				}
			}
			owner.wtn = value;
		}
		/// <summary>
		/// Reads wtt from slot 36, the slot used by wzm.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> wzl(FI_BUDGET_ITEM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager oasm = owner.OpenAccessEnhancedStateManager;
				if (oasm != null)
				{
					int i = 36 + OpenAccessEnhancedInheritedFieldCount;
					// An unloaded slot 36 is fetched through the manager, while a loaded one
					// returns the wtt already held.
					if (!oasm.IsLoaded(owner, i))
						return oasm.GetNullableField<double>(owner, i, owner.wtt);
				}
			}
			return owner.wtt;
		}

		/// <summary>
		/// Writes wtt as slot 36.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void wzm(FI_BUDGET_ITEM owner, System.Nullable<double> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager oasm = owner.OpenAccessEnhancedStateManager;
				if (oasm != null)
				{
					oasm.SetNullableField<double>(owner, 36 + OpenAccessEnhancedInheritedFieldCount, owner.wtt, value);
					return;
				}
			}
			owner.wtt = value;
		}
		/// <summary>
		/// Reads wts from slot 37, which pairs with wzo.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> wzn(FI_BUDGET_ITEM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager oasm = owner.OpenAccessEnhancedStateManager;
				if (oasm != null)
				{
					int i = 37 + OpenAccessEnhancedInheritedFieldCount;
					if (!oasm.IsLoaded(owner, i))
						return oasm.GetNullableField<double>(owner, i, owner.wts);
				}
			}
			return owner.wts;
		}

		/// <summary>
		/// Writes wts as slot 37.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void wzo(FI_BUDGET_ITEM owner, System.Nullable<double> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager oasm = owner.OpenAccessEnhancedStateManager;
				if (oasm != null)
				{
					oasm.SetNullableField<double>(owner, 37 + OpenAccessEnhancedInheritedFieldCount, owner.wts, value);
					return;
				}
			}
			owner.wts = value;
		}
		/// <summary>
		/// Reads wtr from slot 38, the slot written by wzq.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> wzp(FI_BUDGET_ITEM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager oasm = owner.OpenAccessEnhancedStateManager;
				if (oasm != null)
				{
					int i = 38 + OpenAccessEnhancedInheritedFieldCount;
					if (!oasm.IsLoaded(owner, i))
						return oasm.GetNullableField<double>(owner, i, owner.wtr);
				}
			}
			return owner.wtr;
		}

		/// <summary>
		/// Writes wtr as slot 38, handing both the old wtr and the new value to the manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void wzq(FI_BUDGET_ITEM owner, System.Nullable<double> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager oasm = owner.OpenAccessEnhancedStateManager;
				if (oasm != null)
				{
					oasm.SetNullableField<double>(owner, 38 + OpenAccessEnhancedInheritedFieldCount, owner.wtr, value);
					return;
				}
			}
			owner.wtr = value;
		}
		/// <summary>
		/// Reads wtv from slot 39, which pairs with wzs.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> wzr(FI_BUDGET_ITEM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager oasm = owner.OpenAccessEnhancedStateManager;
				if (oasm != null)
				{
					int i = 39 + OpenAccessEnhancedInheritedFieldCount;
					if (!oasm.IsLoaded(owner, i))
						return oasm.GetNullableField<double>(owner, i, owner.wtv);
				}
			}
			return owner.wtv;
		}

		/// <summary>
		/// Writes wtv as slot 39.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void wzs(FI_BUDGET_ITEM owner, System.Nullable<double> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager oasm = owner.OpenAccessEnhancedStateManager;
				if (oasm != null)
				{
					oasm.SetNullableField<double>(owner, 39 + OpenAccessEnhancedInheritedFieldCount, owner.wtv, value);
					return;
				}
			}
			owner.wtv = value;
		}
		/// <summary>
		/// Reads wtz from slot 40, the slot used by wzu.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> wzt(FI_BUDGET_ITEM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager oasm = owner.OpenAccessEnhancedStateManager;
				if (oasm != null)
				{
					int i = 40 + OpenAccessEnhancedInheritedFieldCount;
					if (!oasm.IsLoaded(owner, i))
						return oasm.GetNullableField<double>(owner, i, owner.wtz);
				}
			}
			return owner.wtz;
		}

		/// <summary>
		/// Writes wtz as slot 40. With the flags at zero it assigns wtz directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void wzu(FI_BUDGET_ITEM owner, System.Nullable<double> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager oasm = owner.OpenAccessEnhancedStateManager;
				if (oasm != null)
				{
					oasm.SetNullableField<double>(owner, 40 + OpenAccessEnhancedInheritedFieldCount, owner.wtz, value);
					return;
				}
			}
			owner.wtz = value;
		}
		/// <summary>
		/// Reads wud from slot 41, which pairs with wzw.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> wzv(FI_BUDGET_ITEM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager oasm = owner.OpenAccessEnhancedStateManager;
				if (oasm != null)
				{
					int i = 41 + OpenAccessEnhancedInheritedFieldCount;
					// As with every reader here, the manager is asked only when the flags are
					// positive, a manager is attached and slot 41 is not loaded.
					if (!oasm.IsLoaded(owner, i))
						return oasm.GetNullableField<double>(owner, i, owner.wud);
				}
			}
			return owner.wud;
		}

		/// <summary>
		/// Writes wud as slot 41.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void wzw(FI_BUDGET_ITEM owner, System.Nullable<double> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager oasm = owner.OpenAccessEnhancedStateManager;
				if (oasm != null)
				{
					oasm.SetNullableField<double>(owner, 41 + OpenAccessEnhancedInheritedFieldCount, owner.wud, value);
					return;
				}
			}
			owner.wud = value;
		}
		/// <summary>
		/// Reads wuh from slot 42, the slot written by wzy.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> wzx(FI_BUDGET_ITEM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager oasm = owner.OpenAccessEnhancedStateManager;
				if (oasm != null)
				{
					int i = 42 + OpenAccessEnhancedInheritedFieldCount;
					if (!oasm.IsLoaded(owner, i))
						return oasm.GetNullableField<double>(owner, i, owner.wuh);
				}
			}
			return owner.wuh;
		}

		/// <summary>
		/// Writes wuh as slot 42.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void wzy(FI_BUDGET_ITEM owner, System.Nullable<double> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager oasm = owner.OpenAccessEnhancedStateManager;
				if (oasm != null)
				{
					oasm.SetNullableField<double>(owner, 42 + OpenAccessEnhancedInheritedFieldCount, owner.wuh, value);
					return;
				}
			}
			owner.wuh = value;
		}
		/// <summary>
		/// Reads wtx from slot 43, which pairs with xaa.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> wzz(FI_BUDGET_ITEM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager oasm = owner.OpenAccessEnhancedStateManager;
				if (oasm != null)
				{
					int i = 43 + OpenAccessEnhancedInheritedFieldCount;
					if (!oasm.IsLoaded(owner, i))
						return oasm.GetNullableField<double>(owner, i, owner.wtx);
				}
			}
			return owner.wtx;
		}

		/// <summary>
		/// Writes wtx as slot 43, returning early once the manager has taken the write.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void xaa(FI_BUDGET_ITEM owner, System.Nullable<double> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager oasm = owner.OpenAccessEnhancedStateManager;
				if (oasm != null)
				{
					oasm.SetNullableField<double>(owner, 43 + OpenAccessEnhancedInheritedFieldCount, owner.wtx, value);
					return;
				}
			}
			owner.wtx = value;
		}
		/// <summary>
		/// Reads wtw from slot 44, the slot used by xac.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> xab(FI_BUDGET_ITEM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager oasm = owner.OpenAccessEnhancedStateManager;
				if (oasm != null)
				{
					int i = 44 + OpenAccessEnhancedInheritedFieldCount;
					if (!oasm.IsLoaded(owner, i))
						return oasm.GetNullableField<double>(owner, i, owner.wtw);
				}
			}
			return owner.wtw;
		}

		/// <summary>
		/// Writes wtw as slot 44.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void xac(FI_BUDGET_ITEM owner, System.Nullable<double> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager oasm = owner.OpenAccessEnhancedStateManager;
				if (oasm != null)
				{
					oasm.SetNullableField<double>(owner, 44 + OpenAccessEnhancedInheritedFieldCount, owner.wtw, value);
					return;
				}
			}
			owner.wtw = value;
		}
		/// <summary>
		/// Reads wuc from slot 45, which pairs with xae.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> xad(FI_BUDGET_ITEM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager oasm = owner.OpenAccessEnhancedStateManager;
				if (oasm != null)
				{
					int i = 45 + OpenAccessEnhancedInheritedFieldCount;
					if (!oasm.IsLoaded(owner, i))
						return oasm.GetNullableField<double>(owner, i, owner.wuc);
				}
			}
			return owner.wuc;
		}

		/// <summary>
		/// Writes wuc as slot 45, the last writer in this set.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void xae(FI_BUDGET_ITEM owner, System.Nullable<double> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager oasm = owner.OpenAccessEnhancedStateManager;
				if (oasm != null)
				{
					oasm.SetNullableField<double>(owner, 45 + OpenAccessEnhancedInheritedFieldCount, owner.wuc, value);
					return;
				}
			}
			owner.wuc = value;
		}
		/// <summary>
		/// Reads wub from slot 46, the highest slot handled here.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> xaf(FI_BUDGET_ITEM owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager oasm = owner.OpenAccessEnhancedStateManager;
				if (oasm != null)
				{
					int i = 46 + OpenAccessEnhancedInheritedFieldCount;
					// With an inherited count of 2, for example, this checks and fetches slot 48;
					// a loaded slot returns wub unchanged.
					if (!oasm.IsLoaded(owner, i))
						return oasm.GetNullableField<double>(owner, i, owner.wub);
				}
			}
			return owner.wub;
		}
	}
}
