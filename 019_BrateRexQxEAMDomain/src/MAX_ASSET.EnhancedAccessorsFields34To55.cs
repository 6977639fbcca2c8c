/*
 * Reads and writes persistent MAX_ASSET fields through Telerik OpenAccess, one static method per
 * read or write, using relative field numbers 34 to 55. Each method first checks the owner's
 * OpenAccessEnhancedFlags and then its OpenAccessEnhancedStateManager. When both indicate a
 * managed object, the access is routed through the StateManager using the relative number plus
 * OpenAccessEnhancedInheritedFieldCount. Otherwise the method reads or writes the private backing
 * field directly. Readers consult the StateManager only when it reports the field as not loaded,
 * so a loaded value comes straight from the backing field. Warning 1591, for missing XML comments
 * on public members, is switched off here and restored after the namespace.
 */
#pragma warning disable 1591

namespace BrateRex.Qx.EAM.Domain
{
	using System;
	using System.ComponentModel;
	using System.Data;
	using System.Reflection;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Exceptions;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.Data.Common;
	using Telerik.OpenAccess.Query;
	using Telerik.OpenAccess.FetchOptimization;
	using Telerik.OpenAccess.SPI.dataobjects;




	public partial class MAX_ASSET : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		#region Enhanced by Telerik.OpenAccess

		/// <summary>
		/// Writes the string for relative field 34 (backing field aoh) and is hidden from
		/// IntelliSense by the EditorBrowsable Never attribute. With nonzero flags and a
		/// StateManager, the write is handed to SetStringField and the method returns without
		/// touching aoh. Otherwise aoh is assigned directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void ash(global::BrateRex.Qx.EAM.Domain.MAX_ASSET owner, global::System.String value)
		{
			// Any nonzero flag value, negative included, sends the write toward the StateManager.
			// The readers below test for a value greater than zero instead, so a negative flag
			// value skips the StateManager on reads but not on writes.
			if ((owner).OpenAccessEnhancedFlags != (short)(0))
			{
				// The manager is read once into a local, so the null test and the call below use
				// the same reference.
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = (owner).OpenAccessEnhancedStateManager;
				// A null manager falls through to the plain assignment after the if blocks, even
				// when the flags are set.
				if (stateManager != null)
				{
					// The absolute field number is the relative 34 plus the inherited field count.
					// With 5 inherited fields, for example, the manager is told field 39. Both the
					// current aoh value and the new value are passed along.
					stateManager.SetStringField((owner), (34 + OpenAccessEnhancedInheritedFieldCount), (owner).aoh, value);

					// Returning here leaves aoh unassigned by this method on the managed path.
					// Removing the return would also run the direct assignment after the manager
					// call.
					return;
				}
			}
			(owner).aoh = value;
		}
		
		/// <summary>
		/// Reads relative field 35 (backing field aog) as a string. The StateManager is asked for
		/// the value only when flags are positive, a manager exists and IsLoaded reports field 35
		/// plus the inherited count as not loaded. In every other case aog is returned as it
		/// stands.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String asi(global::BrateRex.Qx.EAM.Domain.MAX_ASSET owner)
		{
			// Unlike the writers' nonzero test, only a positive flag value reaches the
			// StateManager here. Zero or any negative value reads the backing field directly.
			if ((owner).OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = (owner).OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Computed once and reused for both IsLoaded and GetStringField, so both calls
					// see the same absolute number. With 2 inherited fields, for example, this is
					// 37.
					int fieldNo = 35 + OpenAccessEnhancedInheritedFieldCount;
					// A field already reported as loaded skips the manager and falls through to
					// the direct read below. GetStringField also receives the current aog value.
					if (!stateManager.IsLoaded((owner), fieldNo))
						return stateManager.GetStringField((owner), fieldNo, (owner).aog);
				}
			}
			// Reached for unmanaged objects, for a missing manager and for fields already loaded.
			return (owner).aog;
		}
		
		/// <summary>
		/// Writes relative field 35, the same aog field that asi reads. Nonzero flags plus a
		/// manager route the write to SetStringField with the old and new values. Otherwise aog is
		/// set directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void asj(global::BrateRex.Qx.EAM.Domain.MAX_ASSET owner, global::System.String value)
		{
			if ((owner).OpenAccessEnhancedFlags != (short)(0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = (owner).OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField((owner), (35 + OpenAccessEnhancedInheritedFieldCount), (owner).aog, value);

					return;
				}
			}
			(owner).aog = value;
		}
		
		/// <summary>
		/// Reads relative field 36 (backing aof) and goes to GetStringField only for a
		/// positive-flagged, managed owner whose field 36 plus the inherited count is not loaded.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String ask(global::BrateRex.Qx.EAM.Domain.MAX_ASSET owner)
		{
			if ((owner).OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = (owner).OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = 36 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded((owner), fieldNo))
						return stateManager.GetStringField((owner), fieldNo, (owner).aof);
				}
			}
			return (owner).aof;
		}
		
		/// <summary>
		/// Counterpart of ask for aof at relative number 36. The managed path returns right after
		/// SetStringField, and the direct assignment runs only when the flags are zero or no
		/// manager is present.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void asl(global::BrateRex.Qx.EAM.Domain.MAX_ASSET owner, global::System.String value)
		{
			if ((owner).OpenAccessEnhancedFlags != (short)(0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = (owner).OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField((owner), (36 + OpenAccessEnhancedInheritedFieldCount), (owner).aof, value);

					return;
				}
			}
			(owner).aof = value;
		}
		
		/// <summary>
		/// Reads string field 37 (backing aoe). A loaded field, a missing manager or a non-positive
		/// flag value each return aoe unchanged.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String asm(global::BrateRex.Qx.EAM.Domain.MAX_ASSET owner)
		{
			if ((owner).OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = (owner).OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = 37 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded((owner), fieldNo))
						return stateManager.GetStringField((owner), fieldNo, (owner).aoe);
				}
			}
			return (owner).aoe;
		}
		
		/// <summary>
		/// Writes aoe at relative number 37. The number given to the manager must match the one asm
		/// uses, or reads and writes would target different absolute fields.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void asn(global::BrateRex.Qx.EAM.Domain.MAX_ASSET owner, global::System.String value)
		{
			if ((owner).OpenAccessEnhancedFlags != (short)(0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = (owner).OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField((owner), (37 + OpenAccessEnhancedInheritedFieldCount), (owner).aoe, value);

					return;
				}
			}
			(owner).aoe = value;
		}
		
		/// <summary>
		/// Reads string field 38 (backing aod), fetching through the StateManager only while
		/// IsLoaded is false for that absolute field number.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String aso(global::BrateRex.Qx.EAM.Domain.MAX_ASSET owner)
		{
			if ((owner).OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = (owner).OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = 38 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded((owner), fieldNo))
						return stateManager.GetStringField((owner), fieldNo, (owner).aod);
				}
			}
			return (owner).aod;
		}
		
		/// <summary>
		/// Writes aod at relative number 38, passing the current aod value and the new value to
		/// SetStringField on the managed path.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void asp(global::BrateRex.Qx.EAM.Domain.MAX_ASSET owner, global::System.String value)
		{
			if ((owner).OpenAccessEnhancedFlags != (short)(0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = (owner).OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField((owner), (38 + OpenAccessEnhancedInheritedFieldCount), (owner).aod, value);

					return;
				}
			}
			(owner).aod = value;
		}
		
		/// <summary>
		/// Reads string field 39 (backing aoc). With 4 inherited fields, for example, the manager
		/// is queried for absolute field 43.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String asq(global::BrateRex.Qx.EAM.Domain.MAX_ASSET owner)
		{
			if ((owner).OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = (owner).OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = 39 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded((owner), fieldNo))
						return stateManager.GetStringField((owner), fieldNo, (owner).aoc);
				}
			}
			return (owner).aoc;
		}
		
		/// <summary>
		/// Writes aoc at relative number 39. An unmanaged owner (flags equal to zero) or a null
		/// manager gets a plain assignment.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void asr(global::BrateRex.Qx.EAM.Domain.MAX_ASSET owner, global::System.String value)
		{
			if ((owner).OpenAccessEnhancedFlags != (short)(0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = (owner).OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField((owner), (39 + OpenAccessEnhancedInheritedFieldCount), (owner).aoc, value);

					return;
				}
			}
			(owner).aoc = value;
		}
		
		/// <summary>
		/// Reads string field 40 (backing aob), using the same loaded check and fallback as the
		/// other string readers.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String ass(global::BrateRex.Qx.EAM.Domain.MAX_ASSET owner)
		{
			if ((owner).OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = (owner).OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = 40 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded((owner), fieldNo))
						return stateManager.GetStringField((owner), fieldNo, (owner).aob);
				}
			}
			return (owner).aob;
		}
		
		/// <summary>
		/// Writes aob at relative number 40. The managed path leaves the assignment to this
		/// method's caller chain through SetStringField and returns early.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void ast(global::BrateRex.Qx.EAM.Domain.MAX_ASSET owner, global::System.String value)
		{
			if ((owner).OpenAccessEnhancedFlags != (short)(0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = (owner).OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField((owner), (40 + OpenAccessEnhancedInheritedFieldCount), (owner).aob, value);

					return;
				}
			}
			(owner).aob = value;
		}
		
		/// <summary>
		/// Reads string field 41 (backing aoa). Only an unloaded field on a positively flagged,
		/// managed owner triggers GetStringField.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String asu(global::BrateRex.Qx.EAM.Domain.MAX_ASSET owner)
		{
			if ((owner).OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = (owner).OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = 41 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded((owner), fieldNo))
						return stateManager.GetStringField((owner), fieldNo, (owner).aoa);
				}
			}
			return (owner).aoa;
		}
		
		/// <summary>
		/// Writes aoa at relative number 41, matching the number asu reads.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void asv(global::BrateRex.Qx.EAM.Domain.MAX_ASSET owner, global::System.String value)
		{
			if ((owner).OpenAccessEnhancedFlags != (short)(0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = (owner).OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField((owner), (41 + OpenAccessEnhancedInheritedFieldCount), (owner).aoa, value);

					return;
				}
			}
			(owner).aoa = value;
		}
		
		/// <summary>
		/// Reads relative field 42 (backing ane) as a nullable Int32 through GetNullableField, so a
		/// null value can come back from either the manager or the field.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.Int32> asw(global::BrateRex.Qx.EAM.Domain.MAX_ASSET owner)
		{
			if ((owner).OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = (owner).OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Same offset rule as the string readers. Only the getter used below changes
					// with the field's type.
					int fieldNo = 42 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded((owner), fieldNo))
						return stateManager.GetNullableField<global::System.Int32>((owner), fieldNo, (owner).ane);
				}
			}
			return (owner).ane;
		}
		
		/// <summary>
		/// Writes nullable Int32 field 42 (ane) through SetNullableField. A null value is accepted
		/// on both the managed and the direct path.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void asx(global::BrateRex.Qx.EAM.Domain.MAX_ASSET owner, global::System.Nullable<global::System.Int32> value)
		{
			if ((owner).OpenAccessEnhancedFlags != (short)(0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = (owner).OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<global::System.Int32>((owner), (42 + OpenAccessEnhancedInheritedFieldCount), (owner).ane, value);

					return;
				}
			}
			(owner).ane = value;
		}
		
		/// <summary>
		/// Reads string field 43 (backing anz), going to the manager only while that field is not
		/// loaded.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String asy(global::BrateRex.Qx.EAM.Domain.MAX_ASSET owner)
		{
			if ((owner).OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = (owner).OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = 43 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded((owner), fieldNo))
						return stateManager.GetStringField((owner), fieldNo, (owner).anz);
				}
			}
			return (owner).anz;
		}
		
		/// <summary>
		/// Writes anz at relative number 43 with the usual early return after SetStringField.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void asz(global::BrateRex.Qx.EAM.Domain.MAX_ASSET owner, global::System.String value)
		{
			if ((owner).OpenAccessEnhancedFlags != (short)(0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = (owner).OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField((owner), (43 + OpenAccessEnhancedInheritedFieldCount), (owner).anz, value);

					return;
				}
			}
			(owner).anz = value;
		}
		
		/// <summary>
		/// Reads string field 44 (backing any). Zero or negative flags return any directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String ata(global::BrateRex.Qx.EAM.Domain.MAX_ASSET owner)
		{
			if ((owner).OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = (owner).OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = 44 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded((owner), fieldNo))
						return stateManager.GetStringField((owner), fieldNo, (owner).any);
				}
			}
			return (owner).any;
		}
		
		/// <summary>
		/// Writes any at relative number 44. With 10 inherited fields, for example, the manager
		/// receives absolute field 54.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void atb(global::BrateRex.Qx.EAM.Domain.MAX_ASSET owner, global::System.String value)
		{
			if ((owner).OpenAccessEnhancedFlags != (short)(0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = (owner).OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField((owner), (44 + OpenAccessEnhancedInheritedFieldCount), (owner).any, value);

					return;
				}
			}
			(owner).any = value;
		}
		
		/// <summary>
		/// Reads relative field 45 (backing anx) as a non-nullable Int32 through the generic
		/// GetField, so the value is never null on either path.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Int32 atc(global::BrateRex.Qx.EAM.Domain.MAX_ASSET owner)
		{
			if ((owner).OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = (owner).OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = 45 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded((owner), fieldNo))
						return stateManager.GetField<global::System.Int32>((owner), fieldNo, (owner).anx);
				}
			}
			return (owner).anx;
		}
		
		/// <summary>
		/// Writes Int32 field 45 (anx) through the generic SetField, passing the old and new
		/// values.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void atd(global::BrateRex.Qx.EAM.Domain.MAX_ASSET owner, global::System.Int32 value)
		{
			if ((owner).OpenAccessEnhancedFlags != (short)(0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = (owner).OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// The type argument must match the field's declared type, which here is a
					// plain Int32 rather than the nullable form used for field 42.
					stateManager.SetField<global::System.Int32>((owner), (45 + OpenAccessEnhancedInheritedFieldCount), (owner).anx, value);

					return;
				}
			}
			(owner).anx = value;
		}
		
		/// <summary>
		/// Reads relative field 46 (backing anw) as a nullable DateTime through GetNullableField,
		/// with the same loaded check as the other readers.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.DateTime> ate(global::BrateRex.Qx.EAM.Domain.MAX_ASSET owner)
		{
			if ((owner).OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = (owner).OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = 46 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded((owner), fieldNo))
						return stateManager.GetNullableField<global::System.DateTime>((owner), fieldNo, (owner).anw);
				}
			}
			return (owner).anw;
		}
		
		/// <summary>
		/// Writes nullable DateTime field 46 (anw). A null value is passed through SetNullableField
		/// unchanged on the managed path.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void atf(global::BrateRex.Qx.EAM.Domain.MAX_ASSET owner, global::System.Nullable<global::System.DateTime> value)
		{
			if ((owner).OpenAccessEnhancedFlags != (short)(0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = (owner).OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<global::System.DateTime>((owner), (46 + OpenAccessEnhancedInheritedFieldCount), (owner).anw, value);

					return;
				}
			}
			(owner).anw = value;
		}
		
		/// <summary>
		/// Reads string field 47 (backing anv), falling back to anv when the field is loaded or the
		/// owner is not managed.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String atg(global::BrateRex.Qx.EAM.Domain.MAX_ASSET owner)
		{
			if ((owner).OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = (owner).OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = 47 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded((owner), fieldNo))
						return stateManager.GetStringField((owner), fieldNo, (owner).anv);
				}
			}
			return (owner).anv;
		}
		
		/// <summary>
		/// Writes anv at relative number 47, keeping the same number that atg reads.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void ath(global::BrateRex.Qx.EAM.Domain.MAX_ASSET owner, global::System.String value)
		{
			if ((owner).OpenAccessEnhancedFlags != (short)(0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = (owner).OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField((owner), (47 + OpenAccessEnhancedInheritedFieldCount), (owner).anv, value);

					return;
				}
			}
			(owner).anv = value;
		}
		
		/// <summary>
		/// Reads relative field 48 (backing anu) as a non-nullable Decimal through GetField.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Decimal ati(global::BrateRex.Qx.EAM.Domain.MAX_ASSET owner)
		{
			if ((owner).OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = (owner).OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// The relative number 48 is the one the atj writer also uses.
					int fieldNo = 48 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded((owner), fieldNo))
						return stateManager.GetField<global::System.Decimal>((owner), fieldNo, (owner).anu);
				}
			}
			return (owner).anu;
		}
		
		/// <summary>
		/// Writes Decimal field 48 (anu) through SetField, with a direct assignment when the owner
		/// is not managed.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void atj(global::BrateRex.Qx.EAM.Domain.MAX_ASSET owner, global::System.Decimal value)
		{
			if ((owner).OpenAccessEnhancedFlags != (short)(0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = (owner).OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetField<global::System.Decimal>((owner), (48 + OpenAccessEnhancedInheritedFieldCount), (owner).anu, value);

					return;
				}
			}
			(owner).anu = value;
		}
		
		/// <summary>
		/// Reads Int32 field 49 (backing ant). If IsLoaded is true, ant is returned without a
		/// manager call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Int32 atk(global::BrateRex.Qx.EAM.Domain.MAX_ASSET owner)
		{
			if ((owner).OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = (owner).OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = 49 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded((owner), fieldNo))
						return stateManager.GetField<global::System.Int32>((owner), fieldNo, (owner).ant);
				}
			}
			return (owner).ant;
		}
		
		/// <summary>
		/// Writes Int32 field 49 (ant) through SetField on the managed path and returns before the
		/// direct assignment.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void atl(global::BrateRex.Qx.EAM.Domain.MAX_ASSET owner, global::System.Int32 value)
		{
			if ((owner).OpenAccessEnhancedFlags != (short)(0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = (owner).OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetField<global::System.Int32>((owner), (49 + OpenAccessEnhancedInheritedFieldCount), (owner).ant, value);

					return;
				}
			}
			(owner).ant = value;
		}
		
		/// <summary>
		/// Reads Int32 field 50 (backing ans). With 3 inherited fields, for example, fieldNo
		/// becomes 53.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Int32 atm(global::BrateRex.Qx.EAM.Domain.MAX_ASSET owner)
		{
			if ((owner).OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = (owner).OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = 50 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded((owner), fieldNo))
						return stateManager.GetField<global::System.Int32>((owner), fieldNo, (owner).ans);
				}
			}
			return (owner).ans;
		}
		
		/// <summary>
		/// Writes ans at relative number 50 through the generic SetField.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void atn(global::BrateRex.Qx.EAM.Domain.MAX_ASSET owner, global::System.Int32 value)
		{
			if ((owner).OpenAccessEnhancedFlags != (short)(0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = (owner).OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetField<global::System.Int32>((owner), (50 + OpenAccessEnhancedInheritedFieldCount), (owner).ans, value);

					return;
				}
			}
			(owner).ans = value;
		}
		
		/// <summary>
		/// Reads string field 51 (backing anr) through GetStringField while it is not loaded.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String ato(global::BrateRex.Qx.EAM.Domain.MAX_ASSET owner)
		{
			if ((owner).OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = (owner).OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = 51 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded((owner), fieldNo))
						return stateManager.GetStringField((owner), fieldNo, (owner).anr);
				}
			}
			return (owner).anr;
		}
		
		/// <summary>
		/// Writes anr at relative number 51. A null manager leads to a plain assignment even when
		/// the flags are nonzero.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void atp(global::BrateRex.Qx.EAM.Domain.MAX_ASSET owner, global::System.String value)
		{
			if ((owner).OpenAccessEnhancedFlags != (short)(0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = (owner).OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField((owner), (51 + OpenAccessEnhancedInheritedFieldCount), (owner).anr, value);

					return;
				}
			}
			(owner).anr = value;
		}
		
		/// <summary>
		/// Reads string field 52 (backing anq), with the same positive-flag and not-loaded
		/// conditions as the other readers.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String atq(global::BrateRex.Qx.EAM.Domain.MAX_ASSET owner)
		{
			if ((owner).OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = (owner).OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = 52 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded((owner), fieldNo))
						return stateManager.GetStringField((owner), fieldNo, (owner).anq);
				}
			}
			return (owner).anq;
		}
		
		/// <summary>
		/// Writes anq at relative number 52, handing the old and new values to SetStringField.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void atr(global::BrateRex.Qx.EAM.Domain.MAX_ASSET owner, global::System.String value)
		{
			if ((owner).OpenAccessEnhancedFlags != (short)(0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = (owner).OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField((owner), (52 + OpenAccessEnhancedInheritedFieldCount), (owner).anq, value);

					return;
				}
			}
			(owner).anq = value;
		}
		
		/// <summary>
		/// Reads string field 53 (backing anp). Non-positive flags return anp directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String ats(global::BrateRex.Qx.EAM.Domain.MAX_ASSET owner)
		{
			if ((owner).OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = (owner).OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = 53 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded((owner), fieldNo))
						return stateManager.GetStringField((owner), fieldNo, (owner).anp);
				}
			}
			return (owner).anp;
		}
		
		/// <summary>
		/// Writes anp at relative number 53, with the early return after SetStringField.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void att(global::BrateRex.Qx.EAM.Domain.MAX_ASSET owner, global::System.String value)
		{
			if ((owner).OpenAccessEnhancedFlags != (short)(0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = (owner).OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField((owner), (53 + OpenAccessEnhancedInheritedFieldCount), (owner).anp, value);

					return;
				}
			}
			(owner).anp = value;
		}
		
		/// <summary>
		/// Reads string field 54 (backing ano), consulting the manager only for an unloaded field.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String atu(global::BrateRex.Qx.EAM.Domain.MAX_ASSET owner)
		{
			if ((owner).OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = (owner).OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = 54 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded((owner), fieldNo))
						return stateManager.GetStringField((owner), fieldNo, (owner).ano);
				}
			}
			return (owner).ano;
		}
		
		/// <summary>
		/// Writes ano at relative number 54, which must match the number atu reads.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void atv(global::BrateRex.Qx.EAM.Domain.MAX_ASSET owner, global::System.String value)
		{
			if ((owner).OpenAccessEnhancedFlags != (short)(0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = (owner).OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField((owner), (54 + OpenAccessEnhancedInheritedFieldCount), (owner).ano, value);

					return;
				}
			}
			(owner).ano = value;
		}
		
		/// <summary>
		/// Reads string field 55 (backing ann), the highest relative number here. With 6 inherited
		/// fields, for example, IsLoaded and GetStringField are given absolute field 61.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String atw(global::BrateRex.Qx.EAM.Domain.MAX_ASSET owner)
		{
			if ((owner).OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = (owner).OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = 55 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded((owner), fieldNo))
						return stateManager.GetStringField((owner), fieldNo, (owner).ann);
				}
			}
			// Direct read for a loaded field, a missing manager or a non-positive flag value.
			return (owner).ann;
		}

		#endregion
	}
}
#pragma warning restore 1591
