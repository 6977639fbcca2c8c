/*
 * Reads and writes twenty-one persisted fields of BRIROVO_PM_PRO_TECH, local numbers 97 to 117,
 * through static accessors that each take the owning entity as their first argument. A reader
 * returns the raw backing field unless the entity has positive OpenAccessEnhancedFlags, an
 * attached Telerik OpenAccess StateManager, and the field reported as not loaded; in that case the
 * manager's result is returned instead. A writer hands the old and new values to the manager
 * whenever flags are nonzero and a manager exists, and assigns the backing field itself only
 * otherwise. Every field index passed to the manager is the local number plus
 * OpenAccessEnhancedInheritedFieldCount.
 */
#pragma warning disable 1591

namespace BrateRex.Qx.PM.SynEAM.Domain.BRIROVO
{
	using System;
	using System.ComponentModel;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.Data.Common;
	using Telerik.OpenAccess.Metadata.Fluent;
	using Telerik.OpenAccess.Metadata.Fluent.Advanced;
	
	public partial class BRIROVO_PM_PRO_TECH : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{	
		/// <summary>
		/// Reads iyj, a nullable double, at local field number 97. A null owner throws
		/// NullReferenceException at the flags check, before any branch is chosen.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<double> jju(BRIROVO_PM_PRO_TECH owner)
		{
			// Only a positive flags value lets a read consult the state manager. Zero or negative
			// flags fall through to the backing field.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				// The manager is read once into a local, so the null check and the calls below use
				// the same instance.
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// The absolute index is the local number plus the inherited count. With an
					// inherited count of 3, field 97 becomes index 100; a different offset would
					// make IsLoaded and GetNullableField address another field.
					int fieldNumber = 97 + OpenAccessEnhancedInheritedFieldCount;
					// If the manager already reports the field as loaded, no manager call is made
					// and the cached iyj is returned at the end.
					if (!stateManager.IsLoaded(owner, fieldNumber))
					{
						// The current iyj is passed along with the owner and index, and the
						// manager's return value becomes the result. This method does not assign
						// iyj on this path.
						return stateManager.GetNullableField<double>(owner, fieldNumber, owner.iyj);
					}
				}
			}
			// Reached when flags are not positive, when no manager is attached, or when the field
			// is already loaded.
			return owner.iyj;
		}
		
		/// <summary>
		/// Writes iyj at field number 97. Its gate differs from the reader's: any nonzero flags
		/// value, negative included, routes the write through the manager.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void jjv(BRIROVO_PM_PRO_TECH owner, System.Nullable<double> value)
		{
			// Flags of zero skip the manager entirely and go to the plain assignment at the end.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// The previous iyj is read before the call and passed together with the new
					// value, so the manager receives both. The early return skips the direct
					// assignment.
					stateManager.SetNullableField<double>(owner, 97 + OpenAccessEnhancedInheritedFieldCount, owner.iyj, value);
					return;
				}
			}
			// Reached only when flags are zero or no manager is attached. A null value simply
			// clears the nullable field.
			owner.iyj = value;
		}
		
		/// <summary>
		/// Reads string jaa at field 98 through the same three-step gate: positive flags, an
		/// attached manager, and the field not yet loaded.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string jjw(BRIROVO_PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 98 + OpenAccessEnhancedInheritedFieldCount;
					// For a loaded field, GetStringField is skipped and the cached jaa is returned
					// at the end, even if it is null.
					if (!stateManager.IsLoaded(owner, fieldNumber))
					{
						return stateManager.GetStringField(owner, fieldNumber, owner.jaa);
					}
				}
			}
			return owner.jaa;
		}
		
		/// <summary>
		/// Writes jaa at field 98. The value is not checked here, so null or empty strings reach
		/// the manager or the field unchanged.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void jjx(BRIROVO_PM_PRO_TECH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// The old jaa is the third argument and the new value the fourth; nothing
					// after this call assigns jaa.
					stateManager.SetStringField(owner, 98 + OpenAccessEnhancedInheritedFieldCount, owner.jaa, value);
					return;
				}
			}
			owner.jaa = value;
		}
		
		/// <summary>
		/// Reads string iyi at field 99. With an inherited count of 0, the index sent to the
		/// manager is exactly 99.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string jjy(BRIROVO_PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 99 + OpenAccessEnhancedInheritedFieldCount;
					// Only an unloaded field triggers GetStringField. After that, a loaded field
					// reads iyi directly.
					if (!stateManager.IsLoaded(owner, fieldNumber))
					{
						return stateManager.GetStringField(owner, fieldNumber, owner.iyi);
					}
				}
			}
			return owner.iyi;
		}
		
		/// <summary>
		/// Writes iyi at field 99. The old and new values go to the manager when flags are nonzero
		/// and one is attached.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void jjz(BRIROVO_PM_PRO_TECH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 99 + OpenAccessEnhancedInheritedFieldCount, owner.iyi, value);
					return;
				}
			}
			// This direct assignment is the only place this method writes iyi.
			owner.iyi = value;
		}
		
		/// <summary>
		/// Reads string jbj at field 100, returning the manager's result only while the field is
		/// unloaded.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string jka(BRIROVO_PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 100 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
					{
						return stateManager.GetStringField(owner, fieldNumber, owner.jbj);
					}
				}
			}
			return owner.jbj;
		}
		
		/// <summary>
		/// Writes jbj at field 100 using the nonzero-flags rule shared by every writer here.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void jkb(BRIROVO_PM_PRO_TECH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Passing the same index as jka (100 plus the inherited count) keeps the
					// reader and the writer on one field.
					stateManager.SetStringField(owner, 100 + OpenAccessEnhancedInheritedFieldCount, owner.jbj, value);
					return;
				}
			}
			owner.jbj = value;
		}
		
		/// <summary>
		/// Reads string jaw at field 101. The absolute index, 101 plus the inherited count, is
		/// computed on every call and not cached.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string jkc(BRIROVO_PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 101 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
					{
						return stateManager.GetStringField(owner, fieldNumber, owner.jaw);
					}
				}
			}
			return owner.jaw;
		}
		
		/// <summary>
		/// Writes jaw at field 101. The manager receives the current jaw before any change is made.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void jkd(BRIROVO_PM_PRO_TECH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 101 + OpenAccessEnhancedInheritedFieldCount, owner.jaw, value);
					return;
				}
			}
			owner.jaw = value;
		}
		
		/// <summary>
		/// Reads iyl, a nullable double, at field 102. It uses GetNullableField with double,
		/// matching the backing field's type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<double> jke(BRIROVO_PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 102 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
					{
						// The generic argument must match the field's element type; passing int
						// here would not compile against the double? field.
						return stateManager.GetNullableField<double>(owner, fieldNumber, owner.iyl);
					}
				}
			}
			return owner.iyl;
		}
		
		/// <summary>
		/// Writes iyl at field 102 through SetNullableField with double, the counterpart of jke's
		/// read.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void jkf(BRIROVO_PM_PRO_TECH owner, System.Nullable<double> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Returning straight after the manager call means iyl is not assigned here
					// while a manager is attached.
					stateManager.SetNullableField<double>(owner, 102 + OpenAccessEnhancedInheritedFieldCount, owner.iyl, value);
					return;
				}
			}
			owner.iyl = value;
		}
		
		/// <summary>
		/// Reads string iyh at field 103.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string jkg(BRIROVO_PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 103 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
					{
						// The manager receives iyh as it stands when the method is entered; the
						// caller gets the manager's return value.
						return stateManager.GetStringField(owner, fieldNumber, owner.iyh);
					}
				}
			}
			return owner.iyh;
		}
		
		/// <summary>
		/// Writes iyh at field 103. With flags at zero, the value lands directly in iyh.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void jkh(BRIROVO_PM_PRO_TECH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 103 + OpenAccessEnhancedInheritedFieldCount, owner.iyh, value);
					return;
				}
			}
			owner.iyh = value;
		}
		
		/// <summary>
		/// Reads string jav at field 104.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string jki(BRIROVO_PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 104 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
					{
						return stateManager.GetStringField(owner, fieldNumber, owner.jav);
					}
				}
			}
			return owner.jav;
		}
		
		/// <summary>
		/// Writes jav at field 104. A detached entity, meaning no manager, takes the plain
		/// assignment even when its flags are nonzero.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void jkj(BRIROVO_PM_PRO_TECH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 104 + OpenAccessEnhancedInheritedFieldCount, owner.jav, value);
					return;
				}
			}
			owner.jav = value;
		}
		
		/// <summary>
		/// Reads string jaz at field 105, using the same load-check ordering as the other readers.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string jkk(BRIROVO_PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 105 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
					{
						return stateManager.GetStringField(owner, fieldNumber, owner.jaz);
					}
				}
			}
			return owner.jaz;
		}
		
		/// <summary>
		/// Writes jaz at field 105. The index must stay in step with the reader jkk, or a write and
		/// a later read would target different fields.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void jkl(BRIROVO_PM_PRO_TECH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 105 + OpenAccessEnhancedInheritedFieldCount, owner.jaz, value);
					return;
				}
			}
			owner.jaz = value;
		}
		
		/// <summary>
		/// Reads string iye at field 106.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string jkm(BRIROVO_PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 106 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
					{
						return stateManager.GetStringField(owner, fieldNumber, owner.iye);
					}
				}
			}
			return owner.iye;
		}
		
		/// <summary>
		/// Writes iye at field 106, handing the old iye and the new value to SetStringField when
		/// routed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void jkn(BRIROVO_PM_PRO_TECH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 106 + OpenAccessEnhancedInheritedFieldCount, owner.iye, value);
					return;
				}
			}
			owner.iye = value;
		}
		
		/// <summary>
		/// Reads string jba at field 107.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string jko(BRIROVO_PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 107 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
					{
						return stateManager.GetStringField(owner, fieldNumber, owner.jba);
					}
				}
			}
			return owner.jba;
		}
		
		/// <summary>
		/// Writes jba at field 107.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void jkp(BRIROVO_PM_PRO_TECH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 107 + OpenAccessEnhancedInheritedFieldCount, owner.jba, value);
					return;
				}
			}
			owner.jba = value;
		}
		
		/// <summary>
		/// Reads jas, a nullable int, at field 108, through GetNullableField with int.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<int> jkq(BRIROVO_PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 108 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
					{
						// A null jas is still passed to the manager. Nullable int carries no value
						// in that case, and the manager's result is returned.
						return stateManager.GetNullableField<int>(owner, fieldNumber, owner.jas);
					}
				}
			}
			return owner.jas;
		}
		
		/// <summary>
		/// Writes jas at field 108 through SetNullableField with int. A null value is passed
		/// through without a check.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void jkr(BRIROVO_PM_PRO_TECH owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<int>(owner, 108 + OpenAccessEnhancedInheritedFieldCount, owner.jas, value);
					return;
				}
			}
			owner.jas = value;
		}
		
		/// <summary>
		/// Reads string izl at field 109.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string jks(BRIROVO_PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 109 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
					{
						return stateManager.GetStringField(owner, fieldNumber, owner.izl);
					}
				}
			}
			return owner.izl;
		}
		
		/// <summary>
		/// Writes izl at field 109.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void jkt(BRIROVO_PM_PRO_TECH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 109 + OpenAccessEnhancedInheritedFieldCount, owner.izl, value);
					return;
				}
			}
			owner.izl = value;
		}
		
		/// <summary>
		/// Reads string jcd at field 110.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string jku(BRIROVO_PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 110 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
					{
						return stateManager.GetStringField(owner, fieldNumber, owner.jcd);
					}
				}
			}
			return owner.jcd;
		}
		
		/// <summary>
		/// Writes jcd at field 110. When flags are nonzero but no manager is attached, the method
		/// falls through to a direct assignment rather than failing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void jkv(BRIROVO_PM_PRO_TECH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 110 + OpenAccessEnhancedInheritedFieldCount, owner.jcd, value);
					return;
				}
			}
			owner.jcd = value;
		}
		
		/// <summary>
		/// Reads string izp at field 111.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string jkw(BRIROVO_PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 111 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
					{
						return stateManager.GetStringField(owner, fieldNumber, owner.izp);
					}
				}
			}
			return owner.izp;
		}
		
		/// <summary>
		/// Writes izp at field 111.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void jkx(BRIROVO_PM_PRO_TECH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 111 + OpenAccessEnhancedInheritedFieldCount, owner.izp, value);
					return;
				}
			}
			owner.izp = value;
		}
		
		/// <summary>
		/// Reads jcc, a nullable int, at field 112, the second int-typed field here after jas.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<int> jky(BRIROVO_PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 112 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
					{
						return stateManager.GetNullableField<int>(owner, fieldNumber, owner.jcc);
					}
				}
			}
			return owner.jcc;
		}
		
		/// <summary>
		/// Writes jcc at field 112 through SetNullableField with int.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void jkz(BRIROVO_PM_PRO_TECH owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<int>(owner, 112 + OpenAccessEnhancedInheritedFieldCount, owner.jcc, value);
					return;
				}
			}
			owner.jcc = value;
		}
		
		/// <summary>
		/// Reads string izn at field 113.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string jla(BRIROVO_PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 113 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
					{
						return stateManager.GetStringField(owner, fieldNumber, owner.izn);
					}
				}
			}
			return owner.izn;
		}
		
		/// <summary>
		/// Writes izn at field 113.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void jlb(BRIROVO_PM_PRO_TECH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 113 + OpenAccessEnhancedInheritedFieldCount, owner.izn, value);
					return;
				}
			}
			owner.izn = value;
		}
		
		/// <summary>
		/// Reads string izo at field 114.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string jlc(BRIROVO_PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 114 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
					{
						return stateManager.GetStringField(owner, fieldNumber, owner.izo);
					}
				}
			}
			return owner.izo;
		}
		
		/// <summary>
		/// Writes izo at field 114.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void jld(BRIROVO_PM_PRO_TECH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 114 + OpenAccessEnhancedInheritedFieldCount, owner.izo, value);
					return;
				}
			}
			owner.izo = value;
		}
		
		/// <summary>
		/// Reads string izm at field 115.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string jle(BRIROVO_PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 115 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
					{
						return stateManager.GetStringField(owner, fieldNumber, owner.izm);
					}
				}
			}
			return owner.izm;
		}
		
		/// <summary>
		/// Writes izm at field 115. It follows the same order as the other writers: check flags,
		/// fetch the manager, then either delegate and return or assign.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void jlf(BRIROVO_PM_PRO_TECH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 115 + OpenAccessEnhancedInheritedFieldCount, owner.izm, value);
					return;
				}
			}
			owner.izm = value;
		}
		
		/// <summary>
		/// Reads string izr at field 116.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string jlg(BRIROVO_PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 116 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
					{
						return stateManager.GetStringField(owner, fieldNumber, owner.izr);
					}
				}
			}
			return owner.izr;
		}
		
		/// <summary>
		/// Writes izr at field 116.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void jlh(BRIROVO_PM_PRO_TECH owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 116 + OpenAccessEnhancedInheritedFieldCount, owner.izr, value);
					return;
				}
			}
			owner.izr = value;
		}
		
		/// <summary>
		/// Reads string izs at the highest local number in this file, 117. With an inherited count
		/// of 5, the manager sees index 122.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string jli(BRIROVO_PM_PRO_TECH owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 117 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
					{
						// As with every reader here, the manager is consulted only for an unloaded
						// field. Otherwise izs is returned as stored.
						return stateManager.GetStringField(owner, fieldNumber, owner.izs);
					}
				}
			}
			return owner.izs;
		}
    }
}

#pragma warning restore 1591
