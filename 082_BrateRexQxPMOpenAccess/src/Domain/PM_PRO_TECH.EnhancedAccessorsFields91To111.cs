/*
 * Reads and writes the PM_PRO_TECH values held in slots 91 through 111, counted after the
 * inherited fields, through the Telerik OpenAccess state manager whenever one is attached. Each
 * getter checks the enhancement flags and the state manager. If the slot is not loaded yet, the
 * getter asks the manager for the value and passes the backing field as the current value;
 * otherwise it returns the backing field. Each setter hands the old and new values to the
 * manager's typed setter when a manager is attached, and otherwise writes the backing field
 * directly. Within a slot, the getter and setter use the same offset and the same backing field,
 * and each value type goes through its matching typed manager call.
 */
using System;
using System.ComponentModel;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Public.Module;
using BrateRex.Qx.Public.Workflow;


namespace BrateRex.Qx.PM.OpenAccess.Domain
{
	public partial class PM_PRO_TECH : IEntity
	{
		
		/// <summary>
		/// Reads the nullable int in slot 91, backed by gfy. A value is requested from the manager
		/// only when the flags are positive, a manager is attached and the slot is not yet loaded;
		/// every other case returns gfy as it stands.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int? gny(PM_PRO_TECH owner)
		{
			// Only a positive flag value leads to the manager. With zero or a negative value the
			// getter returns the backing field without consulting it.
			if ((0 < owner.OpenAccessEnhancedFlags))
			{
				// The manager is read once into a local, so the null check and the later calls all
				// use the same instance.
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if ((manager != null))
				{
					// The slot index is the per-class offset plus the count of inherited fields,
					// so this class's slots come after those of its bases. For example, with 4
					// inherited fields this slot resolves to 95.
					int mbrIndex = (91 + PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount);
					// A slot that is already loaded skips the manager call and falls through to
					// the backing field, which then holds the current value.
					if ((manager.IsLoaded(owner, mbrIndex) == false))
					{
						// gfy is passed as the current value, and the method returns whatever the
						// manager yields for this index, not gfy itself.
						return manager.GetNullableField<int>(owner, mbrIndex, owner.gfy);
					}
				}
			}
			// Reached when the flags are not positive, when no manager is attached, or when the
			// slot is already loaded.
			return owner.gfy;
		}
		
		/// <summary>
		/// Writes slot 91. This test is != 0 rather than the getter's 0 &lt;, so with negative
		/// flags and an attached manager the write goes through the manager while the read returns
		/// gfy directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void gnz(PM_PRO_TECH owner, int? value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if ((manager != null))
				{
					// The old gfy value and the new value go to the manager together with the slot
					// index. Because the method then returns, gfy is not assigned by this method
					// on this path.
					manager.SetNullableField(owner, (91 + PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount), owner.gfy, value);
					return;
				}
			}
			// Used when the flags are zero or no manager is attached, so the object behaves like a
			// plain field holder.
			owner.gfy = value;
		}
		
		/// <summary>
		/// String read of slot 92, backed by gge. Strings use GetStringField instead of the generic
		/// nullable call, but the load check is the same.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string goa(PM_PRO_TECH owner)
		{
			if ((0 < owner.OpenAccessEnhancedFlags))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if ((manager != null))
				{
					int mbrIndex = (92 + PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount);
					if ((manager.IsLoaded(owner, mbrIndex) == false))
					{
						return manager.GetStringField(owner, mbrIndex, owner.gge);
					}
				}
			}
			return owner.gge;
		}
		
		/// <summary>
		/// Writes slot 92 through SetStringField. The offset must stay 92 and the field must stay
		/// gge so that this setter matches goa.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void gob(PM_PRO_TECH owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if ((manager != null))
				{
					manager.SetStringField(owner, (92 + PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount), owner.gge, value);
					return;
				}
			}
			owner.gge = value;
		}
		
		/// <summary>
		/// Reads the nullable double in slot 93, backed by gdn, through
		/// GetNullableField&lt;double&gt;. The type argument has to match the double? return type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static double? goc(PM_PRO_TECH owner)
		{
			if ((0 < owner.OpenAccessEnhancedFlags))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if ((manager != null))
				{
					int mbrIndex = (93 + PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount);
					if ((manager.IsLoaded(owner, mbrIndex) == false))
					{
						return manager.GetNullableField<double>(owner, mbrIndex, owner.gdn);
					}
				}
			}
			return owner.gdn;
		}
		
		/// <summary>
		/// Writes slot 93. gdn is passed as the old value, so it must be the same field that goc
		/// reads.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void god(PM_PRO_TECH owner, double? value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if ((manager != null))
				{
					manager.SetNullableField(owner, (93 + PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount), owner.gdn, value);
					return;
				}
			}
			owner.gdn = value;
		}
		
		/// <summary>
		/// String read of slot 94. Backing field names do not follow slot order: slot 94 uses gec,
		/// and slot 95 uses gea.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string goe(PM_PRO_TECH owner)
		{
			if ((0 < owner.OpenAccessEnhancedFlags))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if ((manager != null))
				{
					int mbrIndex = (94 + PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount);
					if ((manager.IsLoaded(owner, mbrIndex) == false))
					{
						return manager.GetStringField(owner, mbrIndex, owner.gec);
					}
				}
			}
			return owner.gec;
		}
		
		/// <summary>
		/// Writes slot 94 with gec as the old value. Only the offset 94 ties it to goe, so both
		/// numbers must change together.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void gof(PM_PRO_TECH owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if ((manager != null))
				{
					manager.SetStringField(owner, (94 + PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount), owner.gec, value);
					return;
				}
			}
			owner.gec = value;
		}
		
		/// <summary>
		/// String read of slot 95, backed by gea, following the same three-branch pattern as gny.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string gog(PM_PRO_TECH owner)
		{
			if ((0 < owner.OpenAccessEnhancedFlags))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if ((manager != null))
				{
					int mbrIndex = (95 + PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount);
					if ((manager.IsLoaded(owner, mbrIndex) == false))
					{
						return manager.GetStringField(owner, mbrIndex, owner.gea);
					}
				}
			}
			return owner.gea;
		}
		
		/// <summary>
		/// Writes slot 95, backed by gea.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void goh(PM_PRO_TECH owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if ((manager != null))
				{
					manager.SetStringField(owner, (95 + PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount), owner.gea, value);
					return;
				}
			}
			owner.gea = value;
		}
		
		/// <summary>
		/// String read of slot 96, backed by ged.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string goi(PM_PRO_TECH owner)
		{
			if ((0 < owner.OpenAccessEnhancedFlags))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if ((manager != null))
				{
					int mbrIndex = (96 + PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount);
					if ((manager.IsLoaded(owner, mbrIndex) == false))
					{
						return manager.GetStringField(owner, mbrIndex, owner.ged);
					}
				}
			}
			return owner.ged;
		}
		
		/// <summary>
		/// Writes slot 96, backed by ged. With flags at zero, this only assigns ged.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void goj(PM_PRO_TECH owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if ((manager != null))
				{
					manager.SetStringField(owner, (96 + PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount), owner.ged, value);
					return;
				}
			}
			owner.ged = value;
		}
		
		/// <summary>
		/// String read of slot 97, backed by gej.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string gok(PM_PRO_TECH owner)
		{
			if ((0 < owner.OpenAccessEnhancedFlags))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if ((manager != null))
				{
					int mbrIndex = (97 + PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount);
					if ((manager.IsLoaded(owner, mbrIndex) == false))
					{
						return manager.GetStringField(owner, mbrIndex, owner.gej);
					}
				}
			}
			return owner.gej;
		}
		
		/// <summary>
		/// Writes slot 97, backed by gej.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void gol(PM_PRO_TECH owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if ((manager != null))
				{
					manager.SetStringField(owner, (97 + PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount), owner.gej, value);
					return;
				}
			}
			owner.gej = value;
		}
		
		/// <summary>
		/// String read of slot 98, backed by geb.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string gom(PM_PRO_TECH owner)
		{
			if ((0 < owner.OpenAccessEnhancedFlags))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if ((manager != null))
				{
					int mbrIndex = (98 + PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount);
					if ((manager.IsLoaded(owner, mbrIndex) == false))
					{
						return manager.GetStringField(owner, mbrIndex, owner.geb);
					}
				}
			}
			return owner.geb;
		}
		
		/// <summary>
		/// Writes slot 98, backed by geb.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void gon(PM_PRO_TECH owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if ((manager != null))
				{
					manager.SetStringField(owner, (98 + PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount), owner.geb, value);
					return;
				}
			}
			owner.geb = value;
		}
		
		/// <summary>
		/// String read of slot 99, backed by gdz.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string goo(PM_PRO_TECH owner)
		{
			if ((0 < owner.OpenAccessEnhancedFlags))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if ((manager != null))
				{
					int mbrIndex = (99 + PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount);
					if ((manager.IsLoaded(owner, mbrIndex) == false))
					{
						return manager.GetStringField(owner, mbrIndex, owner.gdz);
					}
				}
			}
			return owner.gdz;
		}
		
		/// <summary>
		/// Writes slot 99, backed by gdz.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void gop(PM_PRO_TECH owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if ((manager != null))
				{
					manager.SetStringField(owner, (99 + PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount), owner.gdz, value);
					return;
				}
			}
			owner.gdz = value;
		}
		
		/// <summary>
		/// Reads the nullable DateTime in slot 100, backed by geh. This is the one date slot among
		/// these accessors, and it goes through GetNullableField&lt;DateTime&gt;.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static DateTime? goq(PM_PRO_TECH owner)
		{
			if ((0 < owner.OpenAccessEnhancedFlags))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if ((manager != null))
				{
					int mbrIndex = (100 + PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount);
					if ((manager.IsLoaded(owner, mbrIndex) == false))
					{
						// geh is passed as the current value. A null geh is a valid input here
						// because the field type is DateTime?.
						return manager.GetNullableField<DateTime>(owner, mbrIndex, owner.geh);
					}
				}
			}
			return owner.geh;
		}
		
		/// <summary>
		/// Writes slot 100. A null value is passed on to SetNullableField unchanged; it is not
		/// treated as an error.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void gor(PM_PRO_TECH owner, DateTime? value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if ((manager != null))
				{
					manager.SetNullableField(owner, (100 + PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount), owner.geh, value);
					return;
				}
			}
			owner.geh = value;
		}
		
		/// <summary>
		/// String read of slot 101, backed by geg.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string gos(PM_PRO_TECH owner)
		{
			if ((0 < owner.OpenAccessEnhancedFlags))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if ((manager != null))
				{
					int mbrIndex = (101 + PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount);
					if ((manager.IsLoaded(owner, mbrIndex) == false))
					{
						return manager.GetStringField(owner, mbrIndex, owner.geg);
					}
				}
			}
			return owner.geg;
		}
		
		/// <summary>
		/// Writes slot 101, backed by geg.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void got(PM_PRO_TECH owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if ((manager != null))
				{
					manager.SetStringField(owner, (101 + PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount), owner.geg, value);
					return;
				}
			}
			owner.geg = value;
		}
		
		/// <summary>
		/// Reads the nullable double in slot 102, backed by gdj.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static double? gou(PM_PRO_TECH owner)
		{
			if ((0 < owner.OpenAccessEnhancedFlags))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if ((manager != null))
				{
					int mbrIndex = (102 + PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount);
					if ((manager.IsLoaded(owner, mbrIndex) == false))
					{
						return manager.GetNullableField<double>(owner, mbrIndex, owner.gdj);
					}
				}
			}
			return owner.gdj;
		}
		
		/// <summary>
		/// Writes slot 102, backed by gdj, through SetNullableField.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void gov(PM_PRO_TECH owner, double? value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if ((manager != null))
				{
					manager.SetNullableField(owner, (102 + PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount), owner.gdj, value);
					return;
				}
			}
			owner.gdj = value;
		}
		
		/// <summary>
		/// String read of slot 103, backed by gfb.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string gow(PM_PRO_TECH owner)
		{
			if ((0 < owner.OpenAccessEnhancedFlags))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if ((manager != null))
				{
					int mbrIndex = (103 + PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount);
					if ((manager.IsLoaded(owner, mbrIndex) == false))
					{
						return manager.GetStringField(owner, mbrIndex, owner.gfb);
					}
				}
			}
			return owner.gfb;
		}
		
		/// <summary>
		/// Writes slot 103, backed by gfb.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void gox(PM_PRO_TECH owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if ((manager != null))
				{
					manager.SetStringField(owner, (103 + PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount), owner.gfb, value);
					return;
				}
			}
			owner.gfb = value;
		}
		
		/// <summary>
		/// String read of slot 104, backed by gdi.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string goy(PM_PRO_TECH owner)
		{
			if ((0 < owner.OpenAccessEnhancedFlags))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if ((manager != null))
				{
					int mbrIndex = (104 + PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount);
					if ((manager.IsLoaded(owner, mbrIndex) == false))
					{
						return manager.GetStringField(owner, mbrIndex, owner.gdi);
					}
				}
			}
			return owner.gdi;
		}
		
		/// <summary>
		/// Writes slot 104, backed by gdi.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void goz(PM_PRO_TECH owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if ((manager != null))
				{
					manager.SetStringField(owner, (104 + PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount), owner.gdi, value);
					return;
				}
			}
			owner.gdi = value;
		}
		
		/// <summary>
		/// String read of slot 105, backed by gbz.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string gpa(PM_PRO_TECH owner)
		{
			if ((0 < owner.OpenAccessEnhancedFlags))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if ((manager != null))
				{
					int mbrIndex = (105 + PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount);
					if ((manager.IsLoaded(owner, mbrIndex) == false))
					{
						return manager.GetStringField(owner, mbrIndex, owner.gbz);
					}
				}
			}
			return owner.gbz;
		}
		
		/// <summary>
		/// Writes slot 105, backed by gbz.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void gpb(PM_PRO_TECH owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if ((manager != null))
				{
					manager.SetStringField(owner, (105 + PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount), owner.gbz, value);
					return;
				}
			}
			owner.gbz = value;
		}
		
		/// <summary>
		/// String read of slot 106, backed by gfw.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string gpc(PM_PRO_TECH owner)
		{
			if ((0 < owner.OpenAccessEnhancedFlags))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if ((manager != null))
				{
					int mbrIndex = (106 + PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount);
					if ((manager.IsLoaded(owner, mbrIndex) == false))
					{
						return manager.GetStringField(owner, mbrIndex, owner.gfw);
					}
				}
			}
			return owner.gfw;
		}
		
		/// <summary>
		/// Writes slot 106, backed by gfw.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void gpd(PM_PRO_TECH owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if ((manager != null))
				{
					manager.SetStringField(owner, (106 + PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount), owner.gfw, value);
					return;
				}
			}
			owner.gfw = value;
		}
		
		/// <summary>
		/// Reads the nullable double in slot 107, backed by gdl.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static double? gpe(PM_PRO_TECH owner)
		{
			if ((0 < owner.OpenAccessEnhancedFlags))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if ((manager != null))
				{
					int mbrIndex = (107 + PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount);
					if ((manager.IsLoaded(owner, mbrIndex) == false))
					{
						return manager.GetNullableField<double>(owner, mbrIndex, owner.gdl);
					}
				}
			}
			return owner.gdl;
		}
		
		/// <summary>
		/// Writes slot 107, backed by gdl.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void gpf(PM_PRO_TECH owner, double? value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if ((manager != null))
				{
					manager.SetNullableField(owner, (107 + PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount), owner.gdl, value);
					return;
				}
			}
			owner.gdl = value;
		}
		
		/// <summary>
		/// String at slot 108, backed by rennevex; gph writes the same slot.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string gpg(PM_PRO_TECH owner)
		{
			if ((0 < owner.OpenAccessEnhancedFlags))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if ((manager != null))
				{
					// As in the other getters, the inherited field count is added to 108, so the
					// manager sees this slot after the base class slots.
					int mbrIndex = (108 + PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount);
					if ((manager.IsLoaded(owner, mbrIndex) == false))
					{
						return manager.GetStringField(owner, mbrIndex, owner.rennevex);
					}
				}
			}
			return owner.rennevex;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void gph(PM_PRO_TECH owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if ((manager != null))
				{
					// rennevex goes in as the old value and the method returns at once, so on this
					// path rennevex is not assigned here.
					manager.SetStringField(owner, (108 + PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount), owner.rennevex, value);
					return;
				}
			}
			owner.rennevex = value;
		}
		
		/// <summary>
		/// String read of slot 109, backed by gfv.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string gpi(PM_PRO_TECH owner)
		{
			if ((0 < owner.OpenAccessEnhancedFlags))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if ((manager != null))
				{
					int mbrIndex = (109 + PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount);
					if ((manager.IsLoaded(owner, mbrIndex) == false))
					{
						return manager.GetStringField(owner, mbrIndex, owner.gfv);
					}
				}
			}
			return owner.gfv;
		}
		
		/// <summary>
		/// Writes slot 109, backed by gfv.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void gpj(PM_PRO_TECH owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if ((manager != null))
				{
					manager.SetStringField(owner, (109 + PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount), owner.gfv, value);
					return;
				}
			}
			owner.gfv = value;
		}
		
		/// <summary>
		/// String read of slot 110, backed by gfz.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string gpk(PM_PRO_TECH owner)
		{
			if ((0 < owner.OpenAccessEnhancedFlags))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if ((manager != null))
				{
					int mbrIndex = (110 + PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount);
					if ((manager.IsLoaded(owner, mbrIndex) == false))
					{
						return manager.GetStringField(owner, mbrIndex, owner.gfz);
					}
				}
			}
			return owner.gfz;
		}
		
		/// <summary>
		/// Writes slot 110, backed by gfz.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void gpl(PM_PRO_TECH owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if ((manager != null))
				{
					manager.SetStringField(owner, (110 + PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount), owner.gfz, value);
					return;
				}
			}
			owner.gfz = value;
		}
		
		/// <summary>
		/// String read of slot 111, backed by gde, which is the highest offset handled by these
		/// accessors.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string gpm(PM_PRO_TECH owner)
		{
			if ((0 < owner.OpenAccessEnhancedFlags))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if ((manager != null))
				{
					int mbrIndex = (111 + PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount);
					if ((manager.IsLoaded(owner, mbrIndex) == false))
					{
						// gde is the fallback current value handed to the manager when slot 111
						// has not been loaded.
						return manager.GetStringField(owner, mbrIndex, owner.gde);
					}
				}
			}
			return owner.gde;
		}
	}
}
