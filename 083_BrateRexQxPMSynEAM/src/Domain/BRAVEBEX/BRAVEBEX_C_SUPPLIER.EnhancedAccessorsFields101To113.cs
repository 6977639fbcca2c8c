/*
 * Thirteen pairs of static accessors read and write string backing fields of a BRAVEBEX_C_SUPPLIER
 * instance, using the Telerik OpenAccess state manager attached to that instance. Each pair is
 * tied to a fixed field number from 101 to 113, plus OpenAccessEnhancedInheritedFieldCount. A
 * getter returns the raw field unless the instance is flagged, has a manager, and the manager says
 * the field is not loaded; in that case the manager supplies the value. A setter hands the old and
 * new value to an attached manager and writes the field itself only when there is none.
 * OpenAccessEnhancedReplaceStateManager changes which manager every accessor here consults.
 */
#pragma warning disable 1591

namespace BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX
{
	using System.ComponentModel;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.Data.Common;
	using Telerik.OpenAccess.Metadata.Fluent;
	using Telerik.OpenAccess.Query;

	#region BRAVEBEX_C_SUPPLIER
	public partial class BRAVEBEX_C_SUPPLIER 
	{
		#region OpenAccess

		/// <summary>
		/// Getter for mbp at relative number 101. The absolute index adds
		/// OpenAccessEnhancedInheritedFieldCount: with a count of 0 it is 101, and with a count of
		/// 4 it is 105. The setter mkw must compute the same index, or reads and writes would
		/// address different slots in the manager.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
/*[start-generated-OpenAccessEnhancedUseGetter()]
*/public static string mkv(BRAVEBEX_C_SUPPLIER owner) {
// Only a positive flag value enters the managed path, and zero or a negative value returns mbp as
// stored. The setter tests != 0 instead, so with a negative flag writes still go to the manager
// while reads bypass it.
if (owner.OpenAccessEnhancedFlags > 0) {
	Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	// A flagged instance with no manager attached falls through to the plain field read at the
	// end.
	if (sm != null) {
		int fieldIndex = 101 + OpenAccessEnhancedInheritedFieldCount;
		// When IsLoaded is true the field already holds the value to return, so the manager is
		// skipped. Otherwise GetStringField receives the current mbp as its third argument and its
		// result, cast to string, is returned; this method does not itself assign that result to
		// mbp.
		if (!sm.IsLoaded(owner, fieldIndex))
			return ((string)sm.GetStringField(owner, fieldIndex, owner.mbp));
	}
}
// Reached in three cases: the flag is not positive, no manager is attached, or the field is marked
// loaded.
return owner.mbp;
}/*[end-generated-OpenAccessEnhancedUseGetter()]
*/
		

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
/*[start-generated-OpenAccessEnhancedUseSetter()]
*/public static void mkw(BRAVEBEX_C_SUPPLIER owner, string value) {
// Any nonzero flag value, negative included, sends the write toward the manager.
if (owner.OpenAccessEnhancedFlags != 0) {
	Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	if (sm != null) {
		// The old value mbp is passed alongside the new one. The early return means mbp is not
		// assigned here, so the field changes only if the manager updates it.
		sm.SetStringField(owner, 101 + OpenAccessEnhancedInheritedFieldCount, owner.mbp, value);
		return;
	}
}
// Plain assignment, used only when the flag is zero or no manager is attached.
owner.mbp = value;
}/*[end-generated-OpenAccessEnhancedUseSetter()]
*/

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
/*[start-generated-OpenAccessEnhancedUseGetter()]
*/public static string mkx(BRAVEBEX_C_SUPPLIER owner) {
if (owner.OpenAccessEnhancedFlags > 0) {
	Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	if (sm != null) {
		// mkx and mky both use relative number 102 for mat. Renumbering one without the other
		// would split reads and writes across two manager slots.
		int fieldIndex = 102 + OpenAccessEnhancedInheritedFieldCount;
		if (!sm.IsLoaded(owner, fieldIndex))
			return ((string)sm.GetStringField(owner, fieldIndex, owner.mat));
	}
}
// Same fallback as mkv: the stored mat is returned whenever the managed branch does not return
// first.
return owner.mat;
}/*[end-generated-OpenAccessEnhancedUseGetter()]
*/
		

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
/*[start-generated-OpenAccessEnhancedUseSetter()]
*/public static void mky(BRAVEBEX_C_SUPPLIER owner, string value) {
if (owner.OpenAccessEnhancedFlags != 0) {
	Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	if (sm != null) {
		// The current mat goes to the manager as the previous value. After the return, the field
		// is left as the manager leaves it.
		sm.SetStringField(owner, 102 + OpenAccessEnhancedInheritedFieldCount, owner.mat, value);
		return;
	}
}
owner.mat = value;
}/*[end-generated-OpenAccessEnhancedUseSetter()]
*/

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
/*[start-generated-OpenAccessEnhancedUseGetter()]
*/public static string mkz(BRAVEBEX_C_SUPPLIER owner) {
if (owner.OpenAccessEnhancedFlags > 0) {
	Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	if (sm != null) {
		// Number 103 pairs mkz with its setter mla over mbk.
		int fieldIndex = 103 + OpenAccessEnhancedInheritedFieldCount;
		if (!sm.IsLoaded(owner, fieldIndex))
			return ((string)sm.GetStringField(owner, fieldIndex, owner.mbk));
	}
}
return owner.mbk;
}/*[end-generated-OpenAccessEnhancedUseGetter()]
*/
		

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
/*[start-generated-OpenAccessEnhancedUseSetter()]
*/public static void mla(BRAVEBEX_C_SUPPLIER owner, string value) {
if (owner.OpenAccessEnhancedFlags != 0) {
	Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	if (sm != null) {
		// As in every setter here, nothing after the return runs while a manager exists, so mbk is
		// not assigned directly.
		sm.SetStringField(owner, 103 + OpenAccessEnhancedInheritedFieldCount, owner.mbk, value);
		return;
	}
}
owner.mbk = value;
}/*[end-generated-OpenAccessEnhancedUseSetter()]
*/

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
/*[start-generated-OpenAccessEnhancedUseGetter()]
*/public static string mlb(BRAVEBEX_C_SUPPLIER owner) {
if (owner.OpenAccessEnhancedFlags > 0) {
	Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	if (sm != null) {
		// mlb and mlc share number 104 for mbn. With an inherited count of 10, both use absolute
		// index 114.
		int fieldIndex = 104 + OpenAccessEnhancedInheritedFieldCount;
		if (!sm.IsLoaded(owner, fieldIndex))
			return ((string)sm.GetStringField(owner, fieldIndex, owner.mbn));
	}
}
return owner.mbn;
}/*[end-generated-OpenAccessEnhancedUseGetter()]
*/
		

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
/*[start-generated-OpenAccessEnhancedUseSetter()]
*/public static void mlc(BRAVEBEX_C_SUPPLIER owner, string value) {
if (owner.OpenAccessEnhancedFlags != 0) {
	Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	if (sm != null) {
		// The manager gets the current mbn and the new value at the same index mlb reads from.
		sm.SetStringField(owner, 104 + OpenAccessEnhancedInheritedFieldCount, owner.mbn, value);
		return;
	}
}
owner.mbn = value;
}/*[end-generated-OpenAccessEnhancedUseSetter()]
*/

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
/*[start-generated-OpenAccessEnhancedUseGetter()]
*/public static string mld(BRAVEBEX_C_SUPPLIER owner) {
if (owner.OpenAccessEnhancedFlags > 0) {
	Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	if (sm != null) {
		// Number 105 covers maw, used by mld and mle.
		int fieldIndex = 105 + OpenAccessEnhancedInheritedFieldCount;
		if (!sm.IsLoaded(owner, fieldIndex))
			return ((string)sm.GetStringField(owner, fieldIndex, owner.maw));
	}
}
return owner.maw;
}/*[end-generated-OpenAccessEnhancedUseGetter()]
*/
		

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
/*[start-generated-OpenAccessEnhancedUseSetter()]
*/public static void mle(BRAVEBEX_C_SUPPLIER owner, string value) {
if (owner.OpenAccessEnhancedFlags != 0) {
	Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	if (sm != null) {
		// Writes of maw go through the manager whenever a manager is attached and the flag is
		// nonzero.
		sm.SetStringField(owner, 105 + OpenAccessEnhancedInheritedFieldCount, owner.maw, value);
		return;
	}
}
owner.maw = value;
}/*[end-generated-OpenAccessEnhancedUseSetter()]
*/

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
/*[start-generated-OpenAccessEnhancedUseGetter()]
*/public static string mlf(BRAVEBEX_C_SUPPLIER owner) {
if (owner.OpenAccessEnhancedFlags > 0) {
	Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	if (sm != null) {
		// Number 106 ties mlf and mlg to mbi.
		int fieldIndex = 106 + OpenAccessEnhancedInheritedFieldCount;
		if (!sm.IsLoaded(owner, fieldIndex))
			return ((string)sm.GetStringField(owner, fieldIndex, owner.mbi));
	}
}
return owner.mbi;
}/*[end-generated-OpenAccessEnhancedUseGetter()]
*/
		

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
/*[start-generated-OpenAccessEnhancedUseSetter()]
*/public static void mlg(BRAVEBEX_C_SUPPLIER owner, string value) {
if (owner.OpenAccessEnhancedFlags != 0) {
	Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	if (sm != null) {
		sm.SetStringField(owner, 106 + OpenAccessEnhancedInheritedFieldCount, owner.mbi, value);
		return;
	}
}
// Direct write of mbi, reached only without a manager or with a zero flag.
owner.mbi = value;
}/*[end-generated-OpenAccessEnhancedUseSetter()]
*/

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
/*[start-generated-OpenAccessEnhancedUseGetter()]
*/public static string mlh(BRAVEBEX_C_SUPPLIER owner) {
if (owner.OpenAccessEnhancedFlags > 0) {
	Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	if (sm != null) {
		// Number 107 ties mlh and mli to mbl. An unloaded field is fetched through GetStringField
		// with mbl passed as the current value.
		int fieldIndex = 107 + OpenAccessEnhancedInheritedFieldCount;
		if (!sm.IsLoaded(owner, fieldIndex))
			return ((string)sm.GetStringField(owner, fieldIndex, owner.mbl));
	}
}
return owner.mbl;
}/*[end-generated-OpenAccessEnhancedUseGetter()]
*/
		

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
/*[start-generated-OpenAccessEnhancedUseSetter()]
*/public static void mli(BRAVEBEX_C_SUPPLIER owner, string value) {
if (owner.OpenAccessEnhancedFlags != 0) {
	Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	if (sm != null) {
		// The index here must stay equal to the one in mlh, or the manager would record the change
		// under a different field.
		sm.SetStringField(owner, 107 + OpenAccessEnhancedInheritedFieldCount, owner.mbl, value);
		return;
	}
}
owner.mbl = value;
}/*[end-generated-OpenAccessEnhancedUseSetter()]
*/

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
/*[start-generated-OpenAccessEnhancedUseGetter()]
*/public static string mlj(BRAVEBEX_C_SUPPLIER owner) {
if (owner.OpenAccessEnhancedFlags > 0) {
	Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	if (sm != null) {
		// Number 108 ties mlj and mlk to mau.
		int fieldIndex = 108 + OpenAccessEnhancedInheritedFieldCount;
		if (!sm.IsLoaded(owner, fieldIndex))
			return ((string)sm.GetStringField(owner, fieldIndex, owner.mau));
	}
}
return owner.mau;
}/*[end-generated-OpenAccessEnhancedUseGetter()]
*/
		

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
/*[start-generated-OpenAccessEnhancedUseSetter()]
*/public static void mlk(BRAVEBEX_C_SUPPLIER owner, string value) {
if (owner.OpenAccessEnhancedFlags != 0) {
	Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	if (sm != null) {
		sm.SetStringField(owner, 108 + OpenAccessEnhancedInheritedFieldCount, owner.mau, value);
		return;
	}
}
// Plain assignment of mau when no manager handles the write.
owner.mau = value;
}/*[end-generated-OpenAccessEnhancedUseSetter()]
*/

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
/*[start-generated-OpenAccessEnhancedUseGetter()]
*/public static string mll(BRAVEBEX_C_SUPPLIER owner) {
if (owner.OpenAccessEnhancedFlags > 0) {
	Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	if (sm != null) {
		// Number 109 ties mll and mlm to mas.
		int fieldIndex = 109 + OpenAccessEnhancedInheritedFieldCount;
		if (!sm.IsLoaded(owner, fieldIndex))
			return ((string)sm.GetStringField(owner, fieldIndex, owner.mas));
	}
}
return owner.mas;
}/*[end-generated-OpenAccessEnhancedUseGetter()]
*/
		

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
/*[start-generated-OpenAccessEnhancedUseSetter()]
*/public static void mlm(BRAVEBEX_C_SUPPLIER owner, string value) {
if (owner.OpenAccessEnhancedFlags != 0) {
	Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	if (sm != null) {
		// The old mas and the new value go to the manager together, and mas itself is not touched
		// on this path.
		sm.SetStringField(owner, 109 + OpenAccessEnhancedInheritedFieldCount, owner.mas, value);
		return;
	}
}
owner.mas = value;
}/*[end-generated-OpenAccessEnhancedUseSetter()]
*/

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
/*[start-generated-OpenAccessEnhancedUseGetter()]
*/public static string mln(BRAVEBEX_C_SUPPLIER owner) {
if (owner.OpenAccessEnhancedFlags > 0) {
	Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	if (sm != null) {
		// Number 110 ties mln and mlo to map.
		int fieldIndex = 110 + OpenAccessEnhancedInheritedFieldCount;
		if (!sm.IsLoaded(owner, fieldIndex))
			return ((string)sm.GetStringField(owner, fieldIndex, owner.map));
	}
}
return owner.map;
}/*[end-generated-OpenAccessEnhancedUseGetter()]
*/
		

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
/*[start-generated-OpenAccessEnhancedUseSetter()]
*/public static void mlo(BRAVEBEX_C_SUPPLIER owner, string value) {
if (owner.OpenAccessEnhancedFlags != 0) {
	Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	if (sm != null) {
		// Manager path for map, at the same index mln reads.
		sm.SetStringField(owner, 110 + OpenAccessEnhancedInheritedFieldCount, owner.map, value);
		return;
	}
}
owner.map = value;
}/*[end-generated-OpenAccessEnhancedUseSetter()]
*/

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
/*[start-generated-OpenAccessEnhancedUseGetter()]
*/public static string mlp(BRAVEBEX_C_SUPPLIER owner) {
if (owner.OpenAccessEnhancedFlags > 0) {
	Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	if (sm != null) {
		// Number 111 ties mlp and mlq to lyv.
		int fieldIndex = 111 + OpenAccessEnhancedInheritedFieldCount;
		if (!sm.IsLoaded(owner, fieldIndex))
			return ((string)sm.GetStringField(owner, fieldIndex, owner.lyv));
	}
}
return owner.lyv;
}/*[end-generated-OpenAccessEnhancedUseGetter()]
*/
		

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
/*[start-generated-OpenAccessEnhancedUseSetter()]
*/public static void mlq(BRAVEBEX_C_SUPPLIER owner, string value) {
if (owner.OpenAccessEnhancedFlags != 0) {
	Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	if (sm != null) {
		// The early return after SetStringField leaves lyv to the manager.
		sm.SetStringField(owner, 111 + OpenAccessEnhancedInheritedFieldCount, owner.lyv, value);
		return;
	}
}
owner.lyv = value;
}/*[end-generated-OpenAccessEnhancedUseSetter()]
*/

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
/*[start-generated-OpenAccessEnhancedUseGetter()]
*/public static string mlr(BRAVEBEX_C_SUPPLIER owner) {
if (owner.OpenAccessEnhancedFlags > 0) {
	Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	if (sm != null) {
		// Number 112 ties mlr and mls to lzf.
		int fieldIndex = 112 + OpenAccessEnhancedInheritedFieldCount;
		if (!sm.IsLoaded(owner, fieldIndex))
			return ((string)sm.GetStringField(owner, fieldIndex, owner.lzf));
	}
}
return owner.lzf;
}/*[end-generated-OpenAccessEnhancedUseGetter()]
*/
		

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
/*[start-generated-OpenAccessEnhancedUseSetter()]
*/public static void mls(BRAVEBEX_C_SUPPLIER owner, string value) {
if (owner.OpenAccessEnhancedFlags != 0) {
	Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	if (sm != null) {
		// Manager write for lzf, using the same offset rule as every other pair.
		sm.SetStringField(owner, 112 + OpenAccessEnhancedInheritedFieldCount, owner.lzf, value);
		return;
	}
}
owner.lzf = value;
}/*[end-generated-OpenAccessEnhancedUseSetter()]
*/

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
/*[start-generated-OpenAccessEnhancedUseGetter()]
*/public static string mlt(BRAVEBEX_C_SUPPLIER owner) {
if (owner.OpenAccessEnhancedFlags > 0) {
	Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	if (sm != null) {
		// Number 113 ties mlt and mlu to mcl, the highest number handled in this part of the
		// class.
		int fieldIndex = 113 + OpenAccessEnhancedInheritedFieldCount;
		if (!sm.IsLoaded(owner, fieldIndex))
			return ((string)sm.GetStringField(owner, fieldIndex, owner.mcl));
	}
}
return owner.mcl;
}/*[end-generated-OpenAccessEnhancedUseGetter()]
*/
		

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
/*[start-generated-OpenAccessEnhancedUseSetter()]
*/public static void mlu(BRAVEBEX_C_SUPPLIER owner, string value) {
if (owner.OpenAccessEnhancedFlags != 0) {
	Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	if (sm != null) {
		sm.SetStringField(owner, 113 + OpenAccessEnhancedInheritedFieldCount, owner.mcl, value);
		return;
	}
}
// Direct write of mcl, reached only when no manager takes the value.
owner.mcl = value;
}/*[end-generated-OpenAccessEnhancedUseSetter()]
*/

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
/*[start-generated-OpenAccessEnhancedReplaceState()]
*/public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
{
// With a manager attached, the current manager's ReplacingStateManager receives this instance and
// the proposed manager, and whatever it returns is stored, so the outgoing manager decides the
// result. With none attached, the argument is stored as given, null included. Every accessor above
// reads OpenAccessEnhancedStateManager on each call, so the change takes effect on the next read
// or write.
if (OpenAccessEnhancedStateManager != null)
	OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
else
	OpenAccessEnhancedStateManager = stateManager;
}/*[end-generated-OpenAccessEnhancedReplaceState()]
*/


		#endregion //OpenAccess
	}
	#endregion
}

#pragma warning restore 1591
