/*
 * Gives Telerik OpenAccess read and write access to a run of persistent fields of
 * BRAVEBEX_PM_PRO_LIST, numbered 78 to 98 relative to the class. Each getter and setter is a
 * static method taking the owning instance, so the persistence runtime can reach the backing
 * fields directly. Every getter reads its backing field unless the instance has a StateManager and
 * that field is not yet loaded; then it asks the StateManager for the value. Every setter passes
 * both the current and the new value to the StateManager when one is attached, and writes the
 * backing field itself only when none is attached. Field slot numbers must stay aligned with the
 * backing fields they pair with, because the StateManager tracks load state per slot.
 */
namespace BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX
{
	using System;
	using System.ComponentModel;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.SPI;
	using Telerik.OpenAccess.SPI.dataobjects;

	public partial class BRAVEBEX_PM_PRO_LIST : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		#region Property overrides

		/// <summary>
		/// Getter for slot 78, backed by oci; the hidden-from-editor attribute keeps these plumbing
		/// methods out of IntelliSense, while normal code uses the public properties elsewhere in
		/// the class.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string olu(BRAVEBEX_PM_PRO_LIST owner)
		{
			// A flag value of zero or below skips all StateManager work, so a plain object that is
			// not attached to a context simply returns its field.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				// A non-zero flag with no StateManager still falls through to the raw field rather
				// than failing.
				if (sm != null)
				{
					// Slots are numbered across the whole hierarchy, so the local number is
					// shifted past the fields owned by base classes; with an inherited count of 5,
					// slot 78 becomes absolute index 83.
					int i = 78 + OpenAccessEnhancedInheritedFieldCount;
					// Only an unloaded slot goes to the StateManager, which gets the current oci
					// as a fallback value; once the slot is loaded, later reads skip this call and
					// return oci directly.
					if (!sm.IsLoaded(owner, i)) return sm.GetStringField(owner, i, owner.oci);
				}
			}
			return owner.oci;
		}
		/// <summary>
		/// Setter for slot 78 (oci); it must use the same absolute index as olu so reads and writes
		/// track the same slot.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void olv(BRAVEBEX_PM_PRO_LIST owner, string value)
		{
			// This uses a non-zero test where the getter uses greater than zero, so a negative
			// flag value sends writes through the StateManager while reads of the same field go
			// straight to oci.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Both the old value (current oci) and the new value are handed over, which
					// lets the StateManager compare them and record the change.
					sm.SetStringField(owner, 78 + OpenAccessEnhancedInheritedFieldCount, owner.oci, value);
					// Returning here means this method does not assign oci itself when a
					// StateManager is attached; updating the field is left to that call.
					return;
				}

			}

			// Reached only when the object is unmanaged (flags zero, or no StateManager), in which
			// case the write is a plain field assignment with no change tracking.
			owner.oci = value;
		}

		/// <summary>
		/// Getter for slot 79, backed by ocm; same load-on-demand rule as olu.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string olw(BRAVEBEX_PM_PRO_LIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int i = 79 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, i)) return sm.GetStringField(owner, i, owner.ocm);
				}
			}
			return owner.ocm;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void olx(BRAVEBEX_PM_PRO_LIST owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 79 + OpenAccessEnhancedInheritedFieldCount, owner.ocm, value);
					return;
				}

			}

			owner.ocm = value;
		}

		/// <summary>
		/// Getter for slot 80, backed by odc.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string oly(BRAVEBEX_PM_PRO_LIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int i = 80 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, i)) return sm.GetStringField(owner, i, owner.odc);
				}
			}
			return owner.odc;
		}
		/// <summary>
		/// Setter for slot 80 (odc).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void olz(BRAVEBEX_PM_PRO_LIST owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 80 + OpenAccessEnhancedInheritedFieldCount, owner.odc, value);
					return;
				}

			}

			owner.odc = value;
		}

		/// <summary>
		/// Getter for slot 81, backed by oer.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string oma(BRAVEBEX_PM_PRO_LIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int i = 81 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, i)) return sm.GetStringField(owner, i, owner.oer);
				}
			}
			return owner.oer;
		}
		/// <summary>
		/// Setter for slot 81 (oer).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void omb(BRAVEBEX_PM_PRO_LIST owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 81 + OpenAccessEnhancedInheritedFieldCount, owner.oer, value);
					return;
				}

			}

			owner.oer = value;
		}

		/// <summary>
		/// Getter for slot 82, a nullable DateTime backed by odu; it uses the generic nullable
		/// accessor instead of the string one.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> omc(BRAVEBEX_PM_PRO_LIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int i = 82 + OpenAccessEnhancedInheritedFieldCount;
					// GetNullableField is closed over DateTime here, so the StateManager reads the
					// slot as DateTime? and a null result stays null rather than becoming a
					// default date.
					if (!sm.IsLoaded(owner, i)) return sm.GetNullableField<System.DateTime>(owner, i, owner.odu);
				}
			}
			return owner.odu;
		}
		/// <summary>
		/// Setter for slot 82 (odu), taking a nullable DateTime so null can be stored.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void omd(BRAVEBEX_PM_PRO_LIST owner, System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// SetNullableField infers its type argument from odu and value, both
					// DateTime?, so old and new values are compared as nullable dates.
					sm.SetNullableField(owner, 82 + OpenAccessEnhancedInheritedFieldCount, owner.odu, value);
					return;
				}

			}

			owner.odu = value;
		}

		/// <summary>
		/// Getter for slot 83, backed by obd.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string ome(BRAVEBEX_PM_PRO_LIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int i = 83 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, i)) return sm.GetStringField(owner, i, owner.obd);
				}
			}
			return owner.obd;
		}
		/// <summary>
		/// Setter for slot 83 (obd).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void omf(BRAVEBEX_PM_PRO_LIST owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 83 + OpenAccessEnhancedInheritedFieldCount, owner.obd, value);
					return;
				}

			}

			owner.obd = value;
		}

		/// <summary>
		/// Getter for slot 84, backed by ofc.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string omg(BRAVEBEX_PM_PRO_LIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int i = 84 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, i)) return sm.GetStringField(owner, i, owner.ofc);
				}
			}
			return owner.ofc;
		}
		/// <summary>
		/// Setter for slot 84 (ofc).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void omh(BRAVEBEX_PM_PRO_LIST owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 84 + OpenAccessEnhancedInheritedFieldCount, owner.ofc, value);
					return;
				}

			}

			owner.ofc = value;
		}

		/// <summary>
		/// Getter for slot 85, backed by obx.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string omi(BRAVEBEX_PM_PRO_LIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int i = 85 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, i)) return sm.GetStringField(owner, i, owner.obx);
				}
			}
			return owner.obx;
		}
		/// <summary>
		/// Setter for slot 85 (obx).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void omj(BRAVEBEX_PM_PRO_LIST owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 85 + OpenAccessEnhancedInheritedFieldCount, owner.obx, value);
					return;
				}

			}

			owner.obx = value;
		}

		/// <summary>
		/// Getter for slot 86, backed by odo.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string omk(BRAVEBEX_PM_PRO_LIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int i = 86 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, i)) return sm.GetStringField(owner, i, owner.odo);
				}
			}
			return owner.odo;
		}
		/// <summary>
		/// Setter for slot 86 (odo).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void oml(BRAVEBEX_PM_PRO_LIST owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 86 + OpenAccessEnhancedInheritedFieldCount, owner.odo, value);
					return;
				}

			}

			owner.odo = value;
		}

		/// <summary>
		/// Getter for slot 87, backed by ocz.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string omm(BRAVEBEX_PM_PRO_LIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int i = 87 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, i)) return sm.GetStringField(owner, i, owner.ocz);
				}
			}
			return owner.ocz;
		}
		/// <summary>
		/// Setter for slot 87 (ocz).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void omn(BRAVEBEX_PM_PRO_LIST owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 87 + OpenAccessEnhancedInheritedFieldCount, owner.ocz, value);
					return;
				}

			}

			owner.ocz = value;
		}

		/// <summary>
		/// Getter for slot 88, backed by oew.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string omo(BRAVEBEX_PM_PRO_LIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int i = 88 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, i)) return sm.GetStringField(owner, i, owner.oew);
				}
			}
			return owner.oew;
		}
		/// <summary>
		/// Setter for slot 88 (oew).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void omp(BRAVEBEX_PM_PRO_LIST owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 88 + OpenAccessEnhancedInheritedFieldCount, owner.oew, value);
					return;
				}

			}

			owner.oew = value;
		}

		/// <summary>
		/// Getter for slot 89, a nullable DateTime backed by odz.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> omq(BRAVEBEX_PM_PRO_LIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int i = 89 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, i)) return sm.GetNullableField<System.DateTime>(owner, i, owner.odz);
				}
			}
			return owner.odz;
		}
		/// <summary>
		/// Setter for slot 89 (odz); like omd, it routes through SetNullableField so a null date is
		/// tracked as a change.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void omr(BRAVEBEX_PM_PRO_LIST owner, System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField(owner, 89 + OpenAccessEnhancedInheritedFieldCount, owner.odz, value);
					return;
				}

			}

			owner.odz = value;
		}

		/// <summary>
		/// Getter for slot 90, a nullable DateTime backed by odl.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> oms(BRAVEBEX_PM_PRO_LIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int i = 90 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, i)) return sm.GetNullableField<System.DateTime>(owner, i, owner.odl);
				}
			}
			return owner.odl;
		}
		/// <summary>
		/// Setter for slot 90 (odl).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void omt(BRAVEBEX_PM_PRO_LIST owner, System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetNullableField(owner, 90 + OpenAccessEnhancedInheritedFieldCount, owner.odl, value);
					return;
				}

			}

			owner.odl = value;
		}

		/// <summary>
		/// Getter for slot 91, backed by ocy.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string omu(BRAVEBEX_PM_PRO_LIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int i = 91 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, i)) return sm.GetStringField(owner, i, owner.ocy);
				}
			}
			return owner.ocy;
		}
		/// <summary>
		/// Setter for slot 91 (ocy).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void omv(BRAVEBEX_PM_PRO_LIST owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 91 + OpenAccessEnhancedInheritedFieldCount, owner.ocy, value);
					return;
				}

			}

			owner.ocy = value;
		}

		/// <summary>
		/// Getter for slot 92, backed by ofe.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string omw(BRAVEBEX_PM_PRO_LIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int i = 92 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, i)) return sm.GetStringField(owner, i, owner.ofe);
				}
			}
			return owner.ofe;
		}
		/// <summary>
		/// Setter for slot 92 (ofe).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void omx(BRAVEBEX_PM_PRO_LIST owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 92 + OpenAccessEnhancedInheritedFieldCount, owner.ofe, value);
					return;
				}

			}

			owner.ofe = value;
		}

		/// <summary>
		/// Getter for slot 93, backed by obo.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string omy(BRAVEBEX_PM_PRO_LIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int i = 93 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, i)) return sm.GetStringField(owner, i, owner.obo);
				}
			}
			return owner.obo;
		}
		/// <summary>
		/// Setter for slot 93 (obo).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void omz(BRAVEBEX_PM_PRO_LIST owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 93 + OpenAccessEnhancedInheritedFieldCount, owner.obo, value);
					return;
				}

			}

			owner.obo = value;
		}

		/// <summary>
		/// Getter for slot 94, backed by oek.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string ona(BRAVEBEX_PM_PRO_LIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int i = 94 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, i)) return sm.GetStringField(owner, i, owner.oek);
				}
			}
			return owner.oek;
		}
		/// <summary>
		/// Setter for slot 94 (oek).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void onb(BRAVEBEX_PM_PRO_LIST owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 94 + OpenAccessEnhancedInheritedFieldCount, owner.oek, value);
					return;
				}

			}

			owner.oek = value;
		}

		/// <summary>
		/// Getter for slot 95, backed by ocr.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string onc(BRAVEBEX_PM_PRO_LIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int i = 95 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, i)) return sm.GetStringField(owner, i, owner.ocr);
				}
			}
			return owner.ocr;
		}
		/// <summary>
		/// Setter for slot 95 (ocr).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void ond(BRAVEBEX_PM_PRO_LIST owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 95 + OpenAccessEnhancedInheritedFieldCount, owner.ocr, value);
					return;
				}

			}

			owner.ocr = value;
		}

		/// <summary>
		/// Getter for slot 96, the only nullable int in this range, backed by ode.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<int> one(BRAVEBEX_PM_PRO_LIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int i = 96 + OpenAccessEnhancedInheritedFieldCount;
					// The type argument is int here, so an unloaded slot comes back as int? and
					// keeps null as null instead of turning it into zero.
					if (!sm.IsLoaded(owner, i)) return sm.GetNullableField<int>(owner, i, owner.ode);
				}
			}
			return owner.ode;
		}
		/// <summary>
		/// Setter for slot 96 (ode), accepting null as a valid value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void onf(BRAVEBEX_PM_PRO_LIST owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Old and new values are both int?, so clearing the field to null goes through
					// the StateManager like any other change.
					sm.SetNullableField(owner, 96 + OpenAccessEnhancedInheritedFieldCount, owner.ode, value);
					return;
				}

			}

			owner.ode = value;
		}

		/// <summary>
		/// Getter for slot 97, backed by obs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string ong(BRAVEBEX_PM_PRO_LIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int i = 97 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, i)) return sm.GetStringField(owner, i, owner.obs);
				}
			}
			return owner.obs;
		}
		/// <summary>
		/// Setter for slot 97 (obs).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void onh(BRAVEBEX_PM_PRO_LIST owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 97 + OpenAccessEnhancedInheritedFieldCount, owner.obs, value);
					return;
				}

			}

			owner.obs = value;
		}

		/// <summary>
		/// Getter for slot 98, backed by ody; with an inherited count of 0 it asks the StateManager
		/// about absolute index 98, and with 5 about 103.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string oni(BRAVEBEX_PM_PRO_LIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int i = 98 + OpenAccessEnhancedInheritedFieldCount;
					// As in the other getters, the StateManager is consulted only while slot 98 is
					// unloaded, with ody passed as the fallback value.
					if (!sm.IsLoaded(owner, i)) return sm.GetStringField(owner, i, owner.ody);
				}
			}
			// Reached for unmanaged objects, when no StateManager is attached, or once the slot is
			// loaded.
			return owner.ody;
		}

		#endregion
	}
}
