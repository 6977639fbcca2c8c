/*
 * Reads and writes the backing fields of CM_EQ_MA through the OpenAccess state manager, with each
 * static getter or setter taking the owning instance as an explicit argument. Every accessor
 * computes a field slot as a fixed offset from 88 to 108 plus
 * OpenAccessEnhancedInheritedFieldCount, so slots counted for inherited fields come first and this
 * class's slots follow them. A getter asks the manager for the value only when the owner's flags
 * are positive, a manager is attached and the slot is not reported as loaded; otherwise it returns
 * the backing field. A setter hands both the old and the new value to the manager whenever the
 * flags are non-zero and a manager exists, and assigns the backing field directly only when one of
 * those conditions fails.
 */
using System;

using Telerik.OpenAccess;

using System.ComponentModel;

namespace BrateRex.Qx.Module.Common.Domain
{
	public partial class CM_EQ_MA : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		#region (Internal objects) OpenAccess enhanced property faj(), fak()

		/// <summary>
		/// Getter for slot 88, backed by epl. The attribute hides it from editor completion lists.
		/// The owner must not be null, because its members are read with no check and a null owner
		/// throws NullReferenceException on the first one.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string faj(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_MA owner)
		{
		  // Only a positive flag value can send the read to the manager. Zero or negative values
		  // fall straight through to the backing field, whereas the setter below reacts to any
		  // non-zero value.
		  if (owner.OpenAccessEnhancedFlags > 0)
		  {
			// The manager is read once into a local, so the null check and the calls after it all
			// use the same instance.
			Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
			// An owner with no manager attached reads its in-memory field, even when its flags are
			// positive.
			if (mgr != null)
			{
			  // Example: with an inherited field count of 3, this slot is 91. The offset has to
			  // match the position the manager assigns to epl, or the read returns some other
			  // field's value.
			  int fieldIndex = 88 + global::BrateRex.Qx.Module.Common.Domain.CM_EQ_MA.OpenAccessEnhancedInheritedFieldCount;
			  // When IsLoaded reports the slot as not loaded, the manager supplies the result and
			  // is also given the current epl. When the slot is loaded, control falls through and
			  // epl is returned unchanged.
			  if (!mgr.IsLoaded(owner, fieldIndex))
				return mgr.GetStringField(owner, fieldIndex, owner.epl);
			}
		  }
		  // Reached when the flags are zero or negative, when no manager is attached, or when the
		  // slot is already loaded.
		  return owner.epl;
		}

		/// <summary>
		/// Setter paired with faj, using the same slot 88 and the same backing field epl.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void fak(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_MA owner, string value)
		{
		  // Any non-zero flag, including a negative one, sends the write through the manager. A
		  // state in which the getter bypasses the manager therefore still has its writes routed
		  // to the manager here.
		  if (owner.OpenAccessEnhancedFlags != 0)
		  {
			Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
			// If no manager is attached, control skips the early return and falls through to the
			// plain assignment below.
			if (mgr != null)
			{
			  // The manager receives the old epl and the new value. On this path the method
			  // returns without assigning epl itself, so the slot literal here must equal the one
			  // in faj.
			  mgr.SetStringField(owner, 88 + global::BrateRex.Qx.Module.Common.Domain.CM_EQ_MA.OpenAccessEnhancedInheritedFieldCount, owner.epl, value);
			  return;
			}
		  }
		  // Plain assignment, used when the flags are zero or no manager is attached.
		  owner.epl = value;
		}

		#endregion

		#region (Internal objects) OpenAccess enhanced property fal(), fam()

		/// <summary>
		/// Getter for slot 89, backed by epk. It follows the same decision order as faj, so only
		/// the offset and the backing field differ.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string fal(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_MA owner)
		{
		  if (owner.OpenAccessEnhancedFlags > 0)
		  {
			Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
			if (mgr != null)
			{
			  // Offsets run one apart from 88 upward, one slot for each backing field. No two
			  // getters in this file share an offset.
			  int fieldIndex = 89 + global::BrateRex.Qx.Module.Common.Domain.CM_EQ_MA.OpenAccessEnhancedInheritedFieldCount;
			  if (!mgr.IsLoaded(owner, fieldIndex))
				return mgr.GetStringField(owner, fieldIndex, owner.epk);
			}
		  }
		  // Returns epk directly whenever the manager is not consulted.
		  return owner.epk;
		}

		/// <summary>
		/// Setter for slot 89 and epk. Writes reach the manager under the same non-zero flag test
		/// used by fak.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void fam(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_MA owner, string value)
		{
		  if (owner.OpenAccessEnhancedFlags != 0)
		  {
			Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
			if (mgr != null)
			{
			  // The literal 89 is written again here rather than shared with the getter, so the
			  // getter and setter offsets must be changed together.
			  mgr.SetStringField(owner, 89 + global::BrateRex.Qx.Module.Common.Domain.CM_EQ_MA.OpenAccessEnhancedInheritedFieldCount, owner.epk, value);
			  return;
			}
		  }
		  owner.epk = value;
		}

		#endregion

		#region (Internal objects) OpenAccess enhanced property fan(), fao()

		/// <summary>
		/// Getter for slot 90, backed by epj. As the slot number rises, the backing field names
		/// step backward, from epl at 88 down to eos at 107.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string fan(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_MA owner)
		{
		  if (owner.OpenAccessEnhancedFlags > 0)
		  {
			Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
			if (mgr != null)
			{
			  // With an inherited count of 0, this slot is simply 90. With a count of 10 it
			  // becomes 100.
			  int fieldIndex = 90 + global::BrateRex.Qx.Module.Common.Domain.CM_EQ_MA.OpenAccessEnhancedInheritedFieldCount;
			  if (!mgr.IsLoaded(owner, fieldIndex))
				return mgr.GetStringField(owner, fieldIndex, owner.epj);
			}
		  }
		  return owner.epj;
		}

		/// <summary>
		/// Setter for slot 90 and epj. The old epj is passed along with the new value so the
		/// manager sees both.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void fao(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_MA owner, string value)
		{
		  if (owner.OpenAccessEnhancedFlags != 0)
		  {
			Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
			if (mgr != null)
			{
			  mgr.SetStringField(owner, 90 + global::BrateRex.Qx.Module.Common.Domain.CM_EQ_MA.OpenAccessEnhancedInheritedFieldCount, owner.epj, value);
			  return;
			}
		  }
		  owner.epj = value;
		}

		#endregion

		#region (Internal objects) OpenAccess enhanced property fap(), faq()

		/// <summary>
		/// Getter for slot 91, backed by the string field epi.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string fap(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_MA owner)
		{
		  if (owner.OpenAccessEnhancedFlags > 0)
		  {
			Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
			if (mgr != null)
			{
			  int fieldIndex = 91 + global::BrateRex.Qx.Module.Common.Domain.CM_EQ_MA.OpenAccessEnhancedInheritedFieldCount;
			  // The current epi is passed as the third argument even on the unloaded path, so the
			  // manager receives whatever the field holds at that moment.
			  if (!mgr.IsLoaded(owner, fieldIndex))
				return mgr.GetStringField(owner, fieldIndex, owner.epi);
			}
		  }
		  return owner.epi;
		}

		/// <summary>
		/// Setter for slot 91 and epi. If the flags are zero, the manager is skipped even when one
		/// is attached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void faq(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_MA owner, string value)
		{
		  if (owner.OpenAccessEnhancedFlags != 0)
		  {
			Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
			if (mgr != null)
			{
			  mgr.SetStringField(owner, 91 + global::BrateRex.Qx.Module.Common.Domain.CM_EQ_MA.OpenAccessEnhancedInheritedFieldCount, owner.epi, value);
			  return;
			}
		  }
		  owner.epi = value;
		}

		#endregion

		#region (Internal objects) OpenAccess enhanced property far(), fas()

		/// <summary>
		/// Getter for slot 92, backed by the string field eph.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string far(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_MA owner)
		{
		  if (owner.OpenAccessEnhancedFlags > 0)
		  {
			Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
			if (mgr != null)
			{
			  int fieldIndex = 92 + global::BrateRex.Qx.Module.Common.Domain.CM_EQ_MA.OpenAccessEnhancedInheritedFieldCount;
			  if (!mgr.IsLoaded(owner, fieldIndex))
				return mgr.GetStringField(owner, fieldIndex, owner.eph);
			}
		  }
		  return owner.eph;
		}

		/// <summary>
		/// Setter for slot 92 and eph.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void fas(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_MA owner, string value)
		{
		  if (owner.OpenAccessEnhancedFlags != 0)
		  {
			Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
			if (mgr != null)
			{
			  // Same slot as far. On this path eph is not assigned by this method.
			  mgr.SetStringField(owner, 92 + global::BrateRex.Qx.Module.Common.Domain.CM_EQ_MA.OpenAccessEnhancedInheritedFieldCount, owner.eph, value);
			  return;
			}
		  }
		  owner.eph = value;
		}

		#endregion

		#region (Internal objects) OpenAccess enhanced property fat(), fau()

		/// <summary>
		/// Getter for slot 93, backed by the nullable DateTime field epg. It reads through
		/// GetNullableField&lt;DateTime&gt; instead of the string accessor used by the string
		/// fields in this file.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<System.DateTime> fat(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_MA owner)
		{
		  if (owner.OpenAccessEnhancedFlags > 0)
		  {
			Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
			if (mgr != null)
			{
			  int fieldIndex = 93 + global::BrateRex.Qx.Module.Common.Domain.CM_EQ_MA.OpenAccessEnhancedInheritedFieldCount;
			  // A null epg is a valid current value and is passed to the manager as is. If the
			  // manager is not consulted, null is returned as is.
			  if (!mgr.IsLoaded(owner, fieldIndex))
				return mgr.GetNullableField<System.DateTime>(owner, fieldIndex, owner.epg);
			}
		  }
		  return owner.epg;
		}

		/// <summary>
		/// Setter for slot 93 and epg. The type argument of SetNullableField is inferred as
		/// DateTime from epg and value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void fau(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_MA owner, Nullable<System.DateTime> value)
		{
		  if (owner.OpenAccessEnhancedFlags != 0)
		  {
			Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
			if (mgr != null)
			{
			  // Passing null as value is allowed by the Nullable<DateTime> parameter and is handed
			  // to the manager like any other value.
			  mgr.SetNullableField(owner, 93 + global::BrateRex.Qx.Module.Common.Domain.CM_EQ_MA.OpenAccessEnhancedInheritedFieldCount, owner.epg, value);
			  return;
			}
		  }
		  owner.epg = value;
		}

		#endregion

		#region (Internal objects) OpenAccess enhanced property fav(), faw()

		/// <summary>
		/// Getter for slot 94, backed by the nullable double field epf.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<double> fav(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_MA owner)
		{
		  if (owner.OpenAccessEnhancedFlags > 0)
		  {
			Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
			if (mgr != null)
			{
			  int fieldIndex = 94 + global::BrateRex.Qx.Module.Common.Domain.CM_EQ_MA.OpenAccessEnhancedInheritedFieldCount;
			  // The type argument double is written explicitly here. It matches the declared type
			  // of epf, so the manager sees the same nullable type the setter uses.
			  if (!mgr.IsLoaded(owner, fieldIndex))
				return mgr.GetNullableField<double>(owner, fieldIndex, owner.epf);
			}
		  }
		  return owner.epf;
		}

		/// <summary>
		/// Setter for slot 94 and epf.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void faw(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_MA owner, Nullable<double> value)
		{
		  if (owner.OpenAccessEnhancedFlags != 0)
		  {
			Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
			if (mgr != null)
			{
			  // The explicit <double> here matches the type that would be inferred from epf and
			  // value.
			  mgr.SetNullableField<double>(owner, 94 + global::BrateRex.Qx.Module.Common.Domain.CM_EQ_MA.OpenAccessEnhancedInheritedFieldCount, owner.epf, value);
			  return;
			}
		  }
		  owner.epf = value;
		}

		#endregion

		#region (Internal objects) OpenAccess enhanced property fax(), fay()

		/// <summary>
		/// Getter for slot 95, backed by the string field epe.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string fax(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_MA owner)
		{
		  if (owner.OpenAccessEnhancedFlags > 0)
		  {
			Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
			if (mgr != null)
			{
			  int fieldIndex = 95 + global::BrateRex.Qx.Module.Common.Domain.CM_EQ_MA.OpenAccessEnhancedInheritedFieldCount;
			  if (!mgr.IsLoaded(owner, fieldIndex))
				return mgr.GetStringField(owner, fieldIndex, owner.epe);
			}
		  }
		  return owner.epe;
		}

		/// <summary>
		/// Setter for slot 95 and epe.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void fay(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_MA owner, string value)
		{
		  if (owner.OpenAccessEnhancedFlags != 0)
		  {
			Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
			if (mgr != null)
			{
			  mgr.SetStringField(owner, 95 + global::BrateRex.Qx.Module.Common.Domain.CM_EQ_MA.OpenAccessEnhancedInheritedFieldCount, owner.epe, value);
			  return;
			}
		  }
		  owner.epe = value;
		}

		#endregion

		#region (Internal objects) OpenAccess enhanced property faz(), fba()

		/// <summary>
		/// Getter for slot 96, backed by the nullable DateTime field epd. It follows the same path
		/// as fat, with a different slot and field.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<System.DateTime> faz(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_MA owner)
		{
		  if (owner.OpenAccessEnhancedFlags > 0)
		  {
			Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
			if (mgr != null)
			{
			  int fieldIndex = 96 + global::BrateRex.Qx.Module.Common.Domain.CM_EQ_MA.OpenAccessEnhancedInheritedFieldCount;
			  if (!mgr.IsLoaded(owner, fieldIndex))
				return mgr.GetNullableField<System.DateTime>(owner, fieldIndex, owner.epd);
			}
		  }
		  return owner.epd;
		}

		/// <summary>
		/// Setter for slot 96 and epd. SetNullableField infers DateTime from its arguments, as in
		/// fau.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void fba(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_MA owner, Nullable<System.DateTime> value)
		{
		  if (owner.OpenAccessEnhancedFlags != 0)
		  {
			Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
			if (mgr != null)
			{
			  mgr.SetNullableField(owner, 96 + global::BrateRex.Qx.Module.Common.Domain.CM_EQ_MA.OpenAccessEnhancedInheritedFieldCount, owner.epd, value);
			  return;
			}
		  }
		  owner.epd = value;
		}

		#endregion

		#region (Internal objects) OpenAccess enhanced property fbb(), fbc()

		/// <summary>
		/// Getter for slot 97, backed by the string field epc.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string fbb(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_MA owner)
		{
		  if (owner.OpenAccessEnhancedFlags > 0)
		  {
			Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
			if (mgr != null)
			{
			  int fieldIndex = 97 + global::BrateRex.Qx.Module.Common.Domain.CM_EQ_MA.OpenAccessEnhancedInheritedFieldCount;
			  if (!mgr.IsLoaded(owner, fieldIndex))
				return mgr.GetStringField(owner, fieldIndex, owner.epc);
			}
		  }
		  return owner.epc;
		}

		/// <summary>
		/// Setter for slot 97 and epc.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void fbc(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_MA owner, string value)
		{
		  if (owner.OpenAccessEnhancedFlags != 0)
		  {
			Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
			if (mgr != null)
			{
			  mgr.SetStringField(owner, 97 + global::BrateRex.Qx.Module.Common.Domain.CM_EQ_MA.OpenAccessEnhancedInheritedFieldCount, owner.epc, value);
			  return;
			}
		  }
		  owner.epc = value;
		}

		#endregion

		#region (Internal objects) OpenAccess enhanced property fbd(), fbe()

		/// <summary>
		/// Getter for slot 98, backed by the string field epb.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string fbd(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_MA owner)
		{
		  if (owner.OpenAccessEnhancedFlags > 0)
		  {
			Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
			if (mgr != null)
			{
			  int fieldIndex = 98 + global::BrateRex.Qx.Module.Common.Domain.CM_EQ_MA.OpenAccessEnhancedInheritedFieldCount;
			  if (!mgr.IsLoaded(owner, fieldIndex))
				return mgr.GetStringField(owner, fieldIndex, owner.epb);
			}
		  }
		  return owner.epb;
		}

		/// <summary>
		/// Setter for slot 98 and epb.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void fbe(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_MA owner, string value)
		{
		  if (owner.OpenAccessEnhancedFlags != 0)
		  {
			Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
			if (mgr != null)
			{
			  mgr.SetStringField(owner, 98 + global::BrateRex.Qx.Module.Common.Domain.CM_EQ_MA.OpenAccessEnhancedInheritedFieldCount, owner.epb, value);
			  return;
			}
		  }
		  owner.epb = value;
		}

		#endregion

		#region (Internal objects) OpenAccess enhanced property fbf(), fbg()

		/// <summary>
		/// Getter for slot 99, backed by the nullable double field epa. It uses the same generic
		/// call as fav.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<double> fbf(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_MA owner)
		{
		  if (owner.OpenAccessEnhancedFlags > 0)
		  {
			Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
			if (mgr != null)
			{
			  int fieldIndex = 99 + global::BrateRex.Qx.Module.Common.Domain.CM_EQ_MA.OpenAccessEnhancedInheritedFieldCount;
			  if (!mgr.IsLoaded(owner, fieldIndex))
				return mgr.GetNullableField<double>(owner, fieldIndex, owner.epa);
			}
		  }
		  return owner.epa;
		}

		/// <summary>
		/// Setter for slot 99 and epa. As in faw, the double type argument is given explicitly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void fbg(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_MA owner, Nullable<double> value)
		{
		  if (owner.OpenAccessEnhancedFlags != 0)
		  {
			Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
			if (mgr != null)
			{
			  mgr.SetNullableField<double>(owner, 99 + global::BrateRex.Qx.Module.Common.Domain.CM_EQ_MA.OpenAccessEnhancedInheritedFieldCount, owner.epa, value);
			  return;
			}
		  }
		  owner.epa = value;
		}

		#endregion

		#region (Internal objects) OpenAccess enhanced property fbh(), fbi()

		/// <summary>
		/// Getter for slot 100, backed by eoz. Here the field names move into the eo range while
		/// the slot numbers keep counting upward.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string fbh(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_MA owner)
		{
		  if (owner.OpenAccessEnhancedFlags > 0)
		  {
			Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
			if (mgr != null)
			{
			  // Example: with an inherited count of 4, this read uses slot 104.
			  int fieldIndex = 100 + global::BrateRex.Qx.Module.Common.Domain.CM_EQ_MA.OpenAccessEnhancedInheritedFieldCount;
			  if (!mgr.IsLoaded(owner, fieldIndex))
				return mgr.GetStringField(owner, fieldIndex, owner.eoz);
			}
		  }
		  return owner.eoz;
		}

		/// <summary>
		/// Setter for slot 100 and eoz.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void fbi(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_MA owner, string value)
		{
		  if (owner.OpenAccessEnhancedFlags != 0)
		  {
			Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
			if (mgr != null)
			{
			  mgr.SetStringField(owner, 100 + global::BrateRex.Qx.Module.Common.Domain.CM_EQ_MA.OpenAccessEnhancedInheritedFieldCount, owner.eoz, value);
			  return;
			}
		  }
		  owner.eoz = value;
		}

		#endregion

		#region (Internal objects) OpenAccess enhanced property fbj(), fbk()

		/// <summary>
		/// Getter for slot 101, backed by the string field eoy.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string fbj(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_MA owner)
		{
		  if (owner.OpenAccessEnhancedFlags > 0)
		  {
			Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
			if (mgr != null)
			{
			  int fieldIndex = 101 + global::BrateRex.Qx.Module.Common.Domain.CM_EQ_MA.OpenAccessEnhancedInheritedFieldCount;
			  if (!mgr.IsLoaded(owner, fieldIndex))
				return mgr.GetStringField(owner, fieldIndex, owner.eoy);
			}
		  }
		  return owner.eoy;
		}

		/// <summary>
		/// Setter for slot 101 and eoy.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void fbk(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_MA owner, string value)
		{
		  if (owner.OpenAccessEnhancedFlags != 0)
		  {
			Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
			if (mgr != null)
			{
			  mgr.SetStringField(owner, 101 + global::BrateRex.Qx.Module.Common.Domain.CM_EQ_MA.OpenAccessEnhancedInheritedFieldCount, owner.eoy, value);
			  return;
			}
		  }
		  owner.eoy = value;
		}

		#endregion

		#region (Internal objects) OpenAccess enhanced property fbl(), fbm()

		/// <summary>
		/// Getter for slot 102, backed by the string field eox.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string fbl(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_MA owner)
		{
		  if (owner.OpenAccessEnhancedFlags > 0)
		  {
			Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
			if (mgr != null)
			{
			  int fieldIndex = 102 + global::BrateRex.Qx.Module.Common.Domain.CM_EQ_MA.OpenAccessEnhancedInheritedFieldCount;
			  if (!mgr.IsLoaded(owner, fieldIndex))
				return mgr.GetStringField(owner, fieldIndex, owner.eox);
			}
		  }
		  return owner.eox;
		}

		/// <summary>
		/// Setter for slot 102 and eox.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void fbm(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_MA owner, string value)
		{
		  if (owner.OpenAccessEnhancedFlags != 0)
		  {
			Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
			if (mgr != null)
			{
			  mgr.SetStringField(owner, 102 + global::BrateRex.Qx.Module.Common.Domain.CM_EQ_MA.OpenAccessEnhancedInheritedFieldCount, owner.eox, value);
			  return;
			}
		  }
		  owner.eox = value;
		}

		#endregion

		#region (Internal objects) OpenAccess enhanced property fbn(), fbo()

		/// <summary>
		/// Getter for slot 103, backed by the string field eow.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string fbn(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_MA owner)
		{
		  if (owner.OpenAccessEnhancedFlags > 0)
		  {
			Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
			if (mgr != null)
			{
			  int fieldIndex = 103 + global::BrateRex.Qx.Module.Common.Domain.CM_EQ_MA.OpenAccessEnhancedInheritedFieldCount;
			  if (!mgr.IsLoaded(owner, fieldIndex))
				return mgr.GetStringField(owner, fieldIndex, owner.eow);
			}
		  }
		  return owner.eow;
		}

		/// <summary>
		/// Setter for slot 103 and eow.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void fbo(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_MA owner, string value)
		{
		  if (owner.OpenAccessEnhancedFlags != 0)
		  {
			Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
			if (mgr != null)
			{
			  mgr.SetStringField(owner, 103 + global::BrateRex.Qx.Module.Common.Domain.CM_EQ_MA.OpenAccessEnhancedInheritedFieldCount, owner.eow, value);
			  return;
			}
		  }
		  owner.eow = value;
		}

		#endregion

		#region (Internal objects) OpenAccess enhanced property fbp(), fbq()

		/// <summary>
		/// Getter for slot 104, backed by the string field eov.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string fbp(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_MA owner)
		{
		  if (owner.OpenAccessEnhancedFlags > 0)
		  {
			Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
			if (mgr != null)
			{
			  int fieldIndex = 104 + global::BrateRex.Qx.Module.Common.Domain.CM_EQ_MA.OpenAccessEnhancedInheritedFieldCount;
			  if (!mgr.IsLoaded(owner, fieldIndex))
				return mgr.GetStringField(owner, fieldIndex, owner.eov);
			}
		  }
		  return owner.eov;
		}

		/// <summary>
		/// Setter for slot 104 and eov.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void fbq(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_MA owner, string value)
		{
		  if (owner.OpenAccessEnhancedFlags != 0)
		  {
			Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
			if (mgr != null)
			{
			  mgr.SetStringField(owner, 104 + global::BrateRex.Qx.Module.Common.Domain.CM_EQ_MA.OpenAccessEnhancedInheritedFieldCount, owner.eov, value);
			  return;
			}
		  }
		  owner.eov = value;
		}

		#endregion

		#region (Internal objects) OpenAccess enhanced property fbr(), fbs()

		/// <summary>
		/// Getter for slot 105, backed by the nullable DateTime field eou.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<System.DateTime> fbr(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_MA owner)
		{
		  if (owner.OpenAccessEnhancedFlags > 0)
		  {
			Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
			if (mgr != null)
			{
			  int fieldIndex = 105 + global::BrateRex.Qx.Module.Common.Domain.CM_EQ_MA.OpenAccessEnhancedInheritedFieldCount;
			  if (!mgr.IsLoaded(owner, fieldIndex))
				return mgr.GetNullableField<System.DateTime>(owner, fieldIndex, owner.eou);
			}
		  }
		  return owner.eou;
		}

		/// <summary>
		/// Setter for slot 105 and eou. SetNullableField infers DateTime from its arguments.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void fbs(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_MA owner, Nullable<System.DateTime> value)
		{
		  if (owner.OpenAccessEnhancedFlags != 0)
		  {
			Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
			if (mgr != null)
			{
			  mgr.SetNullableField(owner, 105 + global::BrateRex.Qx.Module.Common.Domain.CM_EQ_MA.OpenAccessEnhancedInheritedFieldCount, owner.eou, value);
			  return;
			}
		  }
		  owner.eou = value;
		}

		#endregion

		#region (Internal objects) OpenAccess enhanced property fbt(), fbu()

		/// <summary>
		/// Getter for slot 106, backed by eot, the only Nullable&lt;int&gt; field handled in this
		/// file.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<int> fbt(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_MA owner)
		{
		  if (owner.OpenAccessEnhancedFlags > 0)
		  {
			Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
			if (mgr != null)
			{
			  int fieldIndex = 106 + global::BrateRex.Qx.Module.Common.Domain.CM_EQ_MA.OpenAccessEnhancedInheritedFieldCount;
			  // GetNullableField<int> fixes the result type to match eot. A null eot is passed
			  // through unchanged.
			  if (!mgr.IsLoaded(owner, fieldIndex))
				return mgr.GetNullableField<int>(owner, fieldIndex, owner.eot);
			}
		  }
		  return owner.eot;
		}

		/// <summary>
		/// Setter for slot 106 and eot. SetNullableField infers int from eot and value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void fbu(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_MA owner, Nullable<int> value)
		{
		  if (owner.OpenAccessEnhancedFlags != 0)
		  {
			Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
			if (mgr != null)
			{
			  mgr.SetNullableField(owner, 106 + global::BrateRex.Qx.Module.Common.Domain.CM_EQ_MA.OpenAccessEnhancedInheritedFieldCount, owner.eot, value);
			  return;
			}
		  }
		  owner.eot = value;
		}

		#endregion

		#region (Internal objects) OpenAccess enhanced property fbv(), fbw()

		/// <summary>
		/// Getter for slot 107, backed by the string field eos.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string fbv(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_MA owner)
		{
		  if (owner.OpenAccessEnhancedFlags > 0)
		  {
			Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
			if (mgr != null)
			{
			  int fieldIndex = 107 + global::BrateRex.Qx.Module.Common.Domain.CM_EQ_MA.OpenAccessEnhancedInheritedFieldCount;
			  if (!mgr.IsLoaded(owner, fieldIndex))
				return mgr.GetStringField(owner, fieldIndex, owner.eos);
			}
		  }
		  return owner.eos;
		}

		/// <summary>
		/// Setter for slot 107 and eos. This is the highest slot that has a setter in this file.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void fbw(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_MA owner, string value)
		{
		  if (owner.OpenAccessEnhancedFlags != 0)
		  {
			Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
			if (mgr != null)
			{
			  mgr.SetStringField(owner, 107 + global::BrateRex.Qx.Module.Common.Domain.CM_EQ_MA.OpenAccessEnhancedInheritedFieldCount, owner.eos, value);
			  return;
			}
		  }
		  owner.eos = value;
		}

		#endregion

		#region (Internal objects) OpenAccess enhanced property fbx()

		/// <summary>
		/// Getter for slot 108, the highest offset in this file, backed by etc. Its field name does
		/// not continue the descending sequence of its neighbours, so the link between slot and
		/// field has to be read here directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string fbx(global::BrateRex.Qx.Module.Common.Domain.CM_EQ_MA owner)
		{
		  if (owner.OpenAccessEnhancedFlags > 0)
		  {
			Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
			if (mgr != null)
			{
			  // Example: with an inherited count of 2, this read uses slot 110.
			  int fieldIndex = 108 + global::BrateRex.Qx.Module.Common.Domain.CM_EQ_MA.OpenAccessEnhancedInheritedFieldCount;
			  // When the manager reports slot 108 as not loaded, it supplies the result and also
			  // receives the current etc.
			  if (!mgr.IsLoaded(owner, fieldIndex))
				return mgr.GetStringField(owner, fieldIndex, owner.etc);
			}
		  }
		  // Returns etc when the flags are not positive, no manager is attached, or the slot is
		  // already loaded.
		  return owner.etc;
		}

		#endregion
	}
}
