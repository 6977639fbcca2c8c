/*
 * Static get and set routines for twenty-one persisted fields of SA_WO_SD, each tied to a slot
 * number from 175 to 195 plus OpenAccessEnhancedInheritedFieldCount, so that the base type's slots
 * come first. Each getter hands the read to the attached StateManager only when
 * OpenAccessEnhancedFlags is positive, a manager exists, and the manager reports the slot as not
 * loaded. In every other case it returns the backing field. Each setter sends the current and new
 * values to the manager when the flags are nonzero and a manager exists, and writes the backing
 * field itself only when one of those conditions fails. Most getters are followed by a setter that
 * uses the same slot and field.
 */
using System;
using System.ComponentModel;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;
using Telerik.OpenAccess.SPI.dataobjects;

#pragma warning disable 1591

namespace BrateRex.Qx.Permit.Domain
{
	public partial class SA_WO_SD
	{
		/// <summary>
		/// Reads ayh at slot 175 plus the inherited count. With an inherited count of 4, the slot
		/// is 179. A flags value of zero or below, or a null manager, skips the manager entirely
		/// and returns ayh as it is, so a DateTime? that was never assigned comes back as null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static DateTime? bpc(SA_WO_SD owner) { if (owner.OpenAccessEnhancedFlags > 0) { StateManager sm = owner.OpenAccessEnhancedStateManager; if (sm != null) { int fieldIndex = 175 + OpenAccessEnhancedInheritedFieldCount; if (!sm.IsLoaded((PersistenceCapable)owner, fieldIndex)) return sm.GetNullableField<DateTime>((PersistenceCapable)owner, fieldIndex, owner.ayh); } } return owner.ayh; }
		/// <summary>
		/// Writes ayh at slot 175. Unlike the getter, any nonzero flags value, negative included,
		/// routes the write to the manager along with the current ayh and the new value. On that
		/// path the method returns before assigning ayh, so the field changes only if the manager
		/// changes it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void bpd(SA_WO_SD owner, DateTime? value) { if (owner.OpenAccessEnhancedFlags != 0) { StateManager sm = owner.OpenAccessEnhancedStateManager; if (sm != null) { sm.SetNullableField<DateTime>((PersistenceCapable)owner, 175 + OpenAccessEnhancedInheritedFieldCount, owner.ayh, value); return ; } } owner.ayh = value; }
		/// <summary>
		/// Reads awh at slot 176. If the manager reports the slot as loaded, awh is returned
		/// directly. Only an unloaded slot goes to GetNullableField, with awh passed in as the
		/// current value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static DateTime? bpe(SA_WO_SD owner) { if (owner.OpenAccessEnhancedFlags > 0) { StateManager sm = owner.OpenAccessEnhancedStateManager; if (sm != null) { int fieldIndex = 176 + OpenAccessEnhancedInheritedFieldCount; if (!sm.IsLoaded((PersistenceCapable)owner, fieldIndex)) return sm.GetNullableField<DateTime>((PersistenceCapable)owner, fieldIndex, owner.awh); } } return owner.awh; }
		/// <summary>
		/// Writes awh at slot 176. The slot is recomputed from
		/// OpenAccessEnhancedInheritedFieldCount on each call rather than stored, so the getter and
		/// setter agree as long as both use the constant 176.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void bpf(SA_WO_SD owner, DateTime? value) { if (owner.OpenAccessEnhancedFlags != 0) { StateManager sm = owner.OpenAccessEnhancedStateManager; if (sm != null) { sm.SetNullableField<DateTime>((PersistenceCapable)owner, 176 + OpenAccessEnhancedInheritedFieldCount, owner.awh, value); return ; } } owner.awh = value; }
		/// <summary>
		/// Reads aub at slot 177. String fields go through GetStringField rather than the generic
		/// nullable call. With no manager involved, a null aub is returned as null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string bpg(SA_WO_SD owner) { if (owner.OpenAccessEnhancedFlags > 0) { StateManager sm = owner.OpenAccessEnhancedStateManager; if (sm != null) { int fieldIndex = 177 + OpenAccessEnhancedInheritedFieldCount; if (!sm.IsLoaded((PersistenceCapable)owner, fieldIndex)) return sm.GetStringField((PersistenceCapable)owner, fieldIndex, owner.aub); } } return owner.aub; }
		/// <summary>
		/// Writes aub at slot 177. A null or empty value is passed on unchanged, because the method
		/// does no checking of its own.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void bph(SA_WO_SD owner, string value) { if (owner.OpenAccessEnhancedFlags != 0) { StateManager sm = owner.OpenAccessEnhancedStateManager; if (sm != null) { sm.SetStringField((PersistenceCapable)owner, 177 + OpenAccessEnhancedInheritedFieldCount, owner.aub, value); return ; } } owner.aub = value; }
		/// <summary>
		/// Reads awj at slot 178. Each constant must match its own backing field. Putting a
		/// neighbour's number here would load or report the state of a different field while
		/// returning awj.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string bpi(SA_WO_SD owner) { if (owner.OpenAccessEnhancedFlags > 0) { StateManager sm = owner.OpenAccessEnhancedStateManager; if (sm != null) { int fieldIndex = 178 + OpenAccessEnhancedInheritedFieldCount; if (!sm.IsLoaded((PersistenceCapable)owner, fieldIndex)) return sm.GetStringField((PersistenceCapable)owner, fieldIndex, owner.awj); } } return owner.awj; }
		/// <summary>
		/// Writes awj at slot 178. This must be the same constant the getter bpi uses, or a value
		/// recorded under one slot would be looked up under another.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void bpj(SA_WO_SD owner, string value) { if (owner.OpenAccessEnhancedFlags != 0) { StateManager sm = owner.OpenAccessEnhancedStateManager; if (sm != null) { sm.SetStringField((PersistenceCapable)owner, 178 + OpenAccessEnhancedInheritedFieldCount, owner.awj, value); return ; } } owner.awj = value; }
		/// <summary>
		/// Reads atu at slot 179. For example, with an inherited count of 0, flags of 1, a manager
		/// present and slot 179 unloaded, the result is whatever GetStringField returns, and atu
		/// serves only as the current value passed to it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string bpk(SA_WO_SD owner) { if (owner.OpenAccessEnhancedFlags > 0) { StateManager sm = owner.OpenAccessEnhancedStateManager; if (sm != null) { int fieldIndex = 179 + OpenAccessEnhancedInheritedFieldCount; if (!sm.IsLoaded((PersistenceCapable)owner, fieldIndex)) return sm.GetStringField((PersistenceCapable)owner, fieldIndex, owner.atu); } } return owner.atu; }
		/// <summary>
		/// Writes atu at slot 179. When the flags are 0, the value goes straight into atu and no
		/// manager is consulted, even if one is attached.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void bpl(SA_WO_SD owner, string value) { if (owner.OpenAccessEnhancedFlags != 0) { StateManager sm = owner.OpenAccessEnhancedStateManager; if (sm != null) { sm.SetStringField((PersistenceCapable)owner, 179 + OpenAccessEnhancedInheritedFieldCount, owner.atu, value); return ; } } owner.atu = value; }
		/// <summary>
		/// Reads atm at slot 180. The owner is dereferenced for its flags before anything else is
		/// checked, so passing a null owner throws NullReferenceException.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string bpm(SA_WO_SD owner) { if (owner.OpenAccessEnhancedFlags > 0) { StateManager sm = owner.OpenAccessEnhancedStateManager; if (sm != null) { int fieldIndex = 180 + OpenAccessEnhancedInheritedFieldCount; if (!sm.IsLoaded((PersistenceCapable)owner, fieldIndex)) return sm.GetStringField((PersistenceCapable)owner, fieldIndex, owner.atm); } } return owner.atm; }
		/// <summary>
		/// Writes atm at slot 180. The manager receives, in this order, the owner cast to
		/// PersistenceCapable, the slot, the old atm and the new value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void bpn(SA_WO_SD owner, string value) { if (owner.OpenAccessEnhancedFlags != 0) { StateManager sm = owner.OpenAccessEnhancedStateManager; if (sm != null) { sm.SetStringField((PersistenceCapable)owner, 180 + OpenAccessEnhancedInheritedFieldCount, owner.atm, value); return ; } } owner.atm = value; }
		/// <summary>
		/// Reads baa at slot 181. A loaded slot short-circuits to baa, so repeated reads after
		/// loading do not call the manager's getter again.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string bpo(SA_WO_SD owner) { if (owner.OpenAccessEnhancedFlags > 0) { StateManager sm = owner.OpenAccessEnhancedStateManager; if (sm != null) { int fieldIndex = 181 + OpenAccessEnhancedInheritedFieldCount; if (!sm.IsLoaded((PersistenceCapable)owner, fieldIndex)) return sm.GetStringField((PersistenceCapable)owner, fieldIndex, owner.baa); } } return owner.baa; }
		/// <summary>
		/// Writes baa at slot 181. The value is never written to both places: on the manager path,
		/// the early return skips the direct assignment.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void bpp(SA_WO_SD owner, string value) { if (owner.OpenAccessEnhancedFlags != 0) { StateManager sm = owner.OpenAccessEnhancedStateManager; if (sm != null) { sm.SetStringField((PersistenceCapable)owner, 181 + OpenAccessEnhancedInheritedFieldCount, owner.baa, value); return ; } } owner.baa = value; }
		/// <summary>
		/// Reads ats at slot 182, using the same flag, manager and loaded-slot checks as every
		/// getter here.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string bpq(SA_WO_SD owner) { if (owner.OpenAccessEnhancedFlags > 0) { StateManager sm = owner.OpenAccessEnhancedStateManager; if (sm != null) { int fieldIndex = 182 + OpenAccessEnhancedInheritedFieldCount; if (!sm.IsLoaded((PersistenceCapable)owner, fieldIndex)) return sm.GetStringField((PersistenceCapable)owner, fieldIndex, owner.ats); } } return owner.ats; }
		/// <summary>
		/// Writes ats at slot 182. The flags test is != 0 rather than &gt; 0, so it accepts more
		/// states than the matching getter does.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void bpr(SA_WO_SD owner, string value) { if (owner.OpenAccessEnhancedFlags != 0) { StateManager sm = owner.OpenAccessEnhancedStateManager; if (sm != null) { sm.SetStringField((PersistenceCapable)owner, 182 + OpenAccessEnhancedInheritedFieldCount, owner.ats, value); return ; } } owner.ats = value; }
		/// <summary>
		/// Reads aza at slot 183. Only when the slot is unloaded can the returned string differ
		/// from the value held in aza.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string bps(SA_WO_SD owner) { if (owner.OpenAccessEnhancedFlags > 0) { StateManager sm = owner.OpenAccessEnhancedStateManager; if (sm != null) { int fieldIndex = 183 + OpenAccessEnhancedInheritedFieldCount; if (!sm.IsLoaded((PersistenceCapable)owner, fieldIndex)) return sm.GetStringField((PersistenceCapable)owner, fieldIndex, owner.aza); } } return owner.aza; }
		/// <summary>
		/// Writes aza at slot 183. The old value passed to SetStringField is read from aza
		/// directly, not through the getter bps.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void bpt(SA_WO_SD owner, string value) { if (owner.OpenAccessEnhancedFlags != 0) { StateManager sm = owner.OpenAccessEnhancedStateManager; if (sm != null) { sm.SetStringField((PersistenceCapable)owner, 183 + OpenAccessEnhancedInheritedFieldCount, owner.aza, value); return ; } } owner.aza = value; }
		/// <summary>
		/// Reads axx at slot 184, which is nine slots after the first field handled here.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string bpu(SA_WO_SD owner) { if (owner.OpenAccessEnhancedFlags > 0) { StateManager sm = owner.OpenAccessEnhancedStateManager; if (sm != null) { int fieldIndex = 184 + OpenAccessEnhancedInheritedFieldCount; if (!sm.IsLoaded((PersistenceCapable)owner, fieldIndex)) return sm.GetStringField((PersistenceCapable)owner, fieldIndex, owner.axx); } } return owner.axx; }
		/// <summary>
		/// Writes axx at slot 184. With no manager attached, the assignment is an ordinary field
		/// store.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void bpv(SA_WO_SD owner, string value) { if (owner.OpenAccessEnhancedFlags != 0) { StateManager sm = owner.OpenAccessEnhancedStateManager; if (sm != null) { sm.SetStringField((PersistenceCapable)owner, 184 + OpenAccessEnhancedInheritedFieldCount, owner.axx, value); return ; } } owner.axx = value; }
		/// <summary>
		/// Reads bba at slot 185. An unloaded slot passes bba to GetStringField as the current
		/// value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string bpw(SA_WO_SD owner) { if (owner.OpenAccessEnhancedFlags > 0) { StateManager sm = owner.OpenAccessEnhancedStateManager; if (sm != null) { int fieldIndex = 185 + OpenAccessEnhancedInheritedFieldCount; if (!sm.IsLoaded((PersistenceCapable)owner, fieldIndex)) return sm.GetStringField((PersistenceCapable)owner, fieldIndex, owner.bba); } } return owner.bba; }
		/// <summary>
		/// Writes bba at slot 185, sending the current bba and the new value to SetStringField when
		/// a manager is present.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void bpx(SA_WO_SD owner, string value) { if (owner.OpenAccessEnhancedFlags != 0) { StateManager sm = owner.OpenAccessEnhancedStateManager; if (sm != null) { sm.SetStringField((PersistenceCapable)owner, 185 + OpenAccessEnhancedInheritedFieldCount, owner.bba, value); return ; } } owner.bba = value; }
		/// <summary>
		/// Reads bau at slot 186, a nullable DateTime, through GetNullableField&lt;DateTime&gt;.
		/// The two outcomes are a null and a value-bearing DateTime?.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static DateTime? bpy(SA_WO_SD owner) { if (owner.OpenAccessEnhancedFlags > 0) { StateManager sm = owner.OpenAccessEnhancedStateManager; if (sm != null) { int fieldIndex = 186 + OpenAccessEnhancedInheritedFieldCount; if (!sm.IsLoaded((PersistenceCapable)owner, fieldIndex)) return sm.GetNullableField<DateTime>((PersistenceCapable)owner, fieldIndex, owner.bau); } } return owner.bau; }
		/// <summary>
		/// Writes bau at slot 186. A null value is handed to SetNullableField as-is, or stored in
		/// bau directly when no manager is involved.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void bpz(SA_WO_SD owner, DateTime? value) { if (owner.OpenAccessEnhancedFlags != 0) { StateManager sm = owner.OpenAccessEnhancedStateManager; if (sm != null) { sm.SetNullableField<DateTime>((PersistenceCapable)owner, 186 + OpenAccessEnhancedInheritedFieldCount, owner.bau, value); return ; } } owner.bau = value; }
		/// <summary>
		/// Reads bat at slot 187, following the same string path as bpg and the other string
		/// getters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string bqa(SA_WO_SD owner) { if (owner.OpenAccessEnhancedFlags > 0) { StateManager sm = owner.OpenAccessEnhancedStateManager; if (sm != null) { int fieldIndex = 187 + OpenAccessEnhancedInheritedFieldCount; if (!sm.IsLoaded((PersistenceCapable)owner, fieldIndex)) return sm.GetStringField((PersistenceCapable)owner, fieldIndex, owner.bat); } } return owner.bat; }
		/// <summary>
		/// Writes bat at slot 187. This is a static method, so callers must supply the owning
		/// instance explicitly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void bqb(SA_WO_SD owner, string value) { if (owner.OpenAccessEnhancedFlags != 0) { StateManager sm = owner.OpenAccessEnhancedStateManager; if (sm != null) { sm.SetStringField((PersistenceCapable)owner, 187 + OpenAccessEnhancedInheritedFieldCount, owner.bat, value); return ; } } owner.bat = value; }
		/// <summary>
		/// Reads azg at slot 188, a DateTime? field, deferring to the manager only for an unloaded
		/// slot.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static DateTime? bqc(SA_WO_SD owner) { if (owner.OpenAccessEnhancedFlags > 0) { StateManager sm = owner.OpenAccessEnhancedStateManager; if (sm != null) { int fieldIndex = 188 + OpenAccessEnhancedInheritedFieldCount; if (!sm.IsLoaded((PersistenceCapable)owner, fieldIndex)) return sm.GetNullableField<DateTime>((PersistenceCapable)owner, fieldIndex, owner.azg); } } return owner.azg; }
		/// <summary>
		/// Writes azg at slot 188. On the manager path, the current azg travels with the new value,
		/// so both are available to it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void bqd(SA_WO_SD owner, DateTime? value) { if (owner.OpenAccessEnhancedFlags != 0) { StateManager sm = owner.OpenAccessEnhancedStateManager; if (sm != null) { sm.SetNullableField<DateTime>((PersistenceCapable)owner, 188 + OpenAccessEnhancedInheritedFieldCount, owner.azg, value); return ; } } owner.azg = value; }
		/// <summary>
		/// Reads ayo at slot 189 through GetStringField when the slot is unloaded.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string bqe(SA_WO_SD owner) { if (owner.OpenAccessEnhancedFlags > 0) { StateManager sm = owner.OpenAccessEnhancedStateManager; if (sm != null) { int fieldIndex = 189 + OpenAccessEnhancedInheritedFieldCount; if (!sm.IsLoaded((PersistenceCapable)owner, fieldIndex)) return sm.GetStringField((PersistenceCapable)owner, fieldIndex, owner.ayo); } } return owner.ayo; }
		/// <summary>
		/// Writes ayo at slot 189. With flags at zero, ayo is assigned directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void bqf(SA_WO_SD owner, string value) { if (owner.OpenAccessEnhancedFlags != 0) { StateManager sm = owner.OpenAccessEnhancedStateManager; if (sm != null) { sm.SetStringField((PersistenceCapable)owner, 189 + OpenAccessEnhancedInheritedFieldCount, owner.ayo, value); return ; } } owner.ayo = value; }
		/// <summary>
		/// Reads bas at slot 190, a DateTime?. With an inherited count of 2, the manager sees slot
		/// 192.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static DateTime? bqg(SA_WO_SD owner) { if (owner.OpenAccessEnhancedFlags > 0) { StateManager sm = owner.OpenAccessEnhancedStateManager; if (sm != null) { int fieldIndex = 190 + OpenAccessEnhancedInheritedFieldCount; if (!sm.IsLoaded((PersistenceCapable)owner, fieldIndex)) return sm.GetNullableField<DateTime>((PersistenceCapable)owner, fieldIndex, owner.bas); } } return owner.bas; }
		/// <summary>
		/// Writes bas at slot 190 through SetNullableField&lt;DateTime&gt; when the flags are
		/// nonzero and a manager exists.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void bqh(SA_WO_SD owner, DateTime? value) { if (owner.OpenAccessEnhancedFlags != 0) { StateManager sm = owner.OpenAccessEnhancedStateManager; if (sm != null) { sm.SetNullableField<DateTime>((PersistenceCapable)owner, 190 + OpenAccessEnhancedInheritedFieldCount, owner.bas, value); return ; } } owner.bas = value; }
		/// <summary>
		/// Reads ayr at slot 191, returning ayr directly once the manager marks the slot as loaded.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string bqi(SA_WO_SD owner) { if (owner.OpenAccessEnhancedFlags > 0) { StateManager sm = owner.OpenAccessEnhancedStateManager; if (sm != null) { int fieldIndex = 191 + OpenAccessEnhancedInheritedFieldCount; if (!sm.IsLoaded((PersistenceCapable)owner, fieldIndex)) return sm.GetStringField((PersistenceCapable)owner, fieldIndex, owner.ayr); } } return owner.ayr; }
		/// <summary>
		/// Writes ayr at slot 191. The manager path and the direct path are mutually exclusive.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void bqj(SA_WO_SD owner, string value) { if (owner.OpenAccessEnhancedFlags != 0) { StateManager sm = owner.OpenAccessEnhancedStateManager; if (sm != null) { sm.SetStringField((PersistenceCapable)owner, 191 + OpenAccessEnhancedInheritedFieldCount, owner.ayr, value); return ; } } owner.ayr = value; }
		/// <summary>
		/// Reads axy at slot 192. A null manager falls through to the plain field read even when
		/// the flags are positive.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string bqk(SA_WO_SD owner) { if (owner.OpenAccessEnhancedFlags > 0) { StateManager sm = owner.OpenAccessEnhancedStateManager; if (sm != null) { int fieldIndex = 192 + OpenAccessEnhancedInheritedFieldCount; if (!sm.IsLoaded((PersistenceCapable)owner, fieldIndex)) return sm.GetStringField((PersistenceCapable)owner, fieldIndex, owner.axy); } } return owner.axy; }
		/// <summary>
		/// Writes axy at slot 192. A null manager falls through to the direct assignment even when
		/// the flags are nonzero.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void bql(SA_WO_SD owner, string value) { if (owner.OpenAccessEnhancedFlags != 0) { StateManager sm = owner.OpenAccessEnhancedStateManager; if (sm != null) { sm.SetStringField((PersistenceCapable)owner, 192 + OpenAccessEnhancedInheritedFieldCount, owner.axy, value); return ; } } owner.axy = value; }
		/// <summary>
		/// Reads ayf at slot 193 through the string getter path.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string bqm(SA_WO_SD owner) { if (owner.OpenAccessEnhancedFlags > 0) { StateManager sm = owner.OpenAccessEnhancedStateManager; if (sm != null) { int fieldIndex = 193 + OpenAccessEnhancedInheritedFieldCount; if (!sm.IsLoaded((PersistenceCapable)owner, fieldIndex)) return sm.GetStringField((PersistenceCapable)owner, fieldIndex, owner.ayf); } } return owner.ayf; }
		/// <summary>
		/// Writes ayf at slot 193, passing the current ayf and the new value to SetStringField.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void bqn(SA_WO_SD owner, string value) { if (owner.OpenAccessEnhancedFlags != 0) { StateManager sm = owner.OpenAccessEnhancedStateManager; if (sm != null) { sm.SetStringField((PersistenceCapable)owner, 193 + OpenAccessEnhancedInheritedFieldCount, owner.ayf, value); return ; } } owner.ayf = value; }
		/// <summary>
		/// Reads ayg at slot 194, consulting the manager only when the slot is unloaded.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string bqo(SA_WO_SD owner) { if (owner.OpenAccessEnhancedFlags > 0) { StateManager sm = owner.OpenAccessEnhancedStateManager; if (sm != null) { int fieldIndex = 194 + OpenAccessEnhancedInheritedFieldCount; if (!sm.IsLoaded((PersistenceCapable)owner, fieldIndex)) return sm.GetStringField((PersistenceCapable)owner, fieldIndex, owner.ayg); } } return owner.ayg; }
		/// <summary>
		/// Writes ayg at slot 194, either through the manager or by direct assignment, never both.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void bqp(SA_WO_SD owner, string value) { if (owner.OpenAccessEnhancedFlags != 0) { StateManager sm = owner.OpenAccessEnhancedStateManager; if (sm != null) { sm.SetStringField((PersistenceCapable)owner, 194 + OpenAccessEnhancedInheritedFieldCount, owner.ayg, value); return ; } } owner.ayg = value; }
		/// <summary>
		/// Reads ayi at slot 195, the highest slot handled here, as a nullable DateTime. It applies
		/// the same positive-flags, non-null manager and unloaded-slot checks before using
		/// GetNullableField.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static DateTime? bqq(SA_WO_SD owner) { if (owner.OpenAccessEnhancedFlags > 0) { StateManager sm = owner.OpenAccessEnhancedStateManager; if (sm != null) { int fieldIndex = 195 + OpenAccessEnhancedInheritedFieldCount; if (!sm.IsLoaded((PersistenceCapable)owner, fieldIndex)) return sm.GetNullableField<DateTime>((PersistenceCapable)owner, fieldIndex, owner.ayi); } } return owner.ayi; }
	}
}
#pragma warning restore 1591
