/*
 * Reads and writes twenty-one persisted fields of SA_HI_SD, slots 59 to 79, through pairs of
 * static getters and setters that take the owning instance as their first argument. A getter
 * returns its backing field directly unless three things hold: the enhanced flags are positive, a
 * state manager is attached, and that manager does not report the slot as loaded. In that case the
 * manager supplies the value. A setter passes the old and new values to an attached state manager
 * and otherwise assigns the backing field. Each slot number is offset by
 * OpenAccessEnhancedInheritedFieldCount, so the numbering continues after any inherited fields.
 */
using System;
using System.ComponentModel;
using Telerik.OpenAccess;

namespace BrateRex.Qx.Permit.Domain
{
    public partial class SA_HI_SD : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        #region Property accessors

        /// <summary>
        /// Getter for slot 59, backed by adj. With an inherited field count of 4, for example, the
        /// index passed to IsLoaded and GetStringField is 59 + 4 = 63. The current adj value is
        /// passed along as well. If the slot reports as loaded, adj is returned and the manager is
        /// not called again.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string akk(SA_HI_SD owner) { if (owner.OpenAccessEnhancedFlags > 0) { global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; if (sm != null) { int openAccessFieldIndex = 59 + OpenAccessEnhancedInheritedFieldCount; if (!sm.IsLoaded(owner, openAccessFieldIndex)) return sm.GetStringField(owner, openAccessFieldIndex, owner.adj); } } return (string) owner.adj;}
        /// <summary>
        /// Setter for slot 59. When the flags are nonzero and a manager exists, SetStringField
        /// receives the old adj and the new value, and the method returns without assigning adj
        /// itself. The getter tests for flags above zero but this setter tests for nonzero, so
        /// negative flags send writes, but not reads, through the manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void akl(SA_HI_SD owner, string value) {  if (owner.OpenAccessEnhancedFlags != 0) { global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;  if (sm != null) { sm.SetStringField(owner, 59 + OpenAccessEnhancedInheritedFieldCount, owner.adj, value);  return; } } owner.adj = value; }

        /// <summary>
        /// Getter for slot 60, backed by adi. It uses the same three-part gate as slot 59. If any
        /// part fails, adi is returned as it stands, and that value may be null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string akm(SA_HI_SD owner) { if (owner.OpenAccessEnhancedFlags > 0) { global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; if (sm != null) { int openAccessFieldIndex = 60 + OpenAccessEnhancedInheritedFieldCount; if (!sm.IsLoaded(owner, openAccessFieldIndex)) return sm.GetStringField(owner, openAccessFieldIndex, owner.adi); } } return (string) owner.adi;}
        /// <summary>
        /// Setter for slot 60. adi is read and passed as the old value before any replacement, so
        /// the manager call sees both sides of the change.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void akn(SA_HI_SD owner, string value) {  if (owner.OpenAccessEnhancedFlags != 0) { global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;  if (sm != null) { sm.SetStringField(owner, 60 + OpenAccessEnhancedInheritedFieldCount, owner.adi, value);  return; } } owner.adi = value; }

        /// <summary>
        /// Getter for slot 61, backed by adh, a nullable Int32. Int fields go through
        /// GetNullableField&lt;Int32&gt; instead of the string call. The cast in the final return
        /// is to the field's own type, and a null adh is a valid result on either path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.Int32> ako(SA_HI_SD owner) { if (owner.OpenAccessEnhancedFlags > 0) { global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; if (sm != null) { int openAccessFieldIndex = 61 + OpenAccessEnhancedInheritedFieldCount; if (!sm.IsLoaded(owner, openAccessFieldIndex)) return sm.GetNullableField<System.Int32>(owner, openAccessFieldIndex, owner.adh); } } return (System.Nullable<System.Int32>) owner.adh;}
        /// <summary>
        /// Setter for slot 61. The generic argument Int32 matches adh's type. The slot is again 61
        /// plus the inherited count, and it must stay identical to the getter's slot.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void akp(SA_HI_SD owner, System.Nullable<System.Int32> value) {  if (owner.OpenAccessEnhancedFlags != 0) { global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;  if (sm != null) { sm.SetNullableField<System.Int32>(owner, 61 + OpenAccessEnhancedInheritedFieldCount, owner.adh, value);  return; } } owner.adh = value; }

        /// <summary>
        /// Getter for slot 62, backed by adg, the second nullable Int32 here. A loaded slot or a
        /// detached instance returns adg directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.Int32> akq(SA_HI_SD owner) { if (owner.OpenAccessEnhancedFlags > 0) { global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; if (sm != null) { int openAccessFieldIndex = 62 + OpenAccessEnhancedInheritedFieldCount; if (!sm.IsLoaded(owner, openAccessFieldIndex)) return sm.GetNullableField<System.Int32>(owner, openAccessFieldIndex, owner.adg); } } return (System.Nullable<System.Int32>) owner.adg;}
        /// <summary>
        /// Setter for slot 62. If no manager is attached, or the flags are zero, only adg is
        /// assigned and no state manager call is made.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void akr(SA_HI_SD owner, System.Nullable<System.Int32> value) {  if (owner.OpenAccessEnhancedFlags != 0) { global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;  if (sm != null) { sm.SetNullableField<System.Int32>(owner, 62 + OpenAccessEnhancedInheritedFieldCount, owner.adg, value);  return; } } owner.adg = value; }

        /// <summary>
        /// Getter for slot 63, backed by adf. It returns either the manager's string for an
        /// unloaded slot or adf itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string aks(SA_HI_SD owner) { if (owner.OpenAccessEnhancedFlags > 0) { global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; if (sm != null) { int openAccessFieldIndex = 63 + OpenAccessEnhancedInheritedFieldCount; if (!sm.IsLoaded(owner, openAccessFieldIndex)) return sm.GetStringField(owner, openAccessFieldIndex, owner.adf); } } return (string) owner.adf;}
        /// <summary>
        /// Setter for slot 63. The early return after SetStringField means adf is assigned directly
        /// only on the unmanaged path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void akt(SA_HI_SD owner, string value) {  if (owner.OpenAccessEnhancedFlags != 0) { global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;  if (sm != null) { sm.SetStringField(owner, 63 + OpenAccessEnhancedInheritedFieldCount, owner.adf, value);  return; } } owner.adf = value; }

        /// <summary>
        /// Getter for slot 64, backed by ade, using the same string path as the other string slots.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string aku(SA_HI_SD owner) { if (owner.OpenAccessEnhancedFlags > 0) { global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; if (sm != null) { int openAccessFieldIndex = 64 + OpenAccessEnhancedInheritedFieldCount; if (!sm.IsLoaded(owner, openAccessFieldIndex)) return sm.GetStringField(owner, openAccessFieldIndex, owner.ade); } } return (string) owner.ade;}
        /// <summary>
        /// Setter for slot 64. It keeps the getter's slot number, so a read after a write addresses
        /// the same slot.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void akv(SA_HI_SD owner, string value) {  if (owner.OpenAccessEnhancedFlags != 0) { global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;  if (sm != null) { sm.SetStringField(owner, 64 + OpenAccessEnhancedInheritedFieldCount, owner.ade, value);  return; } } owner.ade = value; }

        /// <summary>
        /// Getter for slot 65, backed by adc, the first nullable DateTime in this range. DateTime
        /// fields use GetNullableField&lt;DateTime&gt;, and both paths may yield null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> akw(SA_HI_SD owner) { if (owner.OpenAccessEnhancedFlags > 0) { global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; if (sm != null) { int openAccessFieldIndex = 65 + OpenAccessEnhancedInheritedFieldCount; if (!sm.IsLoaded(owner, openAccessFieldIndex)) return sm.GetNullableField<System.DateTime>(owner, openAccessFieldIndex, owner.adc); } } return (System.Nullable<System.DateTime>) owner.adc;}
        /// <summary>
        /// Setter for slot 65. It calls SetNullableField&lt;DateTime&gt; with the old adc and the
        /// new value when managed, and assigns adc otherwise.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void akx(SA_HI_SD owner, System.Nullable<System.DateTime> value) {  if (owner.OpenAccessEnhancedFlags != 0) { global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;  if (sm != null) { sm.SetNullableField<System.DateTime>(owner, 65 + OpenAccessEnhancedInheritedFieldCount, owner.adc, value);  return; } } owner.adc = value; }

        /// <summary>
        /// Getter for slot 66, backed by adb. When the flags are zero or negative, adb is returned
        /// without looking at the state manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string aky(SA_HI_SD owner) { if (owner.OpenAccessEnhancedFlags > 0) { global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; if (sm != null) { int openAccessFieldIndex = 66 + OpenAccessEnhancedInheritedFieldCount; if (!sm.IsLoaded(owner, openAccessFieldIndex)) return sm.GetStringField(owner, openAccessFieldIndex, owner.adb); } } return (string) owner.adb;}
        /// <summary>
        /// Setter for slot 66. A null value is accepted on both paths and is passed or assigned
        /// unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void akz(SA_HI_SD owner, string value) {  if (owner.OpenAccessEnhancedFlags != 0) { global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;  if (sm != null) { sm.SetStringField(owner, 66 + OpenAccessEnhancedInheritedFieldCount, owner.adb, value);  return; } } owner.adb = value; }

        /// <summary>
        /// Getter for slot 67, backed by ada. The IsLoaded check uses the same computed index that
        /// is then passed to GetStringField.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string ala(SA_HI_SD owner) { if (owner.OpenAccessEnhancedFlags > 0) { global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; if (sm != null) { int openAccessFieldIndex = 67 + OpenAccessEnhancedInheritedFieldCount; if (!sm.IsLoaded(owner, openAccessFieldIndex)) return sm.GetStringField(owner, openAccessFieldIndex, owner.ada); } } return (string) owner.ada;}
        /// <summary>
        /// Setter for slot 67, writing ada through SetStringField when managed or directly
        /// otherwise.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void alb(SA_HI_SD owner, string value) {  if (owner.OpenAccessEnhancedFlags != 0) { global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;  if (sm != null) { sm.SetStringField(owner, 67 + OpenAccessEnhancedInheritedFieldCount, owner.ada, value);  return; } } owner.ada = value; }

        /// <summary>
        /// Getter for slot 68, backed by acz, a nullable DateTime. With an inherited count of 0,
        /// the slot is exactly 68.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> alc(SA_HI_SD owner) { if (owner.OpenAccessEnhancedFlags > 0) { global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; if (sm != null) { int openAccessFieldIndex = 68 + OpenAccessEnhancedInheritedFieldCount; if (!sm.IsLoaded(owner, openAccessFieldIndex)) return sm.GetNullableField<System.DateTime>(owner, openAccessFieldIndex, owner.acz); } } return (System.Nullable<System.DateTime>) owner.acz;}
        /// <summary>
        /// Setter for slot 68. The index used here must equal the getter's, or reads and writes
        /// would address different slots.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ald(SA_HI_SD owner, System.Nullable<System.DateTime> value) {  if (owner.OpenAccessEnhancedFlags != 0) { global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;  if (sm != null) { sm.SetNullableField<System.DateTime>(owner, 68 + OpenAccessEnhancedInheritedFieldCount, owner.acz, value);  return; } } owner.acz = value; }

        /// <summary>
        /// Like the other getters, this one goes to the state manager when the flags are positive,
        /// a manager is attached and slot 69 plus the offset is not yet loaded. Otherwise it
        /// returns acy as it stands.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string ale(SA_HI_SD owner) { if (owner.OpenAccessEnhancedFlags > 0) { global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; if (sm != null) { int openAccessFieldIndex = 69 + OpenAccessEnhancedInheritedFieldCount; if (!sm.IsLoaded(owner, openAccessFieldIndex)) return sm.GetStringField(owner, openAccessFieldIndex, owner.acy); } } return (string) owner.acy;}
        /// <summary>
        /// Setter for slot 69, backed by acy. Unlike the other setters, it checks only whether a
        /// state manager is attached and does not test the flags. Any attached manager therefore
        /// receives this write, whatever the flags hold.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void alf(SA_HI_SD owner, string value) { global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;  if (sm != null) { sm.SetStringField(owner, 69 + OpenAccessEnhancedInheritedFieldCount, owner.acy, value);  return; } owner.acy = value; }

        /// <summary>
        /// Slot 70 follows acy's 69, so acy keeps its place in the numbering.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> alg(SA_HI_SD owner) { if (owner.OpenAccessEnhancedFlags > 0) { global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; if (sm != null) { int openAccessFieldIndex = 70 + OpenAccessEnhancedInheritedFieldCount; if (!sm.IsLoaded(owner, openAccessFieldIndex)) return sm.GetNullableField<System.DateTime>(owner, openAccessFieldIndex, owner.acx); } } return (System.Nullable<System.DateTime>) owner.acx;}
        /// <summary>
        /// Setter for slot 70, backed by acx. It uses the usual nonzero flags test before
        /// delegating to SetNullableField&lt;DateTime&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void alh(SA_HI_SD owner, System.Nullable<System.DateTime> value) {  if (owner.OpenAccessEnhancedFlags != 0) { global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;  if (sm != null) { sm.SetNullableField<System.DateTime>(owner, 70 + OpenAccessEnhancedInheritedFieldCount, owner.acx, value);  return; } } owner.acx = value; }

        /// <summary>
        /// Getter for slot 71, backed by acw, a string read through GetStringField when the slot is
        /// unloaded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string ali(SA_HI_SD owner) { if (owner.OpenAccessEnhancedFlags > 0) { global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; if (sm != null) { int openAccessFieldIndex = 71 + OpenAccessEnhancedInheritedFieldCount; if (!sm.IsLoaded(owner, openAccessFieldIndex)) return sm.GetStringField(owner, openAccessFieldIndex, owner.acw); } } return (string) owner.acw;}
        /// <summary>
        /// Setter for slot 71. The old acw value is supplied first and the new value last, the same
        /// argument order as every other setter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void alj(SA_HI_SD owner, string value) {  if (owner.OpenAccessEnhancedFlags != 0) { global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;  if (sm != null) { sm.SetStringField(owner, 71 + OpenAccessEnhancedInheritedFieldCount, owner.acw, value);  return; } } owner.acw = value; }

        /// <summary>
        /// Getter for slot 72, backed by acv. On the direct path, a null acv is returned as null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string alk(SA_HI_SD owner) { if (owner.OpenAccessEnhancedFlags > 0) { global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; if (sm != null) { int openAccessFieldIndex = 72 + OpenAccessEnhancedInheritedFieldCount; if (!sm.IsLoaded(owner, openAccessFieldIndex)) return sm.GetStringField(owner, openAccessFieldIndex, owner.acv); } } return (string) owner.acv;}
        /// <summary>
        /// Setter for slot 72. It returns right after the manager call, so acv itself is assigned
        /// only on the unmanaged path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void all(SA_HI_SD owner, string value) {  if (owner.OpenAccessEnhancedFlags != 0) { global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;  if (sm != null) { sm.SetStringField(owner, 72 + OpenAccessEnhancedInheritedFieldCount, owner.acv, value);  return; } } owner.acv = value; }

        /// <summary>
        /// Getter for slot 73, backed by acu, a nullable DateTime handled the same way as slots 65,
        /// 68 and 70.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> alm(SA_HI_SD owner) { if (owner.OpenAccessEnhancedFlags > 0) { global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; if (sm != null) { int openAccessFieldIndex = 73 + OpenAccessEnhancedInheritedFieldCount; if (!sm.IsLoaded(owner, openAccessFieldIndex)) return sm.GetNullableField<System.DateTime>(owner, openAccessFieldIndex, owner.acu); } } return (System.Nullable<System.DateTime>) owner.acu;}
        /// <summary>
        /// Setter for slot 73, passing the old acu and the new nullable DateTime to the manager, or
        /// assigning acu directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void aln(SA_HI_SD owner, System.Nullable<System.DateTime> value) {  if (owner.OpenAccessEnhancedFlags != 0) { global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;  if (sm != null) { sm.SetNullableField<System.DateTime>(owner, 73 + OpenAccessEnhancedInheritedFieldCount, owner.acu, value);  return; } } owner.acu = value; }

        /// <summary>
        /// Getter for slot 74, backed by act. It returns the manager's string when the flags are
        /// positive, a manager exists and the slot is unloaded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string alo(SA_HI_SD owner) { if (owner.OpenAccessEnhancedFlags > 0) { global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; if (sm != null) { int openAccessFieldIndex = 74 + OpenAccessEnhancedInheritedFieldCount; if (!sm.IsLoaded(owner, openAccessFieldIndex)) return sm.GetStringField(owner, openAccessFieldIndex, owner.act); } } return (string) owner.act;}
        /// <summary>
        /// Setter for slot 74, using the same two-part gate of nonzero flags and an attached
        /// manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void alp(SA_HI_SD owner, string value) {  if (owner.OpenAccessEnhancedFlags != 0) { global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;  if (sm != null) { sm.SetStringField(owner, 74 + OpenAccessEnhancedInheritedFieldCount, owner.act, value);  return; } } owner.act = value; }

        /// <summary>
        /// Getter for slot 75, backed by acs, a string field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string alq(SA_HI_SD owner) { if (owner.OpenAccessEnhancedFlags > 0) { global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; if (sm != null) { int openAccessFieldIndex = 75 + OpenAccessEnhancedInheritedFieldCount; if (!sm.IsLoaded(owner, openAccessFieldIndex)) return sm.GetStringField(owner, openAccessFieldIndex, owner.acs); } } return (string) owner.acs;}
        /// <summary>
        /// Setter for slot 75. With an inherited count of 2, for example, SetStringField receives
        /// slot 77.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void alr(SA_HI_SD owner, string value) {  if (owner.OpenAccessEnhancedFlags != 0) { global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;  if (sm != null) { sm.SetStringField(owner, 75 + OpenAccessEnhancedInheritedFieldCount, owner.acs, value);  return; } } owner.acs = value; }

        /// <summary>
        /// Getter for slot 76, backed by acr, a nullable DateTime returned either from the manager
        /// or as stored.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> als(SA_HI_SD owner) { if (owner.OpenAccessEnhancedFlags > 0) { global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; if (sm != null) { int openAccessFieldIndex = 76 + OpenAccessEnhancedInheritedFieldCount; if (!sm.IsLoaded(owner, openAccessFieldIndex)) return sm.GetNullableField<System.DateTime>(owner, openAccessFieldIndex, owner.acr); } } return (System.Nullable<System.DateTime>) owner.acr;}
        /// <summary>
        /// Setter for slot 76, writing acr through SetNullableField&lt;DateTime&gt; when managed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void alt(SA_HI_SD owner, System.Nullable<System.DateTime> value) {  if (owner.OpenAccessEnhancedFlags != 0) { global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;  if (sm != null) { sm.SetNullableField<System.DateTime>(owner, 76 + OpenAccessEnhancedInheritedFieldCount, owner.acr, value);  return; } } owner.acr = value; }

        /// <summary>
        /// Getter for slot 77, backed by acq. The local index is computed only inside the managed
        /// branch.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string alu(SA_HI_SD owner) { if (owner.OpenAccessEnhancedFlags > 0) { global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; if (sm != null) { int openAccessFieldIndex = 77 + OpenAccessEnhancedInheritedFieldCount; if (!sm.IsLoaded(owner, openAccessFieldIndex)) return sm.GetStringField(owner, openAccessFieldIndex, owner.acq); } } return (string) owner.acq;}
        /// <summary>
        /// Setter for slot 77, writing acq through SetStringField when managed and directly
        /// otherwise.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void alv(SA_HI_SD owner, string value) {  if (owner.OpenAccessEnhancedFlags != 0) { global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;  if (sm != null) { sm.SetStringField(owner, 77 + OpenAccessEnhancedInheritedFieldCount, owner.acq, value);  return; } } owner.acq = value; }

        /// <summary>
        /// Getter for slot 78, backed by acp, a string read through the same path as the other
        /// string slots.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string alw(SA_HI_SD owner) { if (owner.OpenAccessEnhancedFlags > 0) { global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; if (sm != null) { int openAccessFieldIndex = 78 + OpenAccessEnhancedInheritedFieldCount; if (!sm.IsLoaded(owner, openAccessFieldIndex)) return sm.GetStringField(owner, openAccessFieldIndex, owner.acp); } } return (string) owner.acp;}
        /// <summary>
        /// Setter for slot 78, following the same nonzero-flags and attached-manager path as the
        /// neighbouring setters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void alx(SA_HI_SD owner, string value) {  if (owner.OpenAccessEnhancedFlags != 0) { global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;  if (sm != null) { sm.SetStringField(owner, 78 + OpenAccessEnhancedInheritedFieldCount, owner.acp, value);  return; } } owner.acp = value; }

        /// <summary>
        /// Getter for slot 79, backed by aco, a nullable DateTime. Slot 79 is the highest slot
        /// handled in this part of the class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> aly(SA_HI_SD owner) { if (owner.OpenAccessEnhancedFlags > 0) { global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager; if (sm != null) { int openAccessFieldIndex = 79 + OpenAccessEnhancedInheritedFieldCount; if (!sm.IsLoaded(owner, openAccessFieldIndex)) return sm.GetNullableField<System.DateTime>(owner, openAccessFieldIndex, owner.aco); } } return (System.Nullable<System.DateTime>) owner.aco;}
        /// <summary>
        /// Setter for slot 79. It closes the range, writing aco through the manager or assigning it
        /// directly when no manager is attached or the flags are zero.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void alz(SA_HI_SD owner, System.Nullable<System.DateTime> value) {  if (owner.OpenAccessEnhancedFlags != 0) { global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;  if (sm != null) { sm.SetNullableField<System.DateTime>(owner, 79 + OpenAccessEnhancedInheritedFieldCount, owner.aco, value);  return; } } owner.aco = value; }

        #endregion
    }
}
