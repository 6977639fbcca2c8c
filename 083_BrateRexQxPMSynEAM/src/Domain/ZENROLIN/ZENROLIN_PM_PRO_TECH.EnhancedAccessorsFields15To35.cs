/*
 * Static read and write accessors for persistent fields in slots 15 to 35 of ZENROLIN_PM_PRO_TECH.
 * Each slot is a fixed number plus OpenAccessEnhancedInheritedFieldCount, so fields counted by a
 * base class keep the lower slots. A getter returns its backing field directly unless the flags
 * are positive, a state manager is attached and the slot is not yet loaded; in that case the
 * manager supplies the value and is given the current field value. A setter hands the old and new
 * values to the manager when the flags are nonzero and a manager exists, and otherwise writes the
 * field itself.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using Telerik.OpenAccess;

namespace BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN
{
	public partial class ZENROLIN_PM_PRO_TECH : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Reads slot 15 from field kei. Example: with OpenAccessEnhancedInheritedFieldCount of 3,
		/// the state manager is asked about slot 18. When IsLoaded reports true, control falls
		/// through to return kei, so GetStringField is not called. When no manager is attached, or
		/// the flags are zero or negative, kei is returned as stored, which may be null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string kiq(ZENROLIN_PM_PRO_TECH owner){if (owner.OpenAccessEnhancedFlags > 0){Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;if (sm != null){int index = 15 + OpenAccessEnhancedInheritedFieldCount;if (!sm.IsLoaded(owner, index))return sm.GetStringField(owner, index, owner.kei);}}return owner.kei;}
		/// <summary>
		/// Writes slot 15. The test is != 0, while the getters test &gt; 0. So a negative flag
		/// value still routes writes through SetStringField, even though reads of the same slot
		/// bypass the manager. The early return means kei is not assigned here when a manager
		/// exists; what happens to the field is left to that call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void kir(ZENROLIN_PM_PRO_TECH owner, string value){if (owner.OpenAccessEnhancedFlags != 0){Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;if (sm != null){sm.SetStringField(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.kei, value);return;}}owner.kei = value;}
		/// <summary>
		/// Reads slot 16 from field kdu, using the same load check as kiq. The current kdu is
		/// passed as the fallback value to GetStringField.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string kis(ZENROLIN_PM_PRO_TECH owner){if (owner.OpenAccessEnhancedFlags > 0){Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;if (sm != null){int index = 16 + OpenAccessEnhancedInheritedFieldCount;if (!sm.IsLoaded(owner, index))return sm.GetStringField(owner, index, owner.kdu);}}return owner.kdu;}
		/// <summary>
		/// Writes slot 16. It must use the same offset as kis, or the manager would record changes
		/// for a different slot than the one the getter loads.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void kit(ZENROLIN_PM_PRO_TECH owner, string value){if (owner.OpenAccessEnhancedFlags != 0){Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;if (sm != null){sm.SetStringField(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner.kdu, value);return;}}owner.kdu = value;}
		/// <summary>
		/// Reads slot 17 from field kfb. The offset 17 is added to the inherited count at each
		/// call, not cached, so it follows the count at the moment of the call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string kiu(ZENROLIN_PM_PRO_TECH owner){if (owner.OpenAccessEnhancedFlags > 0){Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;if (sm != null){int index = 17 + OpenAccessEnhancedInheritedFieldCount;if (!sm.IsLoaded(owner, index))return sm.GetStringField(owner, index, owner.kfb);}}return owner.kfb;}
		/// <summary>
		/// Writes slot 17. The current kfb is passed as the old value before it is replaced.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void kiv(ZENROLIN_PM_PRO_TECH owner, string value){if (owner.OpenAccessEnhancedFlags != 0){Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;if (sm != null){sm.SetStringField(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner.kfb, value);return;}}owner.kfb = value;}
		/// <summary>
		/// Reads slot 18 from field kfg. This is the same three-step gate: flags, then manager,
		/// then loaded state.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string kiw(ZENROLIN_PM_PRO_TECH owner){if (owner.OpenAccessEnhancedFlags > 0){Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;if (sm != null){int index = 18 + OpenAccessEnhancedInheritedFieldCount;if (!sm.IsLoaded(owner, index))return sm.GetStringField(owner, index, owner.kfg);}}return owner.kfg;}
		/// <summary>
		/// Writes slot 18 through SetStringField, or assigns kfg directly when the flags are zero
		/// or no manager is attached.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void kix(ZENROLIN_PM_PRO_TECH owner, string value){if (owner.OpenAccessEnhancedFlags != 0){Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;if (sm != null){sm.SetStringField(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner.kfg, value);return;}}owner.kfg = value;}
		/// <summary>
		/// Reads slot 19 from field kfo.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string kiy(ZENROLIN_PM_PRO_TECH owner){if (owner.OpenAccessEnhancedFlags > 0){Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;if (sm != null){int index = 19 + OpenAccessEnhancedInheritedFieldCount;if (!sm.IsLoaded(owner, index))return sm.GetStringField(owner, index, owner.kfo);}}return owner.kfo;}
		/// <summary>
		/// Writes slot 19. When no manager is attached, assigning null simply stores null in kfo.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void kiz(ZENROLIN_PM_PRO_TECH owner, string value){if (owner.OpenAccessEnhancedFlags != 0){Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;if (sm != null){sm.SetStringField(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner.kfo, value);return;}}owner.kfo = value;}
		/// <summary>
		/// Reads slot 20 from field kfp.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string kja(ZENROLIN_PM_PRO_TECH owner){if (owner.OpenAccessEnhancedFlags > 0){Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;if (sm != null){int index = 20 + OpenAccessEnhancedInheritedFieldCount;if (!sm.IsLoaded(owner, index))return sm.GetStringField(owner, index, owner.kfp);}}return owner.kfp;}
		/// <summary>
		/// Writes slot 20 for kfp. Its offset matches kja.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void kjb(ZENROLIN_PM_PRO_TECH owner, string value){if (owner.OpenAccessEnhancedFlags != 0){Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;if (sm != null){sm.SetStringField(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner.kfp, value);return;}}owner.kfp = value;}
		/// <summary>
		/// Reads slot 21 from field kfq. This is the last string slot before the budget collection
		/// at slot 22.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string kjc(ZENROLIN_PM_PRO_TECH owner){if (owner.OpenAccessEnhancedFlags > 0){Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;if (sm != null){int index = 21 + OpenAccessEnhancedInheritedFieldCount;if (!sm.IsLoaded(owner, index))return sm.GetStringField(owner, index, owner.kfq);}}return owner.kfq;}
		/// <summary>
		/// Writes slot 21 for kfq.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void kjd(ZENROLIN_PM_PRO_TECH owner, string value){if (owner.OpenAccessEnhancedFlags != 0){Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;if (sm != null){sm.SetStringField(owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner.kfq, value);return;}}owner.kfq = value;}
		/// <summary>
		/// The collection getter skips the enhanced-flags test and checks only for an attached
		/// state manager. So slot 22 is loaded through the state manager whenever one exists and
		/// the field is not yet loaded. The result is cast to IList of ZENROLIN_PM_PRO_BUDGET, so any
		/// other object type from the state manager throws InvalidCastException.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static IList<ZENROLIN_PM_PRO_BUDGET> kje(ZENROLIN_PM_PRO_TECH owner){Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;if (sm != null){int index = 22 + OpenAccessEnhancedInheritedFieldCount;if (!sm.IsLoaded(owner, index))return (IList<ZENROLIN_PM_PRO_BUDGET>)sm.GetObjectField(owner, index, owner.khl);}return owner.khl;}
		/// <summary>
		/// Like kje, this setter ignores OpenAccessEnhancedFlags and calls SetObjectField whenever
		/// a manager exists, passing the current khl reference as the old value. Without a manager,
		/// the given list reference is stored, including null; this code makes no copy of it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void kjf(ZENROLIN_PM_PRO_TECH owner, IList<ZENROLIN_PM_PRO_BUDGET> value){Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;if (sm != null){sm.SetObjectField(owner, 22 + OpenAccessEnhancedInheritedFieldCount, owner.khl, value);return;}owner.khl = value;}
		/// <summary>
		/// Reads slot 23 from field kfc. Slots resume the string pattern after the collection, so
		/// the field order is not alphabetical by backing name.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string kjg(ZENROLIN_PM_PRO_TECH owner){if (owner.OpenAccessEnhancedFlags > 0){Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;if (sm != null){int index = 23 + OpenAccessEnhancedInheritedFieldCount;if (!sm.IsLoaded(owner, index))return sm.GetStringField(owner, index, owner.kfc);}}return owner.kfc;}
		/// <summary>
		/// Writes slot 23 for kfc.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void kjh(ZENROLIN_PM_PRO_TECH owner, string value){if (owner.OpenAccessEnhancedFlags != 0){Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;if (sm != null){sm.SetStringField(owner, 23 + OpenAccessEnhancedInheritedFieldCount, owner.kfc, value);return;}}owner.kfc = value;}
		/// <summary>
		/// Reads slot 24 from field kfm.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string kji(ZENROLIN_PM_PRO_TECH owner){if (owner.OpenAccessEnhancedFlags > 0){Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;if (sm != null){int index = 24 + OpenAccessEnhancedInheritedFieldCount;if (!sm.IsLoaded(owner, index))return sm.GetStringField(owner, index, owner.kfm);}}return owner.kfm;}
		/// <summary>
		/// Writes slot 24 for kfm.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void kjj(ZENROLIN_PM_PRO_TECH owner, string value){if (owner.OpenAccessEnhancedFlags != 0){Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;if (sm != null){sm.SetStringField(owner, 24 + OpenAccessEnhancedInheritedFieldCount, owner.kfm, value);return;}}owner.kfm = value;}
		/// <summary>
		/// Reads slot 25 from field kha.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string kjk(ZENROLIN_PM_PRO_TECH owner){if (owner.OpenAccessEnhancedFlags > 0){Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;if (sm != null){int index = 25 + OpenAccessEnhancedInheritedFieldCount;if (!sm.IsLoaded(owner, index))return sm.GetStringField(owner, index, owner.kha);}}return owner.kha;}
		/// <summary>
		/// Writes slot 25 for kha.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void kjl(ZENROLIN_PM_PRO_TECH owner, string value){if (owner.OpenAccessEnhancedFlags != 0){Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;if (sm != null){sm.SetStringField(owner, 25 + OpenAccessEnhancedInheritedFieldCount, owner.kha, value);return;}}owner.kha = value;}
		/// <summary>
		/// Reads slot 26 from field kdk.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string kjm(ZENROLIN_PM_PRO_TECH owner){if (owner.OpenAccessEnhancedFlags > 0){Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;if (sm != null){int index = 26 + OpenAccessEnhancedInheritedFieldCount;if (!sm.IsLoaded(owner, index))return sm.GetStringField(owner, index, owner.kdk);}}return owner.kdk;}
		/// <summary>
		/// Writes slot 26 for kdk.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void kjn(ZENROLIN_PM_PRO_TECH owner, string value){if (owner.OpenAccessEnhancedFlags != 0){Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;if (sm != null){sm.SetStringField(owner, 26 + OpenAccessEnhancedInheritedFieldCount, owner.kdk, value);return;}}owner.kdk = value;}
		/// <summary>
		/// Reads slot 27, a nullable DateTime in khk, through GetNullableField&lt;DateTime&gt;, so
		/// null can pass through the manager. With no manager, an unassigned khk yields null rather
		/// than a default date.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<System.DateTime> kjo(ZENROLIN_PM_PRO_TECH owner){if (owner.OpenAccessEnhancedFlags > 0){Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;if (sm != null){int index = 27 + OpenAccessEnhancedInheritedFieldCount;if (!sm.IsLoaded(owner, index))return sm.GetNullableField<System.DateTime>(owner, index, owner.khk);}}return owner.khk;}
		/// <summary>
		/// Writes slot 27 through SetNullableField&lt;DateTime&gt;. The type argument must match
		/// the getter's, since both address the same slot.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void kjp(ZENROLIN_PM_PRO_TECH owner, Nullable<System.DateTime> value){if (owner.OpenAccessEnhancedFlags != 0){Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;if (sm != null){sm.SetNullableField<System.DateTime>(owner, 27 + OpenAccessEnhancedInheritedFieldCount, owner.khk, value);return;}}owner.khk = value;}
		/// <summary>
		/// Reads slot 28 from the string field khj, between two date slots.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string kjq(ZENROLIN_PM_PRO_TECH owner){if (owner.OpenAccessEnhancedFlags > 0){Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;if (sm != null){int index = 28 + OpenAccessEnhancedInheritedFieldCount;if (!sm.IsLoaded(owner, index))return sm.GetStringField(owner, index, owner.khj);}}return owner.khj;}
		/// <summary>
		/// Writes slot 28 for khj.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void kjr(ZENROLIN_PM_PRO_TECH owner, string value){if (owner.OpenAccessEnhancedFlags != 0){Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;if (sm != null){sm.SetStringField(owner, 28 + OpenAccessEnhancedInheritedFieldCount, owner.khj, value);return;}}owner.khj = value;}
		/// <summary>
		/// Reads slot 29, a nullable DateTime in khi, with the same null handling as kjo.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<System.DateTime> kjs(ZENROLIN_PM_PRO_TECH owner){if (owner.OpenAccessEnhancedFlags > 0){Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;if (sm != null){int index = 29 + OpenAccessEnhancedInheritedFieldCount;if (!sm.IsLoaded(owner, index))return sm.GetNullableField<System.DateTime>(owner, index, owner.khi);}}return owner.khi;}
		/// <summary>
		/// Writes slot 29 for khi through SetNullableField&lt;DateTime&gt;.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void kjt(ZENROLIN_PM_PRO_TECH owner, Nullable<System.DateTime> value){if (owner.OpenAccessEnhancedFlags != 0){Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;if (sm != null){sm.SetNullableField<System.DateTime>(owner, 29 + OpenAccessEnhancedInheritedFieldCount, owner.khi, value);return;}}owner.khi = value;}
		/// <summary>
		/// Reads slot 30 from the string field khh.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string kju(ZENROLIN_PM_PRO_TECH owner){if (owner.OpenAccessEnhancedFlags > 0){Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;if (sm != null){int index = 30 + OpenAccessEnhancedInheritedFieldCount;if (!sm.IsLoaded(owner, index))return sm.GetStringField(owner, index, owner.khh);}}return owner.khh;}
		/// <summary>
		/// Writes slot 30 for khh.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void kjv(ZENROLIN_PM_PRO_TECH owner, string value){if (owner.OpenAccessEnhancedFlags != 0){Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;if (sm != null){sm.SetStringField(owner, 30 + OpenAccessEnhancedInheritedFieldCount, owner.khh, value);return;}}owner.khh = value;}
		/// <summary>
		/// Reads slot 31, a nullable double in kfd. Null and a value of 0.0 stay distinct here,
		/// because the Nullable wrapper is kept end to end.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<double> kjw(ZENROLIN_PM_PRO_TECH owner){if (owner.OpenAccessEnhancedFlags > 0){Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;if (sm != null){int index = 31 + OpenAccessEnhancedInheritedFieldCount;if (!sm.IsLoaded(owner, index))return sm.GetNullableField<double>(owner, index, owner.kfd);}}return owner.kfd;}
		/// <summary>
		/// Writes slot 31 for kfd through SetNullableField&lt;double&gt;.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void kjx(ZENROLIN_PM_PRO_TECH owner, Nullable<double> value){if (owner.OpenAccessEnhancedFlags != 0){Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;if (sm != null){sm.SetNullableField<double>(owner, 31 + OpenAccessEnhancedInheritedFieldCount, owner.kfd, value);return;}}owner.kfd = value;}
		/// <summary>
		/// Reads slot 32 from the string field kgx.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string kjy(ZENROLIN_PM_PRO_TECH owner){if (owner.OpenAccessEnhancedFlags > 0){Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;if (sm != null){int index = 32 + OpenAccessEnhancedInheritedFieldCount;if (!sm.IsLoaded(owner, index))return sm.GetStringField(owner, index, owner.kgx);}}return owner.kgx;}
		/// <summary>
		/// Writes slot 32 for kgx.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void kjz(ZENROLIN_PM_PRO_TECH owner, string value){if (owner.OpenAccessEnhancedFlags != 0){Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;if (sm != null){sm.SetStringField(owner, 32 + OpenAccessEnhancedInheritedFieldCount, owner.kgx, value);return;}}owner.kgx = value;}
		/// <summary>
		/// Reads slot 33, a nullable double in kgj.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<double> kka(ZENROLIN_PM_PRO_TECH owner){if (owner.OpenAccessEnhancedFlags > 0){Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;if (sm != null){int index = 33 + OpenAccessEnhancedInheritedFieldCount;if (!sm.IsLoaded(owner, index))return sm.GetNullableField<double>(owner, index, owner.kgj);}}return owner.kgj;}
		/// <summary>
		/// Writes slot 33 for kgj.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void kkb(ZENROLIN_PM_PRO_TECH owner, Nullable<double> value){if (owner.OpenAccessEnhancedFlags != 0){Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;if (sm != null){sm.SetNullableField<double>(owner, 33 + OpenAccessEnhancedInheritedFieldCount, owner.kgj, value);return;}}owner.kgj = value;}
		/// <summary>
		/// Reads slot 34, a nullable double in khf.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<double> kkc(ZENROLIN_PM_PRO_TECH owner){if (owner.OpenAccessEnhancedFlags > 0){Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;if (sm != null){int index = 34 + OpenAccessEnhancedInheritedFieldCount;if (!sm.IsLoaded(owner, index))return sm.GetNullableField<double>(owner, index, owner.khf);}}return owner.khf;}
		/// <summary>
		/// Writes slot 34 for khf. Its offset and type argument match kkc.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void kkd(ZENROLIN_PM_PRO_TECH owner, Nullable<double> value){if (owner.OpenAccessEnhancedFlags != 0){Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;if (sm != null){sm.SetNullableField<double>(owner, 34 + OpenAccessEnhancedInheritedFieldCount, owner.khf, value);return;}}owner.khf = value;}
		/// <summary>
		/// Reads slot 35, the highest slot in these accessors, a nullable double in khd. Example:
		/// with an inherited count of 0 the manager is asked for slot 35; with a count of 5, slot
		/// 40.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Nullable<double> kke(ZENROLIN_PM_PRO_TECH owner){if (owner.OpenAccessEnhancedFlags > 0){Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;if (sm != null){int index = 35 + OpenAccessEnhancedInheritedFieldCount;if (!sm.IsLoaded(owner, index))return sm.GetNullableField<double>(owner, index, owner.khd);}}return owner.khd;}
	}
}
