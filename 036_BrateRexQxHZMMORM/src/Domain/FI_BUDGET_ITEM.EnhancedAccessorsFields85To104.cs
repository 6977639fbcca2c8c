/*
 * Pairs static read and write helpers with backing fields of FI_BUDGET_ITEM, so each access can go
 * through the object's Telerik OpenAccess state manager when one is attached. A getter checks the
 * enhanced flags and the state manager. It asks the manager for a value only when the field at its
 * absolute index is not yet loaded; otherwise it returns the backing field. A setter hands the
 * absolute index, the old backing value and the new value to the manager, or assigns the field
 * directly when no manager is reachable. Absolute indices are local slot numbers 85 to 105 plus
 * OpenAccessEnhancedInheritedFieldCount, so the getter and setter of a pair must name the same
 * slot and the same field.
 */
using System;
using System.ComponentModel;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Query;
using Telerik.OpenAccess.SPI;

namespace BrateRex.Qx.HZMMORM.Domain
{
	public partial class FI_BUDGET_ITEM : IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Reads the nullable decimal held in dby through slot 85; dmi is the matching setter. The
		/// attribute hides the helper from editor IntelliSense, but it stays public and callable.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<decimal> dmh(FI_BUDGET_ITEM owner)
		{
			// The inherited count is added to every local slot number before the manager sees it.
			// With a count of 0, slot 85 is absolute index 85; with a count of 3 it becomes 88.
			// Any change to that count shifts every index in this file together.
			int inheritedCount = OpenAccessEnhancedInheritedFieldCount;
			// Only a strictly positive flag value lets the read consult the state manager. Zero or
			// a negative value skips straight to returning dby.
			if ((owner.OpenAccessEnhancedFlags > (short)0))
			{
				// The manager is read from the owner on each call rather than cached, so attaching
				// or detaching one takes effect on the next access. A null manager sends the read
				// to the field.
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int fieldAbsIndex = (85 + inheritedCount);
					// When the slot reports as loaded, this call is skipped and control reaches
					// the final return of dby. Only an unloaded slot is handed to the manager,
					// along with the present dby value, and whatever the manager returns goes
					// straight back to the caller.
					if ((sm.IsLoaded(owner, fieldAbsIndex) == false))
						return sm.GetNullableField<decimal>(owner, fieldAbsIndex, owner.dby);
				}
			}
			// Reached on three paths: flags not positive, no manager, or a slot already loaded. In
			// each case the backing field is the answer.
			return owner.dby;
		}
		
		/// <summary>
		/// Writes a nullable decimal into slot 85, the same slot and field that dmh reads.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void dmi(FI_BUDGET_ITEM owner, Nullable<decimal> value)
		{
			int inheritedCount = OpenAccessEnhancedInheritedFieldCount;
			// Unlike the getter, this test accepts any nonzero flag value. Negative flags
			// therefore send writes to the manager, while the matching read goes straight to the
			// field.
			if ((owner.OpenAccessEnhancedFlags != (short)0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					// The manager receives the owner, the absolute slot, the old dby value and the
					// new value. The method then returns without assigning dby, so any change to
					// the field is left to the manager.
					sm.SetNullableField<decimal>(owner, (85 + inheritedCount), owner.dby, value);
					return;
				}
			}
			// Reached only when the flags are zero or no manager is attached; this assignment is
			// then the sole place the value is stored.
			owner.dby = value;
		}
		
		/// <summary>
		/// Same read pattern for slot 86, backed by dbx; dmk writes the same slot.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<decimal> dmj(FI_BUDGET_ITEM owner)
		{
			int inheritedCount = OpenAccessEnhancedInheritedFieldCount;
			if ((owner.OpenAccessEnhancedFlags > (short)0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					// With an inherited count of 0 this is absolute index 86, one past dmh's
					// index. Each pair keeps its own consecutive slot.
					int fieldAbsIndex = (86 + inheritedCount);
					if ((sm.IsLoaded(owner, fieldAbsIndex) == false))
						return sm.GetNullableField<decimal>(owner, fieldAbsIndex, owner.dbx);
				}
			}
			return owner.dbx;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void dmk(FI_BUDGET_ITEM owner, Nullable<decimal> value)
		{
			int inheritedCount = OpenAccessEnhancedInheritedFieldCount;
			if ((owner.OpenAccessEnhancedFlags != (short)0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					// The 86 here must stay equal to the one in dmj. Otherwise the manager would
					// record writes under a different slot than the one the getter checks for
					// loading.
					sm.SetNullableField<decimal>(owner, (86 + inheritedCount), owner.dbx, value);
					return;
				}
			}
			owner.dbx = value;
		}
		
		/// <summary>
		/// Read helper for slot 87, backed by dbu; the field names do not follow slot order, so the
		/// pairing is fixed only by the code in each method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<decimal> dml(FI_BUDGET_ITEM owner)
		{
			int inheritedCount = OpenAccessEnhancedInheritedFieldCount;
			if ((owner.OpenAccessEnhancedFlags > (short)0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int fieldAbsIndex = (87 + inheritedCount);
					if ((sm.IsLoaded(owner, fieldAbsIndex) == false))
						return sm.GetNullableField<decimal>(owner, fieldAbsIndex, owner.dbu);
				}
			}
			return owner.dbu;
		}
		
		/// <summary>
		/// Setter for slot 87; it passes the old dbu value to the manager or assigns dbu directly,
		/// as dmi does for slot 85.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void dmm(FI_BUDGET_ITEM owner, Nullable<decimal> value)
		{
			int inheritedCount = OpenAccessEnhancedInheritedFieldCount;
			if ((owner.OpenAccessEnhancedFlags != (short)0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetNullableField<decimal>(owner, (87 + inheritedCount), owner.dbu, value);
					return;
				}
			}
			owner.dbu = value;
		}
		
		/// <summary>
		/// Reads slot 88, backed by dbw, with the same positive-flags, manager and loaded checks.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<decimal> dmn(FI_BUDGET_ITEM owner)
		{
			int inheritedCount = OpenAccessEnhancedInheritedFieldCount;
			if ((owner.OpenAccessEnhancedFlags > (short)0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int fieldAbsIndex = (88 + inheritedCount);
					if ((sm.IsLoaded(owner, fieldAbsIndex) == false))
						return sm.GetNullableField<decimal>(owner, fieldAbsIndex, owner.dbw);
				}
			}
			return owner.dbw;
		}
		
		/// <summary>
		/// Writes slot 88 and must stay aligned with dmn on both index and field.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void dmo(FI_BUDGET_ITEM owner, Nullable<decimal> value)
		{
			int inheritedCount = OpenAccessEnhancedInheritedFieldCount;
			if ((owner.OpenAccessEnhancedFlags != (short)0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetNullableField<decimal>(owner, (88 + inheritedCount), owner.dbw, value);
					return;
				}
			}
			owner.dbw = value;
		}
		
		/// <summary>
		/// Reads slot 89 from dcc, deferring to the manager only while that slot is unloaded.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<decimal> dmp(FI_BUDGET_ITEM owner)
		{
			int inheritedCount = OpenAccessEnhancedInheritedFieldCount;
			if ((owner.OpenAccessEnhancedFlags > (short)0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int fieldAbsIndex = (89 + inheritedCount);
					if ((sm.IsLoaded(owner, fieldAbsIndex) == false))
						return sm.GetNullableField<decimal>(owner, fieldAbsIndex, owner.dcc);
				}
			}
			return owner.dcc;
		}
		
		/// <summary>
		/// Writes slot 89. A nonzero flag value together with an attached manager means dcc is not
		/// assigned here.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void dmq(FI_BUDGET_ITEM owner, Nullable<decimal> value)
		{
			int inheritedCount = OpenAccessEnhancedInheritedFieldCount;
			if ((owner.OpenAccessEnhancedFlags != (short)0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetNullableField<decimal>(owner, (89 + inheritedCount), owner.dcc, value);
					return;
				}
			}
			owner.dcc = value;
		}
		
		/// <summary>
		/// Reads slot 90, backed by dcb.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<decimal> dmr(FI_BUDGET_ITEM owner)
		{
			int inheritedCount = OpenAccessEnhancedInheritedFieldCount;
			if ((owner.OpenAccessEnhancedFlags > (short)0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int fieldAbsIndex = (90 + inheritedCount);
					if ((sm.IsLoaded(owner, fieldAbsIndex) == false))
						return sm.GetNullableField<decimal>(owner, fieldAbsIndex, owner.dcb);
				}
			}
			return owner.dcb;
		}
		
		/// <summary>
		/// Writes slot 90 into dcb, or hands it to the manager.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void dms(FI_BUDGET_ITEM owner, Nullable<decimal> value)
		{
			int inheritedCount = OpenAccessEnhancedInheritedFieldCount;
			if ((owner.OpenAccessEnhancedFlags != (short)0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetNullableField<decimal>(owner, (90 + inheritedCount), owner.dcb, value);
					return;
				}
			}
			owner.dcb = value;
		}
		
		/// <summary>
		/// Reads slot 91, backed by dca.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<decimal> dmt(FI_BUDGET_ITEM owner)
		{
			int inheritedCount = OpenAccessEnhancedInheritedFieldCount;
			if ((owner.OpenAccessEnhancedFlags > (short)0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int fieldAbsIndex = (91 + inheritedCount);
					if ((sm.IsLoaded(owner, fieldAbsIndex) == false))
						return sm.GetNullableField<decimal>(owner, fieldAbsIndex, owner.dca);
				}
			}
			return owner.dca;
		}
		
		/// <summary>
		/// Writes slot 91, sharing field dca with dmt.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void dmu(FI_BUDGET_ITEM owner, Nullable<decimal> value)
		{
			int inheritedCount = OpenAccessEnhancedInheritedFieldCount;
			if ((owner.OpenAccessEnhancedFlags != (short)0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetNullableField<decimal>(owner, (91 + inheritedCount), owner.dca, value);
					return;
				}
			}
			owner.dca = value;
		}
		
		/// <summary>
		/// Reads slot 92, backed by dce; it is the last of the run of nullable decimal slots that
		/// starts at 85.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<decimal> dmv(FI_BUDGET_ITEM owner)
		{
			int inheritedCount = OpenAccessEnhancedInheritedFieldCount;
			if ((owner.OpenAccessEnhancedFlags > (short)0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int fieldAbsIndex = (92 + inheritedCount);
					if ((sm.IsLoaded(owner, fieldAbsIndex) == false))
						return sm.GetNullableField<decimal>(owner, fieldAbsIndex, owner.dce);
				}
			}
			return owner.dce;
		}
		
		/// <summary>
		/// Writes slot 92; the old dce value is what the manager receives as the previous value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void dmw(FI_BUDGET_ITEM owner, Nullable<decimal> value)
		{
			int inheritedCount = OpenAccessEnhancedInheritedFieldCount;
			if ((owner.OpenAccessEnhancedFlags != (short)0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetNullableField<decimal>(owner, (92 + inheritedCount), owner.dce, value);
					return;
				}
			}
			owner.dce = value;
		}
		
		/// <summary>
		/// First of three nullable bool slots, 93 to 95, backed by dbr, dbq and dbp. The control
		/// flow matches the decimal helpers; only the type argument given to GetNullableField
		/// changes, and it must match the field's type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<bool> dmx(FI_BUDGET_ITEM owner)
		{
			int inheritedCount = OpenAccessEnhancedInheritedFieldCount;
			if ((owner.OpenAccessEnhancedFlags > (short)0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int fieldAbsIndex = (93 + inheritedCount);
					if ((sm.IsLoaded(owner, fieldAbsIndex) == false))
						return sm.GetNullableField<bool>(owner, fieldAbsIndex, owner.dbr);
				}
			}
			return owner.dbr;
		}
		
		/// <summary>
		/// Writes nullable bool slot 93 through SetNullableField with bool as the type argument. A
		/// null value is passed on unchanged, like any other value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void dmy(FI_BUDGET_ITEM owner, Nullable<bool> value)
		{
			int inheritedCount = OpenAccessEnhancedInheritedFieldCount;
			if ((owner.OpenAccessEnhancedFlags != (short)0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetNullableField<bool>(owner, (93 + inheritedCount), owner.dbr, value);
					return;
				}
			}
			owner.dbr = value;
		}
		
		/// <summary>
		/// Reads bool slot 94 from dbq.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<bool> dmz(FI_BUDGET_ITEM owner)
		{
			int inheritedCount = OpenAccessEnhancedInheritedFieldCount;
			if ((owner.OpenAccessEnhancedFlags > (short)0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int fieldAbsIndex = (94 + inheritedCount);
					if ((sm.IsLoaded(owner, fieldAbsIndex) == false))
						return sm.GetNullableField<bool>(owner, fieldAbsIndex, owner.dbq);
				}
			}
			return owner.dbq;
		}
		
		/// <summary>
		/// Writes bool slot 94; dna and dmz must agree on slot and field.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void dna(FI_BUDGET_ITEM owner, Nullable<bool> value)
		{
			int inheritedCount = OpenAccessEnhancedInheritedFieldCount;
			if ((owner.OpenAccessEnhancedFlags != (short)0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetNullableField<bool>(owner, (94 + inheritedCount), owner.dbq, value);
					return;
				}
			}
			owner.dbq = value;
		}
		
		/// <summary>
		/// Reads bool slot 95 from dbp, the last bool slot in this range.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<bool> dnb(FI_BUDGET_ITEM owner)
		{
			int inheritedCount = OpenAccessEnhancedInheritedFieldCount;
			if ((owner.OpenAccessEnhancedFlags > (short)0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int fieldAbsIndex = (95 + inheritedCount);
					if ((sm.IsLoaded(owner, fieldAbsIndex) == false))
						return sm.GetNullableField<bool>(owner, fieldAbsIndex, owner.dbp);
				}
			}
			return owner.dbp;
		}
		
		/// <summary>
		/// Writes bool slot 95.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void dnc(FI_BUDGET_ITEM owner, Nullable<bool> value)
		{
			int inheritedCount = OpenAccessEnhancedInheritedFieldCount;
			if ((owner.OpenAccessEnhancedFlags != (short)0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetNullableField<bool>(owner, (95 + inheritedCount), owner.dbp, value);
					return;
				}
			}
			owner.dbp = value;
		}
		
		/// <summary>
		/// Slot 96, backed by daw, returns to nullable decimal after the bool slots; dne writes the
		/// same slot.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<decimal> dnd(FI_BUDGET_ITEM owner)
		{
			int inheritedCount = OpenAccessEnhancedInheritedFieldCount;
			if ((owner.OpenAccessEnhancedFlags > (short)0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int fieldAbsIndex = (96 + inheritedCount);
					if ((sm.IsLoaded(owner, fieldAbsIndex) == false))
						return sm.GetNullableField<decimal>(owner, fieldAbsIndex, owner.daw);
				}
			}
			return owner.daw;
		}
		
		/// <summary>
		/// Writes decimal slot 96; the same flags test and manager fallback apply.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void dne(FI_BUDGET_ITEM owner, Nullable<decimal> value)
		{
			int inheritedCount = OpenAccessEnhancedInheritedFieldCount;
			if ((owner.OpenAccessEnhancedFlags != (short)0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetNullableField<decimal>(owner, (96 + inheritedCount), owner.daw, value);
					return;
				}
			}
			owner.daw = value;
		}
		
		/// <summary>
		/// From slot 97 onward the fields are strings, read through GetStringField instead of the
		/// generic nullable call. Slot 97 is backed by dbc, and a null string in the field is
		/// returned as is.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string dnf(FI_BUDGET_ITEM owner)
		{
			int inheritedCount = OpenAccessEnhancedInheritedFieldCount;
			if ((owner.OpenAccessEnhancedFlags > (short)0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int fieldAbsIndex = (97 + inheritedCount);
					if ((sm.IsLoaded(owner, fieldAbsIndex) == false))
						return sm.GetStringField(owner, fieldAbsIndex, owner.dbc);
				}
			}
			return owner.dbc;
		}
		
		/// <summary>
		/// Writes string slot 97 through SetStringField when the flags are nonzero and a manager
		/// exists; otherwise it assigns dbc.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void dng(FI_BUDGET_ITEM owner, string value)
		{
			int inheritedCount = OpenAccessEnhancedInheritedFieldCount;
			if ((owner.OpenAccessEnhancedFlags != (short)0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetStringField(owner, (97 + inheritedCount), owner.dbc, value);
					return;
				}
			}
			owner.dbc = value;
		}
		
		/// <summary>
		/// Reads string slot 98 from dbh.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string dnh(FI_BUDGET_ITEM owner)
		{
			int inheritedCount = OpenAccessEnhancedInheritedFieldCount;
			if ((owner.OpenAccessEnhancedFlags > (short)0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int fieldAbsIndex = (98 + inheritedCount);
					if ((sm.IsLoaded(owner, fieldAbsIndex) == false))
						return sm.GetStringField(owner, fieldAbsIndex, owner.dbh);
				}
			}
			return owner.dbh;
		}
		
		/// <summary>
		/// Writes string slot 98.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void dni(FI_BUDGET_ITEM owner, string value)
		{
			int inheritedCount = OpenAccessEnhancedInheritedFieldCount;
			if ((owner.OpenAccessEnhancedFlags != (short)0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetStringField(owner, (98 + inheritedCount), owner.dbh, value);
					return;
				}
			}
			owner.dbh = value;
		}
		
		/// <summary>
		/// Slot 99 departs from the pattern. This getter returns dao directly and never checks the
		/// flags, the manager or whether the slot is loaded, so the manager is never asked for this
		/// value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string dnj(FI_BUDGET_ITEM owner)
		{
			return owner.dao;
		}
		
		/// <summary>
		/// The setter for slot 99 has no flags test. Whenever a manager is attached the write goes
		/// to it, whatever the flags hold; only without a manager is dao assigned directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void dnk(FI_BUDGET_ITEM owner, string value)
		{
			int inheritedCount = OpenAccessEnhancedInheritedFieldCount;
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if ((sm != null))
			{
				// As in the other setters, the old dao value goes to the manager and the method
				// returns without assigning the field.
				sm.SetStringField(owner, (99 + inheritedCount), owner.dao, value);
				return;
			}
			owner.dao = value;
		}
		
		/// <summary>
		/// Slot 100, backed by daq, returns to the full read pattern with the flags, manager and
		/// loaded checks.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string dnl(FI_BUDGET_ITEM owner)
		{
			int inheritedCount = OpenAccessEnhancedInheritedFieldCount;
			if ((owner.OpenAccessEnhancedFlags > (short)0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int fieldAbsIndex = (100 + inheritedCount);
					if ((sm.IsLoaded(owner, fieldAbsIndex) == false))
						return sm.GetStringField(owner, fieldAbsIndex, owner.daq);
				}
			}
			return owner.daq;
		}
		
		/// <summary>
		/// Writes string slot 100 into daq or through the manager.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void dnm(FI_BUDGET_ITEM owner, string value)
		{
			int inheritedCount = OpenAccessEnhancedInheritedFieldCount;
			if ((owner.OpenAccessEnhancedFlags != (short)0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetStringField(owner, (100 + inheritedCount), owner.daq, value);
					return;
				}
			}
			owner.daq = value;
		}
		
		/// <summary>
		/// Reads string slot 101 from dap.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string dnn(FI_BUDGET_ITEM owner)
		{
			int inheritedCount = OpenAccessEnhancedInheritedFieldCount;
			if ((owner.OpenAccessEnhancedFlags > (short)0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int fieldAbsIndex = (101 + inheritedCount);
					if ((sm.IsLoaded(owner, fieldAbsIndex) == false))
						return sm.GetStringField(owner, fieldAbsIndex, owner.dap);
				}
			}
			return owner.dap;
		}
		
		/// <summary>
		/// Writes string slot 101.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void dno(FI_BUDGET_ITEM owner, string value)
		{
			int inheritedCount = OpenAccessEnhancedInheritedFieldCount;
			if ((owner.OpenAccessEnhancedFlags != (short)0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetStringField(owner, (101 + inheritedCount), owner.dap, value);
					return;
				}
			}
			owner.dap = value;
		}
		
		/// <summary>
		/// Reads string slot 102 from dar.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string dnp(FI_BUDGET_ITEM owner)
		{
			int inheritedCount = OpenAccessEnhancedInheritedFieldCount;
			if ((owner.OpenAccessEnhancedFlags > (short)0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int fieldAbsIndex = (102 + inheritedCount);
					if ((sm.IsLoaded(owner, fieldAbsIndex) == false))
						return sm.GetStringField(owner, fieldAbsIndex, owner.dar);
				}
			}
			return owner.dar;
		}
		
		/// <summary>
		/// Writes string slot 102.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void dnq(FI_BUDGET_ITEM owner, string value)
		{
			int inheritedCount = OpenAccessEnhancedInheritedFieldCount;
			if ((owner.OpenAccessEnhancedFlags != (short)0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetStringField(owner, (102 + inheritedCount), owner.dar, value);
					return;
				}
			}
			owner.dar = value;
		}
		
		/// <summary>
		/// Reads string slot 103 from day.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string dnr(FI_BUDGET_ITEM owner)
		{
			int inheritedCount = OpenAccessEnhancedInheritedFieldCount;
			if ((owner.OpenAccessEnhancedFlags > (short)0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int fieldAbsIndex = (103 + inheritedCount);
					if ((sm.IsLoaded(owner, fieldAbsIndex) == false))
						return sm.GetStringField(owner, fieldAbsIndex, owner.day);
				}
			}
			return owner.day;
		}
		
		/// <summary>
		/// Writes string slot 103.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void dns(FI_BUDGET_ITEM owner, string value)
		{
			int inheritedCount = OpenAccessEnhancedInheritedFieldCount;
			if ((owner.OpenAccessEnhancedFlags != (short)0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetStringField(owner, (103 + inheritedCount), owner.day, value);
					return;
				}
			}
			owner.day = value;
		}
		
		/// <summary>
		/// Reads string slot 104 from dbf.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string dnt(FI_BUDGET_ITEM owner)
		{
			int inheritedCount = OpenAccessEnhancedInheritedFieldCount;
			if ((owner.OpenAccessEnhancedFlags > (short)0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int fieldAbsIndex = (104 + inheritedCount);
					if ((sm.IsLoaded(owner, fieldAbsIndex) == false))
						return sm.GetStringField(owner, fieldAbsIndex, owner.dbf);
				}
			}
			return owner.dbf;
		}
		
		/// <summary>
		/// Writes string slot 104; dnt and dnu must name the same field and slot.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void dnu(FI_BUDGET_ITEM owner, string value)
		{
			int inheritedCount = OpenAccessEnhancedInheritedFieldCount;
			if ((owner.OpenAccessEnhancedFlags != (short)0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetStringField(owner, (104 + inheritedCount), owner.dbf, value);
					return;
				}
			}
			owner.dbf = value;
		}
		
		/// <summary>
		/// Reads string slot 105, backed by dbn, with the same flags, manager and loaded checks as
		/// the other string getters; it is the highest slot handled here.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string dnv(FI_BUDGET_ITEM owner)
		{
			int inheritedCount = OpenAccessEnhancedInheritedFieldCount;
			if ((owner.OpenAccessEnhancedFlags > (short)0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					// With an inherited count of 2 this resolves to absolute index 107, the value
					// the manager uses for both the loaded check and the fetch.
					int fieldAbsIndex = (105 + inheritedCount);
					if ((sm.IsLoaded(owner, fieldAbsIndex) == false))
						return sm.GetStringField(owner, fieldAbsIndex, owner.dbn);
				}
			}
			return owner.dbn;
		}
	}
}
