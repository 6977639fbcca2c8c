/*
 * Static getter and setter methods give state-aware access to the backing fields of LK_AP_US that
 * sit at relative slots 6 through 26, holding nullable dates, a nullable bool, strings and
 * nullable doubles. Every method first checks OpenAccessEnhancedFlags and
 * OpenAccessEnhancedStateManager. When both allow it, the getter asks the Telerik OpenAccess
 * StateManager for fields it has not loaded, and the setter hands the old and new values to the
 * manager. Otherwise each method reads or writes the plain field. The absolute index is the slot
 * number plus OpenAccessEnhancedInheritedFieldCount, so slot numbers are counted after the
 * inherited fields.
 */
#pragma warning disable 1591

namespace BrateRex.EHS.Domain {
	using System;
	using System.ComponentModel;
	using System.Diagnostics.CodeAnalysis;
	using System.Linq.Expressions;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Exceptions;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.FetchOptimization;
	using Telerik.OpenAccess.Data.Common;
	using Telerik.OpenAccess.Query;
	using BrateRex.EHS.Domain;
	
	public partial class LK_AP_US : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Reads slot 6 (hgk, a nullable DateTime). The manager is consulted only when the flags
		/// are positive, a manager is attached and the slot is not yet loaded. In every other case,
		/// including a loaded slot, the stored hgk is returned unchanged. A null owner throws
		/// NullReferenceException at the first member access.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static DateTime? hhz(LK_AP_US owner) {
			// Zero or negative flags skip the manager entirely, so a detached or freshly
			// constructed object behaves like a plain field holder.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					// The slot is offset past the inherited fields. For example, if
					// OpenAccessEnhancedInheritedFieldCount were 4, slot 6 would map to index 10.
					// A wrong slot number would read a different column's value.
					int index = 6 + OpenAccessEnhancedInheritedFieldCount;
					if ((!manager.IsLoaded(owner, index)))
					{
						// The current field value goes along as the third argument, and whatever
						// the manager returns is handed back instead of reading hgk directly.
						return manager.GetNullableField<DateTime>(owner, index, owner.hgk);
					}
				}
			}
			return owner.hgk;
		}
		/// <summary>
		/// Writes slot 6 (hgk). With an attached manager, the change goes through SetNullableField,
		/// which receives both the previous field value and the new one.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void hia(LK_AP_US owner, DateTime? value) {
			// Unlike the getter's test of greater than zero, this test lets negative flags route
			// the write through the manager as well. Only a flag value of exactly zero writes the
			// field directly.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					// On this path the method returns without assigning hgk itself. The slot index
					// must match the one the getter hif-style readers use for the same field, here
					// 6.
					manager.SetNullableField<DateTime>(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.hgk, value);
					return;
				}
			}
			// Reached when the flags are zero or no manager is attached. The value is stored with
			// no change notification.
			owner.hgk = value;
		}
		/// <summary>
		/// Reads slot 7 (hgr, a nullable DateTime) with the same loaded check and fallback as the
		/// slot 6 getter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static DateTime? hib(LK_AP_US owner) {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					int index = 7 + OpenAccessEnhancedInheritedFieldCount;
					if ((!manager.IsLoaded(owner, index)))
					{
						return manager.GetNullableField<DateTime>(owner, index, owner.hgr);
					}
				}
			}
			return owner.hgr;
		}
		/// <summary>
		/// Writes slot 7 (hgr). It uses the same index as hib, so reads and writes refer to one
		/// column.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void hic(LK_AP_US owner, DateTime? value) {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					manager.SetNullableField<DateTime>(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.hgr, value);
					return;
				}
			}
			owner.hgr = value;
		}
		/// <summary>
		/// Reads slot 8 (hgz, a nullable DateTime). A loaded slot, zero or negative flags, or a
		/// missing manager all return hgz as stored.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static DateTime? hid(LK_AP_US owner) {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					int index = 8 + OpenAccessEnhancedInheritedFieldCount;
					if ((!manager.IsLoaded(owner, index)))
					{
						return manager.GetNullableField<DateTime>(owner, index, owner.hgz);
					}
				}
			}
			return owner.hgz;
		}
		/// <summary>
		/// Writes slot 8 (hgz) through SetNullableField&lt;DateTime&gt; when the flags are non-zero
		/// and a manager exists, and otherwise writes the field directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void hie(LK_AP_US owner, DateTime? value) {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					manager.SetNullableField<DateTime>(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.hgz, value);
					return;
				}
			}
			owner.hgz = value;
		}
		/// <summary>
		/// Reads slot 9 (hfo), the only nullable bool in this range. It follows the same rules as
		/// the date getters, with only the type argument changed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static bool? hif(LK_AP_US owner) {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					int index = 9 + OpenAccessEnhancedInheritedFieldCount;
					if ((!manager.IsLoaded(owner, index)))
					{
						// The bool type argument must match the field's declared type, bool?, so
						// the manager's value converts back without a cast.
						return manager.GetNullableField<bool>(owner, index, owner.hfo);
					}
				}
			}
			return owner.hfo;
		}
		/// <summary>
		/// Writes slot 9 (hfo). A null value is passed through unchanged in both the manager path
		/// and the direct path.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void hig(LK_AP_US owner, bool? value) {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					manager.SetNullableField<bool>(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.hfo, value);
					return;
				}
			}
			owner.hfo = value;
		}
		/// <summary>
		/// Reads slot 10 (hgm), a string. Strings go through GetStringField instead of the generic
		/// nullable call, because string is a reference type and already allows null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string hih(LK_AP_US owner) {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					int index = 10 + OpenAccessEnhancedInheritedFieldCount;
					if ((!manager.IsLoaded(owner, index)))
					{
						// If the slot is not loaded, the manager's string result replaces the
						// field read. A loaded slot falls through to return hgm.
						return manager.GetStringField(owner, index, owner.hgm);
					}
				}
			}
			return owner.hgm;
		}
		/// <summary>
		/// Writes slot 10 (hgm) through SetStringField with the old and new strings, and otherwise
		/// assigns the field directly. Null and empty strings are passed on as given.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void hii(LK_AP_US owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					manager.SetStringField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.hgm, value);
					return;
				}
			}
			owner.hgm = value;
		}
		/// <summary>
		/// Reads slot 11 (hgt), a string, with the same loaded check and fallback as the other
		/// string getters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string hij(LK_AP_US owner) {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					int index = 11 + OpenAccessEnhancedInheritedFieldCount;
					if ((!manager.IsLoaded(owner, index)))
					{
						return manager.GetStringField(owner, index, owner.hgt);
					}
				}
			}
			return owner.hgt;
		}
		/// <summary>
		/// Writes slot 11 (hgt). The index expression must stay identical to the one in hij.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void hik(LK_AP_US owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					manager.SetStringField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.hgt, value);
					return;
				}
			}
			owner.hgt = value;
		}
		/// <summary>
		/// Reads slot 12 (hha), a string. This is the last string slot before the run of nullable
		/// dates at slots 13 to 16.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string hil(LK_AP_US owner) {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					int index = 12 + OpenAccessEnhancedInheritedFieldCount;
					if ((!manager.IsLoaded(owner, index)))
					{
						return manager.GetStringField(owner, index, owner.hha);
					}
				}
			}
			return owner.hha;
		}
		/// <summary>
		/// Writes slot 12 (hha) through the manager when one is attached and the flags are
		/// non-zero.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void him(LK_AP_US owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					manager.SetStringField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.hha, value);
					return;
				}
			}
			owner.hha = value;
		}
		/// <summary>
		/// Reads slot 13 (hex), a nullable DateTime. The index is again built from the slot plus
		/// the inherited count, so the same relative slot holds for any base-class layout.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static DateTime? hin(LK_AP_US owner) {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					int index = 13 + OpenAccessEnhancedInheritedFieldCount;
					if ((!manager.IsLoaded(owner, index)))
					{
						return manager.GetNullableField<DateTime>(owner, index, owner.hex);
					}
				}
			}
			return owner.hex;
		}
		/// <summary>
		/// Writes slot 13 (hex). The previous value of hex is passed to the manager along with the
		/// new value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void hio(LK_AP_US owner, DateTime? value) {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					manager.SetNullableField<DateTime>(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.hex, value);
					return;
				}
			}
			owner.hex = value;
		}
		/// <summary>
		/// Reads slot 14 (hgj), a nullable DateTime.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static DateTime? hip(LK_AP_US owner) {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					int index = 14 + OpenAccessEnhancedInheritedFieldCount;
					if ((!manager.IsLoaded(owner, index)))
					{
						return manager.GetNullableField<DateTime>(owner, index, owner.hgj);
					}
				}
			}
			return owner.hgj;
		}
		/// <summary>
		/// Writes slot 14 (hgj). When the manager path is taken, the field is not assigned here.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void hiq(LK_AP_US owner, DateTime? value) {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					manager.SetNullableField<DateTime>(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.hgj, value);
					return;
				}
			}
			owner.hgj = value;
		}
		/// <summary>
		/// Reads slot 15 (hgq), a nullable DateTime, consulting the manager only for an unloaded
		/// slot.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static DateTime? hir(LK_AP_US owner) {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					int index = 15 + OpenAccessEnhancedInheritedFieldCount;
					if ((!manager.IsLoaded(owner, index)))
					{
						return manager.GetNullableField<DateTime>(owner, index, owner.hgq);
					}
				}
			}
			return owner.hgq;
		}
		/// <summary>
		/// Writes slot 15 (hgq) with the same flag and manager checks as the other setters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void his(LK_AP_US owner, DateTime? value) {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					manager.SetNullableField<DateTime>(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.hgq, value);
					return;
				}
			}
			owner.hgq = value;
		}
		/// <summary>
		/// Reads slot 16 (hgy), the last nullable DateTime slot in this range.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static DateTime? hit(LK_AP_US owner) {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					int index = 16 + OpenAccessEnhancedInheritedFieldCount;
					if ((!manager.IsLoaded(owner, index)))
					{
						return manager.GetNullableField<DateTime>(owner, index, owner.hgy);
					}
				}
			}
			return owner.hgy;
		}
		/// <summary>
		/// Writes slot 16 (hgy).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void hiu(LK_AP_US owner, DateTime? value) {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					manager.SetNullableField<DateTime>(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner.hgy, value);
					return;
				}
			}
			owner.hgy = value;
		}
		/// <summary>
		/// Reads slot 17 (hhi), the first of the string slots that run from 17 to 23.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string hiv(LK_AP_US owner) {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					int index = 17 + OpenAccessEnhancedInheritedFieldCount;
					if ((!manager.IsLoaded(owner, index)))
					{
						return manager.GetStringField(owner, index, owner.hhi);
					}
				}
			}
			return owner.hhi;
		}
		/// <summary>
		/// Writes slot 17 (hhi) through SetStringField, and otherwise assigns the field directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void hiw(LK_AP_US owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					manager.SetStringField(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner.hhi, value);
					return;
				}
			}
			owner.hhi = value;
		}
		/// <summary>
		/// Reads slot 18 (hfh), a string.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string hix(LK_AP_US owner) {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					int index = 18 + OpenAccessEnhancedInheritedFieldCount;
					if ((!manager.IsLoaded(owner, index)))
					{
						return manager.GetStringField(owner, index, owner.hfh);
					}
				}
			}
			return owner.hfh;
		}
		/// <summary>
		/// Writes slot 18 (hfh).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void hiy(LK_AP_US owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					manager.SetStringField(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner.hfh, value);
					return;
				}
			}
			owner.hfh = value;
		}
		/// <summary>
		/// Reads slot 19 (hfi), a string.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string hiz(LK_AP_US owner) {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					int index = 19 + OpenAccessEnhancedInheritedFieldCount;
					if ((!manager.IsLoaded(owner, index)))
					{
						return manager.GetStringField(owner, index, owner.hfi);
					}
				}
			}
			return owner.hfi;
		}
		/// <summary>
		/// Writes slot 19 (hfi).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void hja(LK_AP_US owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					manager.SetStringField(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner.hfi, value);
					return;
				}
			}
			owner.hfi = value;
		}
		/// <summary>
		/// Reads slot 20 (hfj), a string.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string hjb(LK_AP_US owner) {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					int index = 20 + OpenAccessEnhancedInheritedFieldCount;
					if ((!manager.IsLoaded(owner, index)))
					{
						return manager.GetStringField(owner, index, owner.hfj);
					}
				}
			}
			return owner.hfj;
		}
		/// <summary>
		/// Writes slot 20 (hfj).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void hjc(LK_AP_US owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					manager.SetStringField(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner.hfj, value);
					return;
				}
			}
			owner.hfj = value;
		}
		/// <summary>
		/// Reads slot 21 (hem), a string. The same loaded check means an already loaded value is
		/// read straight from hem.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string hjd(LK_AP_US owner) {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					int index = 21 + OpenAccessEnhancedInheritedFieldCount;
					if ((!manager.IsLoaded(owner, index)))
					{
						return manager.GetStringField(owner, index, owner.hem);
					}
				}
			}
			return owner.hem;
		}
		/// <summary>
		/// Writes slot 21 (hem).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void hje(LK_AP_US owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					manager.SetStringField(owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner.hem, value);
					return;
				}
			}
			owner.hem = value;
		}
		/// <summary>
		/// Reads slot 22 (hhc), a string.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string hjf(LK_AP_US owner) {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					int index = 22 + OpenAccessEnhancedInheritedFieldCount;
					if ((!manager.IsLoaded(owner, index)))
					{
						return manager.GetStringField(owner, index, owner.hhc);
					}
				}
			}
			return owner.hhc;
		}
		/// <summary>
		/// Writes slot 22 (hhc).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void hjg(LK_AP_US owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					manager.SetStringField(owner, 22 + OpenAccessEnhancedInheritedFieldCount, owner.hhc, value);
					return;
				}
			}
			owner.hhc = value;
		}
		/// <summary>
		/// Reads slot 23 (hhf), the last string slot in this range.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string hjh(LK_AP_US owner) {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					int index = 23 + OpenAccessEnhancedInheritedFieldCount;
					if ((!manager.IsLoaded(owner, index)))
					{
						return manager.GetStringField(owner, index, owner.hhf);
					}
				}
			}
			return owner.hhf;
		}
		/// <summary>
		/// Writes slot 23 (hhf).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void hji(LK_AP_US owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					manager.SetStringField(owner, 23 + OpenAccessEnhancedInheritedFieldCount, owner.hhf, value);
					return;
				}
			}
			owner.hhf = value;
		}
		/// <summary>
		/// Reads slot 24 (hgi), a nullable double. It uses GetNullableField&lt;double&gt; with the
		/// same three-step check: positive flags, an attached manager, and a slot that is not
		/// loaded.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static double? hjj(LK_AP_US owner) {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					int index = 24 + OpenAccessEnhancedInheritedFieldCount;
					if ((!manager.IsLoaded(owner, index)))
					{
						// The current hgi is passed as the fallback argument. A null double stays
						// null on the direct path.
						return manager.GetNullableField<double>(owner, index, owner.hgi);
					}
				}
			}
			return owner.hgi;
		}
		/// <summary>
		/// Writes slot 24 (hgi). The manager receives the old and new nullable doubles, and
		/// otherwise the field is assigned directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void hjk(LK_AP_US owner, double? value) {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					manager.SetNullableField<double>(owner, 24 + OpenAccessEnhancedInheritedFieldCount, owner.hgi, value);
					return;
				}
			}
			owner.hgi = value;
		}
		/// <summary>
		/// Reads slot 25 (hgp), a nullable double.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static double? hjl(LK_AP_US owner) {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					int index = 25 + OpenAccessEnhancedInheritedFieldCount;
					if ((!manager.IsLoaded(owner, index)))
					{
						return manager.GetNullableField<double>(owner, index, owner.hgp);
					}
				}
			}
			return owner.hgp;
		}
		/// <summary>
		/// Writes slot 25 (hgp).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void hjm(LK_AP_US owner, double? value) {
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					manager.SetNullableField<double>(owner, 25 + OpenAccessEnhancedInheritedFieldCount, owner.hgp, value);
					return;
				}
			}
			owner.hgp = value;
		}
		/// <summary>
		/// Reads slot 26 (hgx), a nullable double and the highest slot handled here. With the
		/// inherited count at 4, for example, it would use absolute index 30.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static double? hjn(LK_AP_US owner) {
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					int index = 26 + OpenAccessEnhancedInheritedFieldCount;
					if ((!manager.IsLoaded(owner, index)))
					{
						// Only an unloaded slot with positive flags and a manager reaches this
						// call. Every other case returns hgx as stored.
						return manager.GetNullableField<double>(owner, index, owner.hgx);
					}
				}
			}
			return owner.hgx;
		}
	}
}

#pragma warning restore 1591
