/*
 * Routes reads and writes of twenty fields of PM_PRO_TECH through a Telerik OpenAccess
 * StateManager when the instance has one, and falls back to plain field access otherwise. Each
 * field has a static reader and a static writer that take the owning instance as an argument. Both
 * members of a pair compute the same slot number: a fixed constant from 30 to 49 plus
 * OpenAccessEnhancedInheritedFieldCount. Readers call the state manager only when that slot is not
 * yet loaded, and pass the current field value along. Writers hand the old and new values to the
 * manager and skip the direct assignment. Six fields are strings and fourteen are nullable
 * doubles.
 */
using System;
using System.ComponentModel;
namespace BrateRex.Qx.PM.OpenAccess.Domain
{
	public partial class PM_PRO_TECH : IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Reads gcm for the owner. The state manager is consulted only when three things hold: the
		/// flags are positive, a manager is attached, and slot 30 plus the inherited count is not
		/// loaded. In every other case the stored field is returned as is. A null owner throws
		/// NullReferenceException on the first flag read.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static string gjg(PM_PRO_TECH owner)
		{
			// Strictly positive test: zero or a negative flag value bypasses the state manager and
			// reads the field directly.
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				// Read once into a local so the null check and the calls that follow all use the
				// same reference.
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					// The constant is offset by the inherited field count so this class's slots
					// follow those counted for its base. With an inherited count of 0 this is slot
					// 30; with 12 it would be slot 42.
					int slotNumber = (30 + OpenAccessEnhancedInheritedFieldCount);
					// A loaded slot needs no call, so control falls through to the plain return of
					// the field below.
					if ((stateManager.IsLoaded(owner, slotNumber) == false))
						return stateManager.GetStringField(owner, slotNumber, owner.gcm);
				}
			}
			// Reached when the flags are not positive, no state manager is set, or the slot is
			// already loaded.
			return owner.gcm;
		}
		
		/// <summary>
		/// Writes gcm. The slot expression must equal the one in gjg, or reads and writes of this
		/// field would address different slots.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void gjh(PM_PRO_TECH owner, string value)
		{
			// This uses != 0, unlike the reader's > 0. A negative flag value therefore still sends
			// the write to the state manager, while the reader in that case returns the raw field.
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					// Both the current gcm and the new value are passed. On this path the method
					// itself does not assign gcm.
					stateManager.SetStringField(owner, (30 + OpenAccessEnhancedInheritedFieldCount), owner.gcm, value);
					// Returning here keeps the direct assignment below from running once the write
					// has been handed to the manager.
					return;
				}
			}
			// Direct assignment, used only when the flags are zero or no state manager is
			// attached.
			owner.gcm = value;
		}
		
		/// <summary>
		/// Reader for the string field gdg at slot 31 plus the inherited count, with the same three
		/// checks as gjg.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static string gji(PM_PRO_TECH owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					// With an inherited count of 5, this yields 36, the number passed to both
					// IsLoaded and GetStringField.
					int slotNumber = (31 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, slotNumber) == false))
						return stateManager.GetStringField(owner, slotNumber, owner.gdg);
				}
			}
			return owner.gdg;
		}
		
		/// <summary>
		/// Writer paired with gji. It uses the same constant 31, so both address one slot.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void gjj(PM_PRO_TECH owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetStringField(owner, (31 + OpenAccessEnhancedInheritedFieldCount), owner.gdg, value);
					return;
				}
			}
			owner.gdg = value;
		}
		
		/// <summary>
		/// Reads the nullable double ggk at slot 32. It calls GetNullableField&lt;double&gt;
		/// instead of the string variant, and a null ggk is passed unchanged as the current value.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static System.Nullable<double> gjk(PM_PRO_TECH owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int slotNumber = (32 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, slotNumber) == false))
						return stateManager.GetNullableField<double>(owner, slotNumber, owner.ggk);
				}
			}
			// May return null when ggk holds no value, so callers must handle a missing number.
			return owner.ggk;
		}
		
		/// <summary>
		/// Writer for ggk. Null is an accepted value and takes the same state manager or direct
		/// path as any number.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void gjl(PM_PRO_TECH owner, System.Nullable<double> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetNullableField<double>(owner, (32 + OpenAccessEnhancedInheritedFieldCount), owner.ggk, value);
					return;
				}
			}
			owner.ggk = value;
		}
		
		/// <summary>
		/// Reader for gfa at slot 33. For an inherited count of 3, the manager is queried with slot
		/// 36.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static System.Nullable<double> gjm(PM_PRO_TECH owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int slotNumber = (33 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, slotNumber) == false))
						return stateManager.GetNullableField<double>(owner, slotNumber, owner.gfa);
				}
			}
			return owner.gfa;
		}
		
		/// <summary>
		/// Writer for gfa at slot 33 plus the inherited count, matching gjm.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void gjn(PM_PRO_TECH owner, System.Nullable<double> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetNullableField<double>(owner, (33 + OpenAccessEnhancedInheritedFieldCount), owner.gfa, value);
					return;
				}
			}
			owner.gfa = value;
		}
		
		/// <summary>
		/// Reader for the string gcj at slot 34. Slots here are not grouped by type: strings sit at
		/// 30, 31, 34, 40, 43 and 49.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static string gjo(PM_PRO_TECH owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int slotNumber = (34 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, slotNumber) == false))
						return stateManager.GetStringField(owner, slotNumber, owner.gcj);
				}
			}
			return owner.gcj;
		}
		
		/// <summary>
		/// Writer for gcj. Changing 34 here without changing gjo would split this field across two
		/// slots.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void gjp(PM_PRO_TECH owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetStringField(owner, (34 + OpenAccessEnhancedInheritedFieldCount), owner.gcj, value);
					return;
				}
			}
			owner.gcj = value;
		}
		
		/// <summary>
		/// Reader for ggf at slot 35, the first of five nullable doubles at slots 35 through 39.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static System.Nullable<double> gjq(PM_PRO_TECH owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int slotNumber = (35 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, slotNumber) == false))
						return stateManager.GetNullableField<double>(owner, slotNumber, owner.ggf);
				}
			}
			return owner.ggf;
		}
		
		/// <summary>
		/// Writer for ggf at slot 35. The old ggk-style pattern applies: old value and new value go
		/// to SetNullableField&lt;double&gt;.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void gjr(PM_PRO_TECH owner, System.Nullable<double> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetNullableField<double>(owner, (35 + OpenAccessEnhancedInheritedFieldCount), owner.ggf, value);
					return;
				}
			}
			owner.ggf = value;
		}
		
		/// <summary>
		/// Reader for gcr at slot 36. An unloaded slot is fetched through the manager, and a loaded
		/// one returns gcr directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static System.Nullable<double> gjs(PM_PRO_TECH owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int slotNumber = (36 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, slotNumber) == false))
						return stateManager.GetNullableField<double>(owner, slotNumber, owner.gcr);
				}
			}
			return owner.gcr;
		}
		
		/// <summary>
		/// Writer for gcr, using the same constant 36 as gjs.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void gjt(PM_PRO_TECH owner, System.Nullable<double> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetNullableField<double>(owner, (36 + OpenAccessEnhancedInheritedFieldCount), owner.gcr, value);
					return;
				}
			}
			owner.gcr = value;
		}
		
		/// <summary>
		/// Reader for gcp at slot 37 plus the inherited count.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static System.Nullable<double> gju(PM_PRO_TECH owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int slotNumber = (37 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, slotNumber) == false))
						return stateManager.GetNullableField<double>(owner, slotNumber, owner.gcp);
				}
			}
			return owner.gcp;
		}
		
		/// <summary>
		/// Writer for gcp at slot 37. With no state manager attached, it stores the value straight
		/// into gcp.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void gjv(PM_PRO_TECH owner, System.Nullable<double> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetNullableField<double>(owner, (37 + OpenAccessEnhancedInheritedFieldCount), owner.gcp, value);
					return;
				}
			}
			owner.gcp = value;
		}
		
		/// <summary>
		/// Reader for gfo at slot 38. If the flags are zero, the manager is ignored even when one
		/// is attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static System.Nullable<double> gjw(PM_PRO_TECH owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int slotNumber = (38 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, slotNumber) == false))
						return stateManager.GetNullableField<double>(owner, slotNumber, owner.gfo);
				}
			}
			return owner.gfo;
		}
		
		/// <summary>
		/// Writer for gfo at slot 38, matching gjw.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void gjx(PM_PRO_TECH owner, System.Nullable<double> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetNullableField<double>(owner, (38 + OpenAccessEnhancedInheritedFieldCount), owner.gfo, value);
					return;
				}
			}
			owner.gfo = value;
		}
		
		/// <summary>
		/// Reader for gcz at slot 39, the last of the run of nullable doubles before the string at
		/// slot 40.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static System.Nullable<double> gjy(PM_PRO_TECH owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int slotNumber = (39 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, slotNumber) == false))
						return stateManager.GetNullableField<double>(owner, slotNumber, owner.gcz);
				}
			}
			return owner.gcz;
		}
		
		/// <summary>
		/// Writer for gcz at slot 39.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void gjz(PM_PRO_TECH owner, System.Nullable<double> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetNullableField<double>(owner, (39 + OpenAccessEnhancedInheritedFieldCount), owner.gcz, value);
					return;
				}
			}
			owner.gcz = value;
		}
		
		/// <summary>
		/// Reader for the string gdc at slot 40. It uses GetStringField, so a null gdc is handed
		/// over as the current value.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static string gka(PM_PRO_TECH owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					// With an inherited count of 0 this is 40; each unit of inherited count shifts
					// every slot in this file by one.
					int slotNumber = (40 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, slotNumber) == false))
						return stateManager.GetStringField(owner, slotNumber, owner.gdc);
				}
			}
			return owner.gdc;
		}
		
		/// <summary>
		/// Writer for gdc at slot 40, matching gka.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void gkb(PM_PRO_TECH owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetStringField(owner, (40 + OpenAccessEnhancedInheritedFieldCount), owner.gdc, value);
					return;
				}
			}
			owner.gdc = value;
		}
		
		/// <summary>
		/// Reader for gdt at slot 41.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static System.Nullable<double> gkc(PM_PRO_TECH owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int slotNumber = (41 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, slotNumber) == false))
						return stateManager.GetNullableField<double>(owner, slotNumber, owner.gdt);
				}
			}
			return owner.gdt;
		}
		
		/// <summary>
		/// Writer for gdt at slot 41.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void gkd(PM_PRO_TECH owner, System.Nullable<double> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetNullableField<double>(owner, (41 + OpenAccessEnhancedInheritedFieldCount), owner.gdt, value);
					return;
				}
			}
			owner.gdt = value;
		}
		
		/// <summary>
		/// Reader for gcv at slot 42 plus the inherited count.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static System.Nullable<double> gke(PM_PRO_TECH owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int slotNumber = (42 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, slotNumber) == false))
						return stateManager.GetNullableField<double>(owner, slotNumber, owner.gcv);
				}
			}
			return owner.gcv;
		}
		
		/// <summary>
		/// Writer for gcv at slot 42, matching gke.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void gkf(PM_PRO_TECH owner, System.Nullable<double> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetNullableField<double>(owner, (42 + OpenAccessEnhancedInheritedFieldCount), owner.gcv, value);
					return;
				}
			}
			owner.gcv = value;
		}
		
		/// <summary>
		/// Reader for the string gcy at slot 43.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static string gkg(PM_PRO_TECH owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int slotNumber = (43 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, slotNumber) == false))
						return stateManager.GetStringField(owner, slotNumber, owner.gcy);
				}
			}
			return owner.gcy;
		}
		
		/// <summary>
		/// Writer for gcy at slot 43. Like every writer here, it does not touch gcy itself when a
		/// manager is present.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void gkh(PM_PRO_TECH owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetStringField(owner, (43 + OpenAccessEnhancedInheritedFieldCount), owner.gcy, value);
					return;
				}
			}
			owner.gcy = value;
		}
		
		/// <summary>
		/// Reader for gcs at slot 44, the first of five nullable doubles at slots 44 through 48.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static System.Nullable<double> gki(PM_PRO_TECH owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int slotNumber = (44 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, slotNumber) == false))
						return stateManager.GetNullableField<double>(owner, slotNumber, owner.gcs);
				}
			}
			return owner.gcs;
		}
		
		/// <summary>
		/// Writer for gcs at slot 44.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void gkj(PM_PRO_TECH owner, System.Nullable<double> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetNullableField<double>(owner, (44 + OpenAccessEnhancedInheritedFieldCount), owner.gcs, value);
					return;
				}
			}
			owner.gcs = value;
		}
		
		/// <summary>
		/// Reader for gcf at slot 45.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static System.Nullable<double> gkk(PM_PRO_TECH owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int slotNumber = (45 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, slotNumber) == false))
						return stateManager.GetNullableField<double>(owner, slotNumber, owner.gcf);
				}
			}
			return owner.gcf;
		}
		
		/// <summary>
		/// Writer for gcf at slot 45, matching gkk.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void gkl(PM_PRO_TECH owner, System.Nullable<double> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetNullableField<double>(owner, (45 + OpenAccessEnhancedInheritedFieldCount), owner.gcf, value);
					return;
				}
			}
			owner.gcf = value;
		}
		
		/// <summary>
		/// Reader for gcl at slot 46.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static System.Nullable<double> gkm(PM_PRO_TECH owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int slotNumber = (46 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, slotNumber) == false))
						return stateManager.GetNullableField<double>(owner, slotNumber, owner.gcl);
				}
			}
			return owner.gcl;
		}
		
		/// <summary>
		/// Writer for gcl at slot 46.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void gkn(PM_PRO_TECH owner, System.Nullable<double> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetNullableField<double>(owner, (46 + OpenAccessEnhancedInheritedFieldCount), owner.gcl, value);
					return;
				}
			}
			owner.gcl = value;
		}
		
		/// <summary>
		/// Reader for gdb at slot 47.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static System.Nullable<double> gko(PM_PRO_TECH owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int slotNumber = (47 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, slotNumber) == false))
						return stateManager.GetNullableField<double>(owner, slotNumber, owner.gdb);
				}
			}
			return owner.gdb;
		}
		
		/// <summary>
		/// Writer for gdb at slot 47, matching gko.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void gkp(PM_PRO_TECH owner, System.Nullable<double> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetNullableField<double>(owner, (47 + OpenAccessEnhancedInheritedFieldCount), owner.gdb, value);
					return;
				}
			}
			owner.gdb = value;
		}
		
		/// <summary>
		/// Reader for gcx at slot 48.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static System.Nullable<double> gkq(PM_PRO_TECH owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int slotNumber = (48 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, slotNumber) == false))
						return stateManager.GetNullableField<double>(owner, slotNumber, owner.gcx);
				}
			}
			return owner.gcx;
		}
		
		/// <summary>
		/// Writer for gcx at slot 48.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void gkr(PM_PRO_TECH owner, System.Nullable<double> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetNullableField<double>(owner, (48 + OpenAccessEnhancedInheritedFieldCount), owner.gcx, value);
					return;
				}
			}
			owner.gcx = value;
		}
		
		/// <summary>
		/// Reader for the string gbw at slot 49, the highest constant in this file.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static string gks(PM_PRO_TECH owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					// With an inherited count of 2, this is 51, and IsLoaded and GetStringField
					// both receive that number.
					int slotNumber = (49 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, slotNumber) == false))
						return stateManager.GetStringField(owner, slotNumber, owner.gbw);
				}
			}
			// The fallback return covers the same three cases as in every reader: flags not
			// positive, no manager, or slot already loaded.
			return owner.gbw;
		}
		
		/// <summary>
		/// Writer for gbw at slot 49, matching gks. Both must change together if this field's slot
		/// moves.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void gkt(PM_PRO_TECH owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetStringField(owner, (49 + OpenAccessEnhancedInheritedFieldCount), owner.gbw, value);
					return;
				}
			}
			// Reached only when the flags are zero or the state manager is null.
			owner.gbw = value;
		}
	}

}
