/*
 * Static read and write accessors for persistent fields 36 through 56 of BRAVEBEX_PM_PRO_LIST,
 * each pair tied to one backing field and routed through the Telerik OpenAccess StateManager when
 * the instance is tracked. Each getter reads OpenAccessEnhancedFlags and the attached
 * StateManager, asks the manager for the value only when the field is not yet loaded, and
 * otherwise returns the backing field. Each setter passes the field number, the current value and
 * the new value to the manager, or assigns the field directly when the flags are zero or no
 * manager is attached. The field number is a local index plus
 * OpenAccessEnhancedInheritedFieldCount, so each getter and setter of a pair must use the same
 * local index.
 */
using System;
using System.ComponentModel;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Exceptions;
using Telerik.OpenAccess.Query;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using BrateRex.Qx.PM.SynEAM.Domain;

namespace BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX
{
	#pragma warning disable 1591
	#pragma warning disable 0169
	#pragma warning disable 0109
	public partial class BRAVEBEX_PM_PRO_LIST : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		
		#region OpenAccess
		#pragma warning disable 0045, 0162
		
		/// <summary>
		/// oio writes the nullable double field oep at local index 36. EditorBrowsable(Never) hides
		/// it from IntelliSense but does not restrict callers, and a null value is passed on
		/// unchanged.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void oio(BRAVEBEX_PM_PRO_LIST owner, System.Nullable<double> value)
		{
			// Any nonzero flag value, negative included, sends the write toward the state manager;
			// only zero skips it. The getters in this file test for a positive value instead, so
			// under a negative flag a read returns the field directly while a write still goes
			// through the manager.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				// Read into a local once so the null test and the manager call below use the same
				// reference.
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				// A flagged instance can still have no manager attached, and in that case the
				// write must reach the field directly.
				if (!(stateManager is null))
				{
					// With OpenAccessEnhancedInheritedFieldCount at 0 this passes field 36; at 4
					// it would pass 40. The old value oep and the new value both go to the
					// manager, and this branch never assigns oep itself.
					stateManager.SetNullableField<double>(owner, 36 + OpenAccessEnhancedInheritedFieldCount, owner.oep, value);
				}
				else
				{
					// No manager: a plain assignment, so the state manager records no change.
					owner.oep = value;
				}
			}
			else
			{
				// Flags are zero, so the instance is treated as unmanaged and the field is set
				// directly.
				owner.oep = value;
			}
		}
		
		/// <summary>
		/// oip reads the string field ocj at local index 37, matching the setter oiq.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string oip(BRAVEBEX_PM_PRO_LIST owner)
		{
			// Only a strictly positive flag value consults the manager; zero or negative returns
			// ocj as it is.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (!(stateManager is null))
				{
					// The absolute field number, for example 37 + 2 = 39 when the inherited count
					// is 2.
					int fieldNo = 37 + OpenAccessEnhancedInheritedFieldCount;
					// If the field is already loaded the manager is bypassed and ocj is returned.
					// Otherwise the result of GetStringField is returned, with ocj passed along as
					// the current in-memory value.
					if(!stateManager.IsLoaded(owner, fieldNo)) return stateManager.GetStringField(owner, fieldNo, owner.ocj);
				}
			}
			// Reached when the flags are not positive, when no manager is attached, or when the
			// field is already loaded.
			return owner.ocj;
		}
		
		
		
		/// <summary>
		/// oiq writes ocj, using the same branching as oio. Null or empty strings are forwarded as
		/// they are.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void oiq(BRAVEBEX_PM_PRO_LIST owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (!(stateManager is null))
				{
					// Uses index 37, the same as oip. If one index of the pair changes without the
					// other, reads and writes would refer to different fields.
					stateManager.SetStringField(owner, 37 + OpenAccessEnhancedInheritedFieldCount, owner.ocj, value);
				}
				else
				{
					owner.ocj = value;
				}
			}
			else
			{
				owner.ocj = value;
			}
		}
		
		/// <summary>
		/// oir reads the string field ocl at local index 38; ois is its setter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string oir(BRAVEBEX_PM_PRO_LIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (!(stateManager is null))
				{
					int fieldNo = 38 + OpenAccessEnhancedInheritedFieldCount;
					// The manager is asked only for an unloaded field; in every other case the
					// method falls through to the ocl return below.
					if(!stateManager.IsLoaded(owner, fieldNo)) return stateManager.GetStringField(owner, fieldNo, owner.ocl);
				}
			}
			return owner.ocl;
		}
		
		
		
		/// <summary>
		/// ois writes ocl through the manager at index 38, or assigns it directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void ois(BRAVEBEX_PM_PRO_LIST owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (!(stateManager is null))
				{
					// Passes the old ocl and the new value; this branch does not assign the field
					// itself.
					stateManager.SetStringField(owner, 38 + OpenAccessEnhancedInheritedFieldCount, owner.ocl, value);
				}
				else
				{
					owner.ocl = value;
				}
			}
			else
			{
				owner.ocl = value;
			}
		}
		
		/// <summary>
		/// oit reads the string field ofg at local index 39; oiu is its setter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string oit(BRAVEBEX_PM_PRO_LIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (!(stateManager is null))
				{
					int fieldNo = 39 + OpenAccessEnhancedInheritedFieldCount;
					if(!stateManager.IsLoaded(owner, fieldNo)) return stateManager.GetStringField(owner, fieldNo, owner.ofg);
				}
			}
			return owner.ofg;
		}
		
		
		
		/// <summary>
		/// oiu writes ofg at index 39, using the same branching as the other setters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void oiu(BRAVEBEX_PM_PRO_LIST owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (!(stateManager is null))
				{
					stateManager.SetStringField(owner, 39 + OpenAccessEnhancedInheritedFieldCount, owner.ofg, value);
				}
				else
				{
					owner.ofg = value;
				}
			}
			else
			{
				owner.ofg = value;
			}
		}
		
		/// <summary>
		/// oiv reads the string field obi at local index 40.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string oiv(BRAVEBEX_PM_PRO_LIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (!(stateManager is null))
				{
					int fieldNo = 40 + OpenAccessEnhancedInheritedFieldCount;
					if(!stateManager.IsLoaded(owner, fieldNo)) return stateManager.GetStringField(owner, fieldNo, owner.obi);
				}
			}
			return owner.obi;
		}
		
		
		
		/// <summary>
		/// oiw writes obi at index 40; with zero flags the assignment goes straight to the field.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void oiw(BRAVEBEX_PM_PRO_LIST owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (!(stateManager is null))
				{
					stateManager.SetStringField(owner, 40 + OpenAccessEnhancedInheritedFieldCount, owner.obi, value);
				}
				else
				{
					owner.obi = value;
				}
			}
			else
			{
				owner.obi = value;
			}
		}
		
		/// <summary>
		/// oix reads the nullable double field odg at local index 41. It uses
		/// GetNullableField&lt;double&gt;, so the result can be null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<double> oix(BRAVEBEX_PM_PRO_LIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (!(stateManager is null))
				{
					int fieldNo = 41 + OpenAccessEnhancedInheritedFieldCount;
					// The type argument double must match the declared type of odg; the string
					// getters use GetStringField instead.
					if(!stateManager.IsLoaded(owner, fieldNo)) return stateManager.GetNullableField<double>(owner, fieldNo, owner.odg);
				}
			}
			return owner.odg;
		}
		
		
		
		/// <summary>
		/// oiy writes odg at index 41 using SetNullableField&lt;double&gt;, the same call oio uses
		/// for oep.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void oiy(BRAVEBEX_PM_PRO_LIST owner, System.Nullable<double> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (!(stateManager is null))
				{
					// Example: an inherited count of 1 makes this field 42, which is also the
					// local index used by the ocx accessors with a count of 0. This is why the
					// offset must be applied the same way everywhere.
					stateManager.SetNullableField<double>(owner, 41 + OpenAccessEnhancedInheritedFieldCount, owner.odg, value);
				}
				else
				{
					owner.odg = value;
				}
			}
			else
			{
				owner.odg = value;
			}
		}
		
		/// <summary>
		/// oiz reads the string field ocx at local index 42.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string oiz(BRAVEBEX_PM_PRO_LIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (!(stateManager is null))
				{
					int fieldNo = 42 + OpenAccessEnhancedInheritedFieldCount;
					if(!stateManager.IsLoaded(owner, fieldNo)) return stateManager.GetStringField(owner, fieldNo, owner.ocx);
				}
			}
			return owner.ocx;
		}
		
		
		
		/// <summary>
		/// oja writes ocx at index 42.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void oja(BRAVEBEX_PM_PRO_LIST owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (!(stateManager is null))
				{
					stateManager.SetStringField(owner, 42 + OpenAccessEnhancedInheritedFieldCount, owner.ocx, value);
				}
				else
				{
					owner.ocx = value;
				}
			}
			else
			{
				owner.ocx = value;
			}
		}
		
		/// <summary>
		/// ojb reads the string field odf at local index 43.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string ojb(BRAVEBEX_PM_PRO_LIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (!(stateManager is null))
				{
					int fieldNo = 43 + OpenAccessEnhancedInheritedFieldCount;
					if(!stateManager.IsLoaded(owner, fieldNo)) return stateManager.GetStringField(owner, fieldNo, owner.odf);
				}
			}
			return owner.odf;
		}
		
		
		
		/// <summary>
		/// ojc writes odf at index 43; a null value is forwarded unchanged.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void ojc(BRAVEBEX_PM_PRO_LIST owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (!(stateManager is null))
				{
					stateManager.SetStringField(owner, 43 + OpenAccessEnhancedInheritedFieldCount, owner.odf, value);
				}
				else
				{
					owner.odf = value;
				}
			}
			else
			{
				owner.odf = value;
			}
		}
		
		/// <summary>
		/// ojd reads the string field obj at local index 44.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string ojd(BRAVEBEX_PM_PRO_LIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (!(stateManager is null))
				{
					int fieldNo = 44 + OpenAccessEnhancedInheritedFieldCount;
					if(!stateManager.IsLoaded(owner, fieldNo)) return stateManager.GetStringField(owner, fieldNo, owner.obj);
				}
			}
			return owner.obj;
		}
		
		
		
		/// <summary>
		/// oje writes obj at index 44.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void oje(BRAVEBEX_PM_PRO_LIST owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (!(stateManager is null))
				{
					stateManager.SetStringField(owner, 44 + OpenAccessEnhancedInheritedFieldCount, owner.obj, value);
				}
				else
				{
					owner.obj = value;
				}
			}
			else
			{
				owner.obj = value;
			}
		}
		
		/// <summary>
		/// ojf reads the string field och at local index 45.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string ojf(BRAVEBEX_PM_PRO_LIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (!(stateManager is null))
				{
					int fieldNo = 45 + OpenAccessEnhancedInheritedFieldCount;
					if(!stateManager.IsLoaded(owner, fieldNo)) return stateManager.GetStringField(owner, fieldNo, owner.och);
				}
			}
			return owner.och;
		}
		
		
		
		/// <summary>
		/// ojg writes och at index 45.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void ojg(BRAVEBEX_PM_PRO_LIST owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (!(stateManager is null))
				{
					stateManager.SetStringField(owner, 45 + OpenAccessEnhancedInheritedFieldCount, owner.och, value);
				}
				else
				{
					owner.och = value;
				}
			}
			else
			{
				owner.och = value;
			}
		}
		
		/// <summary>
		/// ojh reads the string field oda at local index 46.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string ojh(BRAVEBEX_PM_PRO_LIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (!(stateManager is null))
				{
					int fieldNo = 46 + OpenAccessEnhancedInheritedFieldCount;
					if(!stateManager.IsLoaded(owner, fieldNo)) return stateManager.GetStringField(owner, fieldNo, owner.oda);
				}
			}
			return owner.oda;
		}
		
		
		
		/// <summary>
		/// oji writes oda at index 46.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void oji(BRAVEBEX_PM_PRO_LIST owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (!(stateManager is null))
				{
					stateManager.SetStringField(owner, 46 + OpenAccessEnhancedInheritedFieldCount, owner.oda, value);
				}
				else
				{
					owner.oda = value;
				}
			}
			else
			{
				owner.oda = value;
			}
		}
		
		/// <summary>
		/// ojj reads the string field odb at local index 47.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string ojj(BRAVEBEX_PM_PRO_LIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (!(stateManager is null))
				{
					int fieldNo = 47 + OpenAccessEnhancedInheritedFieldCount;
					if(!stateManager.IsLoaded(owner, fieldNo)) return stateManager.GetStringField(owner, fieldNo, owner.odb);
				}
			}
			return owner.odb;
		}
		
		
		
		/// <summary>
		/// ojk writes odb at index 47.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void ojk(BRAVEBEX_PM_PRO_LIST owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (!(stateManager is null))
				{
					stateManager.SetStringField(owner, 47 + OpenAccessEnhancedInheritedFieldCount, owner.odb, value);
				}
				else
				{
					owner.odb = value;
				}
			}
			else
			{
				owner.odb = value;
			}
		}
		
		/// <summary>
		/// ojl reads the string field oco at local index 48.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string ojl(BRAVEBEX_PM_PRO_LIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (!(stateManager is null))
				{
					int fieldNo = 48 + OpenAccessEnhancedInheritedFieldCount;
					if(!stateManager.IsLoaded(owner, fieldNo)) return stateManager.GetStringField(owner, fieldNo, owner.oco);
				}
			}
			return owner.oco;
		}
		
		
		
		/// <summary>
		/// ojm writes oco at index 48.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void ojm(BRAVEBEX_PM_PRO_LIST owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (!(stateManager is null))
				{
					stateManager.SetStringField(owner, 48 + OpenAccessEnhancedInheritedFieldCount, owner.oco, value);
				}
				else
				{
					owner.oco = value;
				}
			}
			else
			{
				owner.oco = value;
			}
		}
		
		/// <summary>
		/// ojn reads the string field oel at local index 49.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string ojn(BRAVEBEX_PM_PRO_LIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (!(stateManager is null))
				{
					int fieldNo = 49 + OpenAccessEnhancedInheritedFieldCount;
					if(!stateManager.IsLoaded(owner, fieldNo)) return stateManager.GetStringField(owner, fieldNo, owner.oel);
				}
			}
			return owner.oel;
		}
		
		
		
		/// <summary>
		/// ojo writes oel at index 49.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void ojo(BRAVEBEX_PM_PRO_LIST owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (!(stateManager is null))
				{
					stateManager.SetStringField(owner, 49 + OpenAccessEnhancedInheritedFieldCount, owner.oel, value);
				}
				else
				{
					owner.oel = value;
				}
			}
			else
			{
				owner.oel = value;
			}
		}
		
		/// <summary>
		/// ojp reads the nullable DateTime field obt at local index 50 using
		/// GetNullableField&lt;System.DateTime&gt;; a null result is passed straight to the caller.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> ojp(BRAVEBEX_PM_PRO_LIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (!(stateManager is null))
				{
					int fieldNo = 50 + OpenAccessEnhancedInheritedFieldCount;
					if(!stateManager.IsLoaded(owner, fieldNo)) return stateManager.GetNullableField<System.DateTime>(owner, fieldNo, owner.obt);
				}
			}
			return owner.obt;
		}
		
		
		
		/// <summary>
		/// ojq writes obt at index 50; SetNullableField&lt;System.DateTime&gt; receives the old and
		/// the new nullable value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void ojq(BRAVEBEX_PM_PRO_LIST owner, System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (!(stateManager is null))
				{
					stateManager.SetNullableField<System.DateTime>(owner, 50 + OpenAccessEnhancedInheritedFieldCount, owner.obt, value);
				}
				else
				{
					owner.obt = value;
				}
			}
			else
			{
				owner.obt = value;
			}
		}
		
		/// <summary>
		/// ojr reads the nullable DateTime field obu at local index 51, using the same logic as
		/// ojp.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> ojr(BRAVEBEX_PM_PRO_LIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (!(stateManager is null))
				{
					int fieldNo = 51 + OpenAccessEnhancedInheritedFieldCount;
					if(!stateManager.IsLoaded(owner, fieldNo)) return stateManager.GetNullableField<System.DateTime>(owner, fieldNo, owner.obu);
				}
			}
			return owner.obu;
		}
		
		
		
		/// <summary>
		/// ojs writes obu at index 51.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void ojs(BRAVEBEX_PM_PRO_LIST owner, System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (!(stateManager is null))
				{
					stateManager.SetNullableField<System.DateTime>(owner, 51 + OpenAccessEnhancedInheritedFieldCount, owner.obu, value);
				}
				else
				{
					owner.obu = value;
				}
			}
			else
			{
				owner.obu = value;
			}
		}
		
		/// <summary>
		/// ojt reads the string field obf at local index 52.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string ojt(BRAVEBEX_PM_PRO_LIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (!(stateManager is null))
				{
					int fieldNo = 52 + OpenAccessEnhancedInheritedFieldCount;
					if(!stateManager.IsLoaded(owner, fieldNo)) return stateManager.GetStringField(owner, fieldNo, owner.obf);
				}
			}
			return owner.obf;
		}
		
		
		
		/// <summary>
		/// oju writes obf at index 52.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void oju(BRAVEBEX_PM_PRO_LIST owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (!(stateManager is null))
				{
					stateManager.SetStringField(owner, 52 + OpenAccessEnhancedInheritedFieldCount, owner.obf, value);
				}
				else
				{
					owner.obf = value;
				}
			}
			else
			{
				owner.obf = value;
			}
		}
		
		/// <summary>
		/// ojv reads the string field oct at local index 53.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string ojv(BRAVEBEX_PM_PRO_LIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (!(stateManager is null))
				{
					int fieldNo = 53 + OpenAccessEnhancedInheritedFieldCount;
					if(!stateManager.IsLoaded(owner, fieldNo)) return stateManager.GetStringField(owner, fieldNo, owner.oct);
				}
			}
			return owner.oct;
		}
		
		
		
		/// <summary>
		/// ojw writes oct at index 53.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void ojw(BRAVEBEX_PM_PRO_LIST owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (!(stateManager is null))
				{
					stateManager.SetStringField(owner, 53 + OpenAccessEnhancedInheritedFieldCount, owner.oct, value);
				}
				else
				{
					owner.oct = value;
				}
			}
			else
			{
				owner.oct = value;
			}
		}
		
		/// <summary>
		/// ojx reads the string field ocp at local index 54.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string ojx(BRAVEBEX_PM_PRO_LIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (!(stateManager is null))
				{
					int fieldNo = 54 + OpenAccessEnhancedInheritedFieldCount;
					if(!stateManager.IsLoaded(owner, fieldNo)) return stateManager.GetStringField(owner, fieldNo, owner.ocp);
				}
			}
			return owner.ocp;
		}
		
		
		
		/// <summary>
		/// ojy writes ocp at index 54.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void ojy(BRAVEBEX_PM_PRO_LIST owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (!(stateManager is null))
				{
					stateManager.SetStringField(owner, 54 + OpenAccessEnhancedInheritedFieldCount, owner.ocp, value);
				}
				else
				{
					owner.ocp = value;
				}
			}
			else
			{
				owner.ocp = value;
			}
		}
		
		/// <summary>
		/// ojz reads the string field ocw at local index 55.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string ojz(BRAVEBEX_PM_PRO_LIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (!(stateManager is null))
				{
					int fieldNo = 55 + OpenAccessEnhancedInheritedFieldCount;
					if(!stateManager.IsLoaded(owner, fieldNo)) return stateManager.GetStringField(owner, fieldNo, owner.ocw);
				}
			}
			return owner.ocw;
		}
		
		
		
		/// <summary>
		/// oka writes ocw at index 55.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void oka(BRAVEBEX_PM_PRO_LIST owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (!(stateManager is null))
				{
					stateManager.SetStringField(owner, 55 + OpenAccessEnhancedInheritedFieldCount, owner.ocw, value);
				}
				else
				{
					owner.ocw = value;
				}
			}
			else
			{
				owner.ocw = value;
			}
		}
		
		/// <summary>
		/// okb reads the string field ocq at local index 56, the highest index handled here.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string okb(BRAVEBEX_PM_PRO_LIST owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (!(stateManager is null))
				{
					int fieldNo = 56 + OpenAccessEnhancedInheritedFieldCount;
					if(!stateManager.IsLoaded(owner, fieldNo)) return stateManager.GetStringField(owner, fieldNo, owner.ocq);
				}
			}
			return owner.ocq;
		}
		
		
		
		/// <summary>
		/// okc writes ocq at index 56 and completes the pair with okb.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void okc(BRAVEBEX_PM_PRO_LIST owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (!(stateManager is null))
				{
					// Example: an inherited count of 3 gives field 59. The old ocq and the new
					// value go to the manager without the field being assigned here.
					stateManager.SetStringField(owner, 56 + OpenAccessEnhancedInheritedFieldCount, owner.ocq, value);
				}
				else
				{
					owner.ocq = value;
				}
			}
			else
			{
				// Unmanaged path: the value is stored directly and no state manager is involved.
				owner.ocq = value;
			}
		}

		#pragma warning restore 0045, 0162
		#endregion

		#region Query attributes
		#pragma warning restore 1591
		#endregion
	}
}
