/*
 * Static read and write accessors for the persistent fields ocf through oep of
 * BRAVEBEX_PM_PRO_LIST, which route field access through the Telerik OpenAccess state manager
 * attached to the instance. A getter calls the state manager only when three things hold: the
 * owner's enhanced flags are positive, a manager is attached, and the field's slot is not yet
 * loaded. Otherwise it returns the backing field as it stands. A setter hands both the old and the
 * new value to the state manager whenever the flags are nonzero and a manager exists, and writes
 * the backing field directly only when the object is not managed. Slots run from 16 to 36 within
 * this class and are shifted by OpenAccessEnhancedInheritedFieldCount, so a getter and its setter
 * must always use the same local index.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.SPI;
using Telerik.OpenAccess.Metadata;


namespace BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX
{
	public partial class BRAVEBEX_PM_PRO_LIST : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		#region Persistence infrastructure
		
		/// <summary>
		/// Reads the string ocf from local slot 16. EditorBrowsableState.Never hides it from
		/// IntelliSense. It returns owner.ocf unchanged when the flags are zero or negative, or
		/// when no state manager is attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_ocf(BRAVEBEX_PM_PRO_LIST owner)
		{
			// This is a strictly positive test. A negative flag value skips the state manager
			// here, while the matching setter sends any nonzero value through it.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				// Read once into a local, so the null check and the later calls use the same
				// manager instance.
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// The absolute slot is the local index plus the fields counted by
					// OpenAccessEnhancedInheritedFieldCount. For example, with 3 inherited fields,
					// ocf maps to 16 + 3 = 19.
					int fieldNo = 16 + OpenAccessEnhancedInheritedFieldCount;
					// Only an unloaded slot is passed to the state manager, along with the field's
					// current in-memory value. A loaded slot falls through to the direct read
					// below.
					if (!stateManager.IsLoaded(owner, fieldNo))
          return stateManager.GetStringField(owner, fieldNo, owner.ocf);
				}
      }
			// Reached when the object is unmanaged, when no manager is attached, or when the slot
			// is already loaded.
			return owner.ocf;
		}

		/// <summary>
		/// Writes ocf. When the object is managed, the new value goes to the state manager together
		/// with the current owner.ocf. The method then returns without assigning the field itself,
		/// so in that case any change to the backing field happens inside the manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_ocf(BRAVEBEX_PM_PRO_LIST owner, string value)
		{
			// Any nonzero flag value, negative ones included, counts as managed here. This differs
			// from the getter's positive-only test.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// The slot expression must match the getter's 16 + inherited count. Otherwise
					// a read and a write of ocf would address different slots.
					stateManager.SetStringField(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner.ocf, value);
					// Returning here keeps the direct assignment below from running for a managed
					// object.
					return;
				}
			}
			// Plain assignment, reached only when flags are zero or no manager is attached; the
			// state manager is not told of the change.
			owner.ocf = value;
		}
		
		/// <summary>
		/// Reads obw, a nullable DateTime in local slot 17. It uses the generic
		/// GetNullableField&lt;DateTime&gt; rather than the string call, so null is a legal result.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_obw(BRAVEBEX_PM_PRO_LIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// One past ocf: 17 + inherited count, which gives 20 when three base fields
					// exist.
					int fieldNo = 17 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
          return stateManager.GetNullableField< System.DateTime>(owner, fieldNo, owner.obw);
				}
      }
			return owner.obw;
		}

		/// <summary>
		/// Writes obw through SetNullableField&lt;DateTime&gt;. The call receives the old owner.obw
		/// and the new value, and null is accepted as the new value.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_obw(BRAVEBEX_PM_PRO_LIST owner, System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Same slot as the getter (17 + inherited count). Returning afterwards leaves
					// the field assignment to the manager.
					stateManager.SetNullableField< System.DateTime>(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner.obw, value);
					return;
				}
			}
			owner.obw = value;
		}
		
		/// <summary>
		/// Reads the string obg from local slot 18. A loaded slot or an unmanaged owner returns
		/// owner.obg directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_obg(BRAVEBEX_PM_PRO_LIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = 18 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
          return stateManager.GetStringField(owner, fieldNo, owner.obg);
				}
      }
			return owner.obg;
		}

		/// <summary>
		/// Writes obg. Managed objects pass slot 18 + inherited count, the old value and the new
		/// value to SetStringField; unmanaged objects assign directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_obg(BRAVEBEX_PM_PRO_LIST owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner.obg, value);
					return;
				}
			}
			owner.obg = value;
		}
		
		/// <summary>
		/// Reads the string ocd from local slot 19, asking the state manager only while that slot
		/// is unloaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_ocd(BRAVEBEX_PM_PRO_LIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = 19 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
          return stateManager.GetStringField(owner, fieldNo, owner.ocd);
				}
      }
			return owner.ocd;
		}

		/// <summary>
		/// Writes ocd through SetStringField at slot 19 + inherited count, and falls back to direct
		/// assignment when flags are zero or no manager is attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_ocd(BRAVEBEX_PM_PRO_LIST owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner.ocd, value);
					return;
				}
			}
			owner.ocd = value;
		}
		
		/// <summary>
		/// Reads the string occ from local slot 20. The flags must be positive before the state
		/// manager is consulted.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_occ(BRAVEBEX_PM_PRO_LIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = 20 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
          return stateManager.GetStringField(owner, fieldNo, owner.occ);
				}
      }
			return owner.occ;
		}

		/// <summary>
		/// Writes occ. The slot 20 here must stay equal to the getter's, or tracked writes and lazy
		/// reads would disagree.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_occ(BRAVEBEX_PM_PRO_LIST owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner.occ, value);
					return;
				}
			}
			owner.occ = value;
		}
		
		/// <summary>
		/// Reads the string ocb from local slot 21. Without a manager it simply returns owner.ocb.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_ocb(BRAVEBEX_PM_PRO_LIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = 21 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
          return stateManager.GetStringField(owner, fieldNo, owner.ocb);
				}
      }
			return owner.ocb;
		}

		/// <summary>
		/// Writes ocb at slot 21 + inherited count when managed; otherwise stores the value in
		/// owner.ocb.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_ocb(BRAVEBEX_PM_PRO_LIST owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner.ocb, value);
					return;
				}
			}
			owner.ocb = value;
		}
		
		/// <summary>
		/// Reads the string oce from local slot 22, passing the current field value along when the
		/// slot is unloaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_oce(BRAVEBEX_PM_PRO_LIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = 22 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
          return stateManager.GetStringField(owner, fieldNo, owner.oce);
				}
      }
			return owner.oce;
		}

		/// <summary>
		/// Writes oce. For a managed object the old value owner.oce is sent along with the new one,
		/// and the field is not touched here.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_oce(BRAVEBEX_PM_PRO_LIST owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 22 + OpenAccessEnhancedInheritedFieldCount, owner.oce, value);
					return;
				}
			}
			owner.oce = value;
		}
		
		/// <summary>
		/// Reads the string ofo from local slot 23. With no inherited fields the absolute slot is
		/// simply 23.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_ofo(BRAVEBEX_PM_PRO_LIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = 23 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
          return stateManager.GetStringField(owner, fieldNo, owner.ofo);
				}
      }
			return owner.ofo;
		}

		/// <summary>
		/// Writes ofo at slot 23 + inherited count, or assigns it directly for an unmanaged owner.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_ofo(BRAVEBEX_PM_PRO_LIST owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 23 + OpenAccessEnhancedInheritedFieldCount, owner.ofo, value);
					return;
				}
			}
			owner.ofo = value;
		}
		
		/// <summary>
		/// Reads the string odx from local slot 24. An already loaded slot skips the manager call.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_odx(BRAVEBEX_PM_PRO_LIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = 24 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
          return stateManager.GetStringField(owner, fieldNo, owner.odx);
				}
      }
			return owner.odx;
		}

		/// <summary>
		/// Writes odx through the state manager at slot 24 + inherited count. The early return
		/// prevents a second, untracked assignment.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_odx(BRAVEBEX_PM_PRO_LIST owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 24 + OpenAccessEnhancedInheritedFieldCount, owner.odx, value);
					return;
				}
			}
			owner.odx = value;
		}
		
		/// <summary>
		/// Reads the string ofl from local slot 25, falling back to owner.ofl whenever the manager
		/// is absent or the slot is loaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_ofl(BRAVEBEX_PM_PRO_LIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = 25 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
          return stateManager.GetStringField(owner, fieldNo, owner.ofl);
				}
      }
			return owner.ofl;
		}

		/// <summary>
		/// Writes ofl at slot 25 + inherited count when managed; the direct assignment runs only
		/// for unmanaged objects.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_ofl(BRAVEBEX_PM_PRO_LIST owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 25 + OpenAccessEnhancedInheritedFieldCount, owner.ofl, value);
					return;
				}
			}
			owner.ofl = value;
		}
		
		/// <summary>
		/// Reads the string ofm from local slot 26 under the same flags, manager and loaded checks
		/// as the other getters.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_ofm(BRAVEBEX_PM_PRO_LIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = 26 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
          return stateManager.GetStringField(owner, fieldNo, owner.ofm);
				}
      }
			return owner.ofm;
		}

		/// <summary>
		/// Writes ofm. The slot argument must stay 26 + inherited count to match its getter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_ofm(BRAVEBEX_PM_PRO_LIST owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 26 + OpenAccessEnhancedInheritedFieldCount, owner.ofm, value);
					return;
				}
			}
			owner.ofm = value;
		}
		
		/// <summary>
		/// Reads the string ofn from local slot 27. A negative flag value returns the raw field.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_ofn(BRAVEBEX_PM_PRO_LIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = 27 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
          return stateManager.GetStringField(owner, fieldNo, owner.ofn);
				}
      }
			return owner.ofn;
		}

		/// <summary>
		/// Writes ofn at slot 27 + inherited count when flags are nonzero and a manager exists.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_ofn(BRAVEBEX_PM_PRO_LIST owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 27 + OpenAccessEnhancedInheritedFieldCount, owner.ofn, value);
					return;
				}
			}
			owner.ofn = value;
		}
		
		/// <summary>
		/// Reads the string odp from local slot 28, consulting the manager only for an unloaded
		/// slot.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_odp(BRAVEBEX_PM_PRO_LIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = 28 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
          return stateManager.GetStringField(owner, fieldNo, owner.odp);
				}
      }
			return owner.odp;
		}

		/// <summary>
		/// Writes odp. When managed, SetStringField receives the old owner.odp and the new value,
		/// and the method returns before the direct store.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_odp(BRAVEBEX_PM_PRO_LIST owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 28 + OpenAccessEnhancedInheritedFieldCount, owner.odp, value);
					return;
				}
			}
			owner.odp = value;
		}
		
		/// <summary>
		/// Reads the string oca from local slot 29. With 3 inherited fields the manager sees slot
		/// 32.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_oca(BRAVEBEX_PM_PRO_LIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = 29 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
          return stateManager.GetStringField(owner, fieldNo, owner.oca);
				}
      }
			return owner.oca;
		}

		/// <summary>
		/// Writes oca at slot 29 + inherited count, or directly into owner.oca when not managed.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_oca(BRAVEBEX_PM_PRO_LIST owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 29 + OpenAccessEnhancedInheritedFieldCount, owner.oca, value);
					return;
				}
			}
			owner.oca = value;
		}
		
		/// <summary>
		/// Reads ods, a nullable double in local slot 30, through GetNullableField&lt;double&gt;.
		/// Null is a valid result, and the raw field is returned when unmanaged or already loaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> OpenAccessEnhancedGet_ods(BRAVEBEX_PM_PRO_LIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = 30 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
          return stateManager.GetNullableField<double>(owner, fieldNo, owner.ods);
				}
      }
			return owner.ods;
		}

		/// <summary>
		/// Writes ods through SetNullableField&lt;double&gt; at slot 30 + inherited count. Null is
		/// accepted and passed to the manager like any other value.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_ods(BRAVEBEX_PM_PRO_LIST owner, System.Nullable<double> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<double>(owner, 30 + OpenAccessEnhancedInheritedFieldCount, owner.ods, value);
					return;
				}
			}
			owner.ods = value;
		}
		
		/// <summary>
		/// Reads the string obh from local slot 31, returning owner.obh directly when the slot is
		/// loaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_obh(BRAVEBEX_PM_PRO_LIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = 31 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
          return stateManager.GetStringField(owner, fieldNo, owner.obh);
				}
      }
			return owner.obh;
		}

		/// <summary>
		/// Writes obh at slot 31 + inherited count. An unmanaged owner gets a plain field
		/// assignment.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_obh(BRAVEBEX_PM_PRO_LIST owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 31 + OpenAccessEnhancedInheritedFieldCount, owner.obh, value);
					return;
				}
			}
			owner.obh = value;
		}
		
		/// <summary>
		/// Reads the string oev from local slot 32, asking the manager only while the slot is
		/// unloaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_oev(BRAVEBEX_PM_PRO_LIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = 32 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
          return stateManager.GetStringField(owner, fieldNo, owner.oev);
				}
      }
			return owner.oev;
		}

		/// <summary>
		/// Writes oev. For managed objects the state manager receives slot 32 + inherited count,
		/// old value and new value.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_oev(BRAVEBEX_PM_PRO_LIST owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 32 + OpenAccessEnhancedInheritedFieldCount, owner.oev, value);
					return;
				}
			}
			owner.oev = value;
		}
		
		/// <summary>
		/// Reads the string oeu from local slot 33 under the positive-flags rule shared by every
		/// getter here.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_oeu(BRAVEBEX_PM_PRO_LIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = 33 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
          return stateManager.GetStringField(owner, fieldNo, owner.oeu);
				}
      }
			return owner.oeu;
		}

		/// <summary>
		/// Writes oeu at slot 33 + inherited count; the direct store runs only when no manager
		/// handles the write.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_oeu(BRAVEBEX_PM_PRO_LIST owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 33 + OpenAccessEnhancedInheritedFieldCount, owner.oeu, value);
					return;
				}
			}
			owner.oeu = value;
		}
		
		/// <summary>
		/// Reads oen, a nullable double in local slot 34, through GetNullableField&lt;double&gt;
		/// when the slot is unloaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> OpenAccessEnhancedGet_oen(BRAVEBEX_PM_PRO_LIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = 34 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
          return stateManager.GetNullableField<double>(owner, fieldNo, owner.oen);
				}
      }
			return owner.oen;
		}

		/// <summary>
		/// Writes oen via SetNullableField&lt;double&gt; at slot 34 + inherited count, passing the
		/// old owner.oen for comparison or tracking by the manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_oen(BRAVEBEX_PM_PRO_LIST owner, System.Nullable<double> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<double>(owner, 34 + OpenAccessEnhancedInheritedFieldCount, owner.oen, value);
					return;
				}
			}
			owner.oen = value;
		}
		
		/// <summary>
		/// Reads oeo, a nullable double in local slot 35. It returns owner.oeo directly when flags
		/// are not positive or no manager exists.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> OpenAccessEnhancedGet_oeo(BRAVEBEX_PM_PRO_LIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = 35 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNo))
          return stateManager.GetNullableField<double>(owner, fieldNo, owner.oeo);
				}
      }
			return owner.oeo;
		}

		/// <summary>
		/// Writes oeo at slot 35 + inherited count through the manager, or directly when unmanaged.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_oeo(BRAVEBEX_PM_PRO_LIST owner, System.Nullable<double> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<double>(owner, 35 + OpenAccessEnhancedInheritedFieldCount, owner.oeo, value);
					return;
				}
			}
			owner.oeo = value;
		}
		
		/// <summary>
		/// Reads oep, a nullable double in local slot 36, the highest slot in this range.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<double> OpenAccessEnhancedGet_oep(BRAVEBEX_PM_PRO_LIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// 36 + inherited count; with 3 inherited fields this is slot 39.
					int fieldNo = 36 + OpenAccessEnhancedInheritedFieldCount;
					// An unloaded slot is filled through the manager, with the current oep passed
					// as the in-memory value.
					if (!stateManager.IsLoaded(owner, fieldNo))
          return stateManager.GetNullableField<double>(owner, fieldNo, owner.oep);
				}
      }
			// Loaded, unmanaged or manager-less cases all return the backing field unchanged.
			return owner.oep;
		}
		#endregion
	}
}
