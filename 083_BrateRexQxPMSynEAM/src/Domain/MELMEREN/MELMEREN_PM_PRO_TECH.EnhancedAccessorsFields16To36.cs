/*
 * Static helpers route reads and writes of twenty-one backing fields of MELMEREN_PM_PRO_TECH
 * (strings, nullable DateTimes and nullable doubles) through the object's Telerik OpenAccess state
 * manager when one is attached. Each field has a fixed slot from 16 to 36, offset by
 * OpenAccessEnhancedInheritedFieldCount. A getter uses the manager only when
 * OpenAccessEnhancedFlags > 0, a manager exists and that slot is not loaded; otherwise it returns
 * the field itself. A setter tests flags != 0 and, with a manager present, hands it the old and
 * new value and skips the field assignment. A getter and its setter share one slot number.
 */
using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.PM.SynEAM.Domain.MELMEREN
{
    public partial class MELMEREN_PM_PRO_TECH
    {
        /// <summary>
        /// Reads roy at slot 16. With flags at 0 or below, or with no state manager, it returns roy
        /// as stored. Otherwise it computes fi = 16 + inherited count. For example, if base classes
        /// account for three fields, fi is 16 + 3 = 19. If the manager says slot 19 is not loaded,
        /// GetStringField receives the owner, the slot and the current roy, and its result is
        /// returned instead of the field. A loaded slot falls through to the plain field read.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string rtv(MELMEREN_PM_PRO_TECH owner)
        { if (owner.OpenAccessEnhancedFlags > 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; if (sm != null) { int fi = 16 + OpenAccessEnhancedInheritedFieldCount; if (!sm.IsLoaded(owner, fi)) return sm.GetStringField(owner, fi, owner.roy); } } return owner.roy; }
        /// <summary>
        /// Writes roy at slot 16, the same slot rtv reads. The guard is != 0 rather than &gt; 0, so
        /// a negative flags value sends writes to the state manager while rtv still reads the field
        /// directly. When the manager is used, it receives the previous roy and the new value, and
        /// the early return skips the direct assignment. Any change to roy on that path then rests
        /// on SetStringField. A null value is passed on unchanged on both paths.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void rtw(MELMEREN_PM_PRO_TECH owner, string value)
        { if (owner.OpenAccessEnhancedFlags != 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; if (sm != null) { sm.SetStringField(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner.roy, value); return; } } owner.roy = value; }
        /// <summary>
        /// Uses the same read pattern as rtv for rqf at slot 17. An unloaded slot is answered by
        /// the state manager, given the current rqf, and a loaded one by the field.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string rtx(MELMEREN_PM_PRO_TECH owner)
        { if (owner.OpenAccessEnhancedFlags > 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; if (sm != null) { int fi = 17 + OpenAccessEnhancedInheritedFieldCount; if (!sm.IsLoaded(owner, fi)) return sm.GetStringField(owner, fi, owner.rqf); } } return owner.rqf; }
        /// <summary>
        /// Pairs with rtx on slot 17. With a state manager attached and nonzero flags, the new rqf
        /// goes to SetStringField together with the old one, and the field itself is not assigned
        /// here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void rty(MELMEREN_PM_PRO_TECH owner, string value)
        { if (owner.OpenAccessEnhancedFlags != 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; if (sm != null) { sm.SetStringField(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner.rqf, value); return; } } owner.rqf = value; }
        /// <summary>
        /// Reads rqk at slot 18. With an inherited count of 0 the manager is asked about index 18,
        /// and with a count of 5 about index 23.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string rtz(MELMEREN_PM_PRO_TECH owner)
        { if (owner.OpenAccessEnhancedFlags > 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; if (sm != null) { int fi = 18 + OpenAccessEnhancedInheritedFieldCount; if (!sm.IsLoaded(owner, fi)) return sm.GetStringField(owner, fi, owner.rqk); } } return owner.rqk; }
        /// <summary>
        /// Writes rqk through slot 18, matching rtz. Removing the inherited count here but not
        /// there would make the write and the read address different slots.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void rua(MELMEREN_PM_PRO_TECH owner, string value)
        { if (owner.OpenAccessEnhancedFlags != 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; if (sm != null) { sm.SetStringField(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner.rqk, value); return; } } owner.rqk = value; }
        /// <summary>
        /// Reads rqs at slot 19. When no state manager is attached, the flags alone do not matter
        /// and the stored rqs is returned.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string rub(MELMEREN_PM_PRO_TECH owner)
        { if (owner.OpenAccessEnhancedFlags > 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; if (sm != null) { int fi = 19 + OpenAccessEnhancedInheritedFieldCount; if (!sm.IsLoaded(owner, fi)) return sm.GetStringField(owner, fi, owner.rqs); } } return owner.rqs; }
        /// <summary>
        /// Writes rqs at slot 19. The return after SetStringField keeps the fallback assignment
        /// from also running.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ruc(MELMEREN_PM_PRO_TECH owner, string value)
        { if (owner.OpenAccessEnhancedFlags != 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; if (sm != null) { sm.SetStringField(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner.rqs, value); return; } } owner.rqs = value; }
        /// <summary>
        /// Reads rqt at slot 20, deferring to GetStringField only while the manager reports that
        /// slot as not loaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string rud(MELMEREN_PM_PRO_TECH owner)
        { if (owner.OpenAccessEnhancedFlags > 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; if (sm != null) { int fi = 20 + OpenAccessEnhancedInheritedFieldCount; if (!sm.IsLoaded(owner, fi)) return sm.GetStringField(owner, fi, owner.rqt); } } return owner.rqt; }
        /// <summary>
        /// Writes rqt at slot 20, the slot rud reads. With flags at 0, the value is stored straight
        /// into rqt.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void rue(MELMEREN_PM_PRO_TECH owner, string value)
        { if (owner.OpenAccessEnhancedFlags != 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; if (sm != null) { sm.SetStringField(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner.rqt, value); return; } } owner.rqt = value; }
        /// <summary>
        /// Reads rqu at slot 21. The current rqu is passed to the manager along with the slot
        /// whenever the slot is not loaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string ruf(MELMEREN_PM_PRO_TECH owner)
        { if (owner.OpenAccessEnhancedFlags > 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; if (sm != null) { int fi = 21 + OpenAccessEnhancedInheritedFieldCount; if (!sm.IsLoaded(owner, fi)) return sm.GetStringField(owner, fi, owner.rqu); } } return owner.rqu; }
        /// <summary>
        /// Writes rqu at slot 21 via SetStringField when a manager is present, and otherwise
        /// assigns rqu directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void rug(MELMEREN_PM_PRO_TECH owner, string value)
        { if (owner.OpenAccessEnhancedFlags != 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; if (sm != null) { sm.SetStringField(owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner.rqu, value); return; } } owner.rqu = value; }
        /// <summary>
        /// Reads rqg at slot 22. Slot numbers follow this method sequence rather than field names,
        /// so rqg comes after rqu here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string ruh(MELMEREN_PM_PRO_TECH owner)
        { if (owner.OpenAccessEnhancedFlags > 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; if (sm != null) { int fi = 22 + OpenAccessEnhancedInheritedFieldCount; if (!sm.IsLoaded(owner, fi)) return sm.GetStringField(owner, fi, owner.rqg); } } return owner.rqg; }
        /// <summary>
        /// Writes rqg at slot 22, the same slot ruh uses for reading.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void rui(MELMEREN_PM_PRO_TECH owner, string value)
        { if (owner.OpenAccessEnhancedFlags != 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; if (sm != null) { sm.SetStringField(owner, 22 + OpenAccessEnhancedInheritedFieldCount, owner.rqg, value); return; } } owner.rqg = value; }
        /// <summary>
        /// Reads rqq at slot 23, with the usual loaded check deciding between the manager and the
        /// field.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string ruj(MELMEREN_PM_PRO_TECH owner)
        { if (owner.OpenAccessEnhancedFlags > 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; if (sm != null) { int fi = 23 + OpenAccessEnhancedInheritedFieldCount; if (!sm.IsLoaded(owner, fi)) return sm.GetStringField(owner, fi, owner.rqq); } } return owner.rqq; }
        /// <summary>
        /// Writes rqq at slot 23. The old rqq and the new value both go to the manager when one is
        /// attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ruk(MELMEREN_PM_PRO_TECH owner, string value)
        { if (owner.OpenAccessEnhancedFlags != 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; if (sm != null) { sm.SetStringField(owner, 23 + OpenAccessEnhancedInheritedFieldCount, owner.rqq, value); return; } } owner.rqq = value; }
        /// <summary>
        /// Reads the string rse at slot 24.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string rul(MELMEREN_PM_PRO_TECH owner)
        { if (owner.OpenAccessEnhancedFlags > 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; if (sm != null) { int fi = 24 + OpenAccessEnhancedInheritedFieldCount; if (!sm.IsLoaded(owner, fi)) return sm.GetStringField(owner, fi, owner.rse); } } return owner.rse; }
        /// <summary>
        /// Writes rse at slot 24, paired with rul.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void rum(MELMEREN_PM_PRO_TECH owner, string value)
        { if (owner.OpenAccessEnhancedFlags != 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; if (sm != null) { sm.SetStringField(owner, 24 + OpenAccessEnhancedInheritedFieldCount, owner.rse, value); return; } } owner.rse = value; }
        /// <summary>
        /// Reads ron at slot 25. With an inherited count of 2, the index checked is 27.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string run(MELMEREN_PM_PRO_TECH owner)
        { if (owner.OpenAccessEnhancedFlags > 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; if (sm != null) { int fi = 25 + OpenAccessEnhancedInheritedFieldCount; if (!sm.IsLoaded(owner, fi)) return sm.GetStringField(owner, fi, owner.ron); } } return owner.ron; }
        /// <summary>
        /// Writes ron at slot 25, paired with run.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ruo(MELMEREN_PM_PRO_TECH owner, string value)
        { if (owner.OpenAccessEnhancedFlags != 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; if (sm != null) { sm.SetStringField(owner, 25 + OpenAccessEnhancedInheritedFieldCount, owner.ron, value); return; } } owner.ron = value; }
        /// <summary>
        /// Reads the nullable DateTime rso at slot 26, using GetNullableField&lt;DateTime&gt;
        /// instead of the string call. On the field path, a null rso is returned as null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<DateTime> rup(MELMEREN_PM_PRO_TECH owner)
        { if (owner.OpenAccessEnhancedFlags > 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; if (sm != null) { int fi = 26 + OpenAccessEnhancedInheritedFieldCount; if (!sm.IsLoaded(owner, fi)) return sm.GetNullableField<System.DateTime>(owner, fi, owner.rso); } } return owner.rso; }
        /// <summary>
        /// Writes rso at slot 26 through SetNullableField&lt;DateTime&gt;, the same type argument
        /// rup reads it with.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ruq(MELMEREN_PM_PRO_TECH owner, System.Nullable<DateTime> value)
        { if (owner.OpenAccessEnhancedFlags != 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; if (sm != null) { sm.SetNullableField<System.DateTime>(owner, 26 + OpenAccessEnhancedInheritedFieldCount, owner.rso, value); return; } } owner.rso = value; }
        /// <summary>
        /// Reads the string rsn at slot 27, going back to GetStringField after the DateTime slot
        /// before it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string rur(MELMEREN_PM_PRO_TECH owner)
        { if (owner.OpenAccessEnhancedFlags > 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; if (sm != null) { int fi = 27 + OpenAccessEnhancedInheritedFieldCount; if (!sm.IsLoaded(owner, fi)) return sm.GetStringField(owner, fi, owner.rsn); } } return owner.rsn; }
        /// <summary>
        /// Writes rsn at slot 27, paired with rur.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void rus(MELMEREN_PM_PRO_TECH owner, string value)
        { if (owner.OpenAccessEnhancedFlags != 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; if (sm != null) { sm.SetStringField(owner, 27 + OpenAccessEnhancedInheritedFieldCount, owner.rsn, value); return; } } owner.rsn = value; }
        /// <summary>
        /// Reads the nullable DateTime rsm at slot 28 through GetNullableField&lt;DateTime&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<DateTime> rut(MELMEREN_PM_PRO_TECH owner)
        { if (owner.OpenAccessEnhancedFlags > 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; if (sm != null) { int fi = 28 + OpenAccessEnhancedInheritedFieldCount; if (!sm.IsLoaded(owner, fi)) return sm.GetNullableField<System.DateTime>(owner, fi, owner.rsm); } } return owner.rsm; }
        /// <summary>
        /// Writes rsm at slot 28 through SetNullableField&lt;DateTime&gt;. Null is accepted on both
        /// the manager path and the direct assignment.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ruu(MELMEREN_PM_PRO_TECH owner, System.Nullable<DateTime> value)
        { if (owner.OpenAccessEnhancedFlags != 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; if (sm != null) { sm.SetNullableField<System.DateTime>(owner, 28 + OpenAccessEnhancedInheritedFieldCount, owner.rsm, value); return; } } owner.rsm = value; }
        /// <summary>
        /// Reads the string rsl at slot 29.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string ruv(MELMEREN_PM_PRO_TECH owner)
        { if (owner.OpenAccessEnhancedFlags > 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; if (sm != null) { int fi = 29 + OpenAccessEnhancedInheritedFieldCount; if (!sm.IsLoaded(owner, fi)) return sm.GetStringField(owner, fi, owner.rsl); } } return owner.rsl; }
        /// <summary>
        /// Writes rsl at slot 29, paired with ruv.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ruw(MELMEREN_PM_PRO_TECH owner, string value)
        { if (owner.OpenAccessEnhancedFlags != 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; if (sm != null) { sm.SetStringField(owner, 29 + OpenAccessEnhancedInheritedFieldCount, owner.rsl, value); return; } } owner.rsl = value; }
        /// <summary>
        /// Reads the nullable double rqh at slot 30 via GetNullableField&lt;double&gt;. A null rqh
        /// is returned as null when the field path is taken.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> rux(MELMEREN_PM_PRO_TECH owner)
        { if (owner.OpenAccessEnhancedFlags > 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; if (sm != null) { int fi = 30 + OpenAccessEnhancedInheritedFieldCount; if (!sm.IsLoaded(owner, fi)) return sm.GetNullableField<double>(owner, fi, owner.rqh); } } return owner.rqh; }
        /// <summary>
        /// Writes rqh at slot 30 via SetNullableField&lt;double&gt;, passing the old rqh first.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ruy(MELMEREN_PM_PRO_TECH owner, System.Nullable<double> value)
        { if (owner.OpenAccessEnhancedFlags != 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; if (sm != null) { sm.SetNullableField<double>(owner, 30 + OpenAccessEnhancedInheritedFieldCount, owner.rqh, value); return; } } owner.rqh = value; }
        /// <summary>
        /// Reads the string rsb at slot 31, the last string slot here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string ruz(MELMEREN_PM_PRO_TECH owner)
        { if (owner.OpenAccessEnhancedFlags > 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; if (sm != null) { int fi = 31 + OpenAccessEnhancedInheritedFieldCount; if (!sm.IsLoaded(owner, fi)) return sm.GetStringField(owner, fi, owner.rsb); } } return owner.rsb; }
        /// <summary>
        /// Writes rsb at slot 31, paired with ruz.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void rva(MELMEREN_PM_PRO_TECH owner, string value)
        { if (owner.OpenAccessEnhancedFlags != 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; if (sm != null) { sm.SetStringField(owner, 31 + OpenAccessEnhancedInheritedFieldCount, owner.rsb, value); return; } } owner.rsb = value; }
        /// <summary>
        /// Reads the nullable double rrn at slot 32. Every slot from 32 to 36 holds a nullable
        /// double.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> rvb(MELMEREN_PM_PRO_TECH owner)
        { if (owner.OpenAccessEnhancedFlags > 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; if (sm != null) { int fi = 32 + OpenAccessEnhancedInheritedFieldCount; if (!sm.IsLoaded(owner, fi)) return sm.GetNullableField<double>(owner, fi, owner.rrn); } } return owner.rrn; }
        /// <summary>
        /// Writes rrn at slot 32 through SetNullableField&lt;double&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void rvc(MELMEREN_PM_PRO_TECH owner, System.Nullable<double> value)
        { if (owner.OpenAccessEnhancedFlags != 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; if (sm != null) { sm.SetNullableField<double>(owner, 32 + OpenAccessEnhancedInheritedFieldCount, owner.rrn, value); return; } } owner.rrn = value; }
        /// <summary>
        /// Reads rsj at slot 33.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> rvd(MELMEREN_PM_PRO_TECH owner)
        { if (owner.OpenAccessEnhancedFlags > 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; if (sm != null) { int fi = 33 + OpenAccessEnhancedInheritedFieldCount; if (!sm.IsLoaded(owner, fi)) return sm.GetNullableField<double>(owner, fi, owner.rsj); } } return owner.rsj; }
        /// <summary>
        /// Writes rsj at slot 33, paired with rvd.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void rve(MELMEREN_PM_PRO_TECH owner, System.Nullable<double> value)
        { if (owner.OpenAccessEnhancedFlags != 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; if (sm != null) { sm.SetNullableField<double>(owner, 33 + OpenAccessEnhancedInheritedFieldCount, owner.rsj, value); return; } } owner.rsj = value; }
        /// <summary>
        /// Reads rsh at slot 34.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> rvf(MELMEREN_PM_PRO_TECH owner)
        { if (owner.OpenAccessEnhancedFlags > 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; if (sm != null) { int fi = 34 + OpenAccessEnhancedInheritedFieldCount; if (!sm.IsLoaded(owner, fi)) return sm.GetNullableField<double>(owner, fi, owner.rsh); } } return owner.rsh; }
        /// <summary>
        /// Writes rsh at slot 34, paired with rvf.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void rvg(MELMEREN_PM_PRO_TECH owner, System.Nullable<double> value)
        { if (owner.OpenAccessEnhancedFlags != 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; if (sm != null) { sm.SetNullableField<double>(owner, 34 + OpenAccessEnhancedInheritedFieldCount, owner.rsh, value); return; } } owner.rsh = value; }
        /// <summary>
        /// Reads rqv at slot 35.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> rvh(MELMEREN_PM_PRO_TECH owner)
        { if (owner.OpenAccessEnhancedFlags > 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; if (sm != null) { int fi = 35 + OpenAccessEnhancedInheritedFieldCount; if (!sm.IsLoaded(owner, fi)) return sm.GetNullableField<double>(owner, fi, owner.rqv); } } return owner.rqv; }
        /// <summary>
        /// Writes rqv at slot 35, paired with rvh.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void rvi(MELMEREN_PM_PRO_TECH owner, System.Nullable<double> value)
        { if (owner.OpenAccessEnhancedFlags != 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; if (sm != null) { sm.SetNullableField<double>(owner, 35 + OpenAccessEnhancedInheritedFieldCount, owner.rqv, value); return; } } owner.rqv = value; }
        /// <summary>
        /// Reads rog at slot 36, the highest slot here. With an inherited count of 3, its index is
        /// 39.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> rvj(MELMEREN_PM_PRO_TECH owner)
        { if (owner.OpenAccessEnhancedFlags > 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; if (sm != null) { int fi = 36 + OpenAccessEnhancedInheritedFieldCount; if (!sm.IsLoaded(owner, fi)) return sm.GetNullableField<double>(owner, fi, owner.rog); } } return owner.rog; }
    }
}
