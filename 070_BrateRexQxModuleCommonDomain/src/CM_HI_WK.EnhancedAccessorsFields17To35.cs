/*
 * Static get and set helpers for the persistent fields of CM_HI_WK numbered 17 to 35. Each helper
 * pairs one backing field with a slot index built as a literal plus
 * OpenAccessEnhancedInheritedFieldCount. A getter calls the object's StateManager only when
 * OpenAccessEnhancedFlags is above zero, a manager is attached, and IsLoaded reports the slot as
 * not loaded; otherwise it returns the backing field. A setter passes the old and new values to
 * the manager whenever the flags are nonzero and a manager exists; otherwise it assigns the
 * backing field. A getter and setter for the same field must use the same slot number, backing
 * field and value type.
 */
namespace BrateRex.Qx.Module.Common.Domain
{
    using System.ComponentModel;

    public partial class CM_HI_WK : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// TypeField - CM_HI_WK_CL_TI
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_hI_WK_CL_TI(global::BrateRex.Qx.Module.Common.Domain.CM_HI_WK owner, string value) {
            // Any nonzero flag value, negative values included, takes the managed path, and only
            // zero writes straight to the field. This test is wider than the getters' test, which
            // needs the flags to be above zero. A null owner throws here, before any other step.
            if (owner.OpenAccessEnhancedFlags != ((short)0)) {
                // The manager is read once into a local, so the null test and the call below act
                // on the same instance.
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // The slot is 17 plus the inherited count, so with 4 inherited fields this
                    // writes slot 21. The current backing value goes in as the old value beside
                    // the new one. Nothing compares them here, so assigning an equal string still
                    // goes through the manager.
                    stateManager.SetStringField(owner, (int)17 + OpenAccessEnhancedInheritedFieldCount, owner._hI_WK_CL_TI, value);
                    // Returning here means this method never assigns _hI_WK_CL_TI itself on the
                    // managed path. Whether the backing field changes is left entirely to the
                    // manager.
                    return;
                }
            }
            // Reached when the flags are zero, or when they are nonzero but no manager is
            // attached. The value, null or empty included, is stored exactly as given.
            owner._hI_WK_CL_TI = value;
        }

        /// <summary>
        /// TypeField - CM_HI_WK_CO
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGet_hI_WK_CO(global::BrateRex.Qx.Module.Common.Domain.CM_HI_WK owner) {
            // Strictly greater than zero, so zero and negative flag values skip the manager and
            // read the backing field below. The setter for this field treats a negative value the
            // other way.
            if ((owner.OpenAccessEnhancedFlags > ((short)0))) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // With an inherited count of 0 the slot is 18, and with 3 it is 21. The setter
                    // below builds the same number inline, so a change to one must be made to
                    // both.
                    int ofIndex = 18+OpenAccessEnhancedInheritedFieldCount;
                    // The manager is asked for the value only when it reports the slot as not
                    // loaded. A loaded slot falls through to the plain field read. The type
                    // argument int must match the int? backing field, and the current backing
                    // value is passed along with the slot.
                    if (!stateManager.IsLoaded(owner, ofIndex)) return stateManager.GetNullableField<int>(owner, ofIndex, owner._hI_WK_CO);
                }
            }
            // Returned whenever any of the three checks fails; the result may be null.
            return owner._hI_WK_CO;
        }

        /// <summary>
        /// TypeField - CM_HI_WK_CO
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_hI_WK_CO(global::BrateRex.Qx.Module.Common.Domain.CM_HI_WK owner, int? value) {
            // A negative flag value reaches the manager here, even though the matching getter
            // reads the field directly for the same flags.
            if (owner.OpenAccessEnhancedFlags != ((short)0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // Slot 18 plus the inherited count, the same number the getter computes. A
                    // null int? is handed to the manager unchanged rather than being turned into a
                    // default.
                    stateManager.SetNullableField<int>(owner, (int)18 + OpenAccessEnhancedInheritedFieldCount, owner._hI_WK_CO, value);
                    return;
                }
            }
            // Fallback for unmanaged objects: a plain assignment with no change tracking.
            owner._hI_WK_CO = value;
        }

        /// <summary>
        /// TypeField - CM_HI_WK_CO_UT
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_hI_WK_CO_UT(global::BrateRex.Qx.Module.Common.Domain.CM_HI_WK owner) {
            // Same positive-flag gate as the other getters, so this string slot is managed only
            // while the flags are above zero.
            if ((owner.OpenAccessEnhancedFlags > ((short)0))) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // String slot 19 plus the inherited count. For example, 2 inherited fields
                    // give slot 21.
                    int ofIndex = 19+OpenAccessEnhancedInheritedFieldCount;
                    // Strings use GetStringField instead of the generic nullable call. On a loaded
                    // slot the backing string, which may be null, is returned below unchanged.
                    if (!stateManager.IsLoaded(owner, ofIndex)) return stateManager.GetStringField(owner, ofIndex, owner._hI_WK_CO_UT);
                }
            }
            return owner._hI_WK_CO_UT;
        }

        /// <summary>
        /// TypeField - CM_HI_WK_CO_UT
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_hI_WK_CO_UT(global::BrateRex.Qx.Module.Common.Domain.CM_HI_WK owner, string value) {
            // Same nonzero gate as every setter here. Zero is the only value that bypasses a
            // present manager.
            if (owner.OpenAccessEnhancedFlags != ((short)0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // The old value is read from the backing field at call time, so it reflects
                    // any earlier direct or managed write.
                    stateManager.SetStringField(owner, (int)19 + OpenAccessEnhancedInheritedFieldCount, owner._hI_WK_CO_UT, value);
                    return;
                }
            }
            // Direct write when no manager is in play; nothing else on the object is touched.
            owner._hI_WK_CO_UT = value;
        }

        /// <summary>
        /// TypeField - CM_HI_WK_CR
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_hI_WK_CR(global::BrateRex.Qx.Module.Common.Domain.CM_HI_WK owner) {
            if ((owner.OpenAccessEnhancedFlags > ((short)0))) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // Slot 20 plus the inherited count; the setter for CR uses the same literal.
                    int ofIndex = 20+OpenAccessEnhancedInheritedFieldCount;
                    // The state manager is used only for an unloaded slot; otherwise the backing
                    // string is returned.
                    if (!stateManager.IsLoaded(owner, ofIndex)) return stateManager.GetStringField(owner, ofIndex, owner._hI_WK_CR);
                }
            }
            return owner._hI_WK_CR;
        }

        /// <summary>
        /// TypeField - CM_HI_WK_CR
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_hI_WK_CR(global::BrateRex.Qx.Module.Common.Domain.CM_HI_WK owner, string value) {
            if (owner.OpenAccessEnhancedFlags != ((short)0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // Managed write for slot 20; this method leaves _hI_WK_CR unchanged on this
                    // path.
                    stateManager.SetStringField(owner, (int)20 + OpenAccessEnhancedInheritedFieldCount, owner._hI_WK_CR, value);
                    return;
                }
            }
            // Plain assignment used when the flags are zero or the manager is null.
            owner._hI_WK_CR = value;
        }
        /// <summary>
        /// TypeField - CM_HI_WK_CR_A4
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static double? OpenAccessEnhancedGet_hI_WK_CR_A4(global::BrateRex.Qx.Module.Common.Domain.CM_HI_WK owner)
        {
            if ((owner.OpenAccessEnhancedFlags > ((short)0)))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // Slot 21 plus the inherited count, for example 21 when the count is 0.
                    int ofIndex = 21 + OpenAccessEnhancedInheritedFieldCount;
                    // The first double-valued slot here. The type argument is double, matching the
                    // double? backing field, and an unloaded slot is resolved through the manager.
                    if (!stateManager.IsLoaded(owner, ofIndex)) return stateManager.GetNullableField<double>(owner, ofIndex, owner._hI_WK_CR_A4);
                }
            }
            // Returns the stored double?, so a never-assigned field yields null.
            return owner._hI_WK_CR_A4;
        }

        /// <summary>
        /// TypeField - CM_HI_WK_CR_A4
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_hI_WK_CR_A4(global::BrateRex.Qx.Module.Common.Domain.CM_HI_WK owner, double? value)
        {
            if (owner.OpenAccessEnhancedFlags != ((short)0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // Passes both old and new double? values for slot 21. The early return below
                    // skips the direct assignment.
                    stateManager.SetNullableField<double>(owner, (int)21 + OpenAccessEnhancedInheritedFieldCount, owner._hI_WK_CR_A4, value);
                    return;
                }
            }
            // Direct store of the nullable double when unmanaged.
            owner._hI_WK_CR_A4 = value;
        }
        /// <summary>
        /// TypeField - CM_HI_WK_CR_DE
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_hI_WK_CR_DE(global::BrateRex.Qx.Module.Common.Domain.CM_HI_WK owner) {
            if ((owner.OpenAccessEnhancedFlags > ((short)0))) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // Slot 22 plus the inherited count; CR_DE sits right after CR_A4 in the
                    // numbering.
                    int ofIndex = 22+OpenAccessEnhancedInheritedFieldCount;
                    // String read through the manager only while the slot is unloaded.
                    if (!stateManager.IsLoaded(owner, ofIndex)) return stateManager.GetStringField(owner, ofIndex, owner._hI_WK_CR_DE);
                }
            }
            return owner._hI_WK_CR_DE;
        }

        /// <summary>
        /// TypeField - CM_HI_WK_CR_DE
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_hI_WK_CR_DE(global::BrateRex.Qx.Module.Common.Domain.CM_HI_WK owner, string value) {
            if (owner.OpenAccessEnhancedFlags != ((short)0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // The same slot 22 as the getter, with the old backing string passed first.
                    stateManager.SetStringField(owner, (int)22 + OpenAccessEnhancedInheritedFieldCount, owner._hI_WK_CR_DE, value);
                    return;
                }
            }
            // Unmanaged path: the string is assigned directly.
            owner._hI_WK_CR_DE = value;
        }

    /// <summary>
        /// TypeField - CM_HI_WK_CS
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGet_hI_WK_CS(global::BrateRex.Qx.Module.Common.Domain.CM_HI_WK owner) {
            if ((owner.OpenAccessEnhancedFlags > ((short)0))) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // Slot 23 plus the inherited count. This is an int slot like CO, so it uses
                    // GetNullableField<int>.
                    int ofIndex = 23+OpenAccessEnhancedInheritedFieldCount;
                    // An unloaded slot goes to the manager; a loaded slot reads _hI_WK_CS
                    // directly.
                    if (!stateManager.IsLoaded(owner, ofIndex)) return stateManager.GetNullableField<int>(owner, ofIndex, owner._hI_WK_CS);
                }
            }
            return owner._hI_WK_CS;
        }

        /// <summary>
        /// TypeField - CM_HI_WK_CS
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_hI_WK_CS(global::BrateRex.Qx.Module.Common.Domain.CM_HI_WK owner, int? value) {
            if (owner.OpenAccessEnhancedFlags != ((short)0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // The int type argument and slot 23 must stay in step with the getter above.
                    stateManager.SetNullableField<int>(owner, (int)23 + OpenAccessEnhancedInheritedFieldCount, owner._hI_WK_CS, value);
                    return;
                }
            }
            // Direct assignment, used when the object has zero flags or no manager.
            owner._hI_WK_CS = value;
        }

        /// <summary>
        /// TypeField - CM_HI_WK_CU
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_hI_WK_CU(global::BrateRex.Qx.Module.Common.Domain.CM_HI_WK owner) {
            if ((owner.OpenAccessEnhancedFlags > ((short)0))) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // Slot 24 plus the inherited count.
                    int ofIndex = 24+OpenAccessEnhancedInheritedFieldCount;
                    // String slot read through the manager only when not loaded.
                    if (!stateManager.IsLoaded(owner, ofIndex)) return stateManager.GetStringField(owner, ofIndex, owner._hI_WK_CU);
                }
            }
            return owner._hI_WK_CU;
        }

        /// <summary>
        /// TypeField - CM_HI_WK_CU
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_hI_WK_CU(global::BrateRex.Qx.Module.Common.Domain.CM_HI_WK owner, string value) {
            if (owner.OpenAccessEnhancedFlags != ((short)0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // Managed write for slot 24, returning without touching the backing field.
                    stateManager.SetStringField(owner, (int)24 + OpenAccessEnhancedInheritedFieldCount, owner._hI_WK_CU, value);
                    return;
                }
            }
            // Plain field store for the unmanaged case.
            owner._hI_WK_CU = value;
        }

        /// <summary>
        /// TypeField - CM_HI_WK_CU_DE
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_hI_WK_CU_DE(global::BrateRex.Qx.Module.Common.Domain.CM_HI_WK owner) {
            if ((owner.OpenAccessEnhancedFlags > ((short)0))) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // Slot 25 plus the inherited count; CU_DE follows CU.
                    int ofIndex = 25+OpenAccessEnhancedInheritedFieldCount;
                    // Defers to the manager only for an unloaded slot.
                    if (!stateManager.IsLoaded(owner, ofIndex)) return stateManager.GetStringField(owner, ofIndex, owner._hI_WK_CU_DE);
                }
            }
            return owner._hI_WK_CU_DE;
        }

        /// <summary>
        /// TypeField - CM_HI_WK_CU_DE
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_hI_WK_CU_DE(global::BrateRex.Qx.Module.Common.Domain.CM_HI_WK owner, string value) {
            if (owner.OpenAccessEnhancedFlags != ((short)0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // Slot 25 again, with the old and new strings passed together.
                    stateManager.SetStringField(owner, (int)25 + OpenAccessEnhancedInheritedFieldCount, owner._hI_WK_CU_DE, value);
                    return;
                }
            }
            // Direct assignment fallback.
            owner._hI_WK_CU_DE = value;
        }

        /// <summary>
        /// TypeField - CM_HI_WK_DC
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_hI_WK_DC(global::BrateRex.Qx.Module.Common.Domain.CM_HI_WK owner) {
            if ((owner.OpenAccessEnhancedFlags > ((short)0))) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // Slot 26 plus the inherited count, so 26 when nothing is inherited.
                    int ofIndex = 26+OpenAccessEnhancedInheritedFieldCount;
                    // An unloaded DC slot is fetched through the manager; otherwise the field is
                    // returned below.
                    if (!stateManager.IsLoaded(owner, ofIndex)) return stateManager.GetStringField(owner, ofIndex, owner._hI_WK_DC);
                }
            }
            return owner._hI_WK_DC;
        }
        
        /// <summary>
        /// TypeField - CM_HI_WK_DC
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_hI_WK_DC(global::BrateRex.Qx.Module.Common.Domain.CM_HI_WK owner, string value) {
            if (owner.OpenAccessEnhancedFlags != ((short)0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // The same slot 26 as the getter; the manager receives the previous backing
                    // string.
                    stateManager.SetStringField(owner, (int)26 + OpenAccessEnhancedInheritedFieldCount, owner._hI_WK_DC, value);
                    return;
                }
            }
            // Stores directly when the flags are zero or no manager is attached.
            owner._hI_WK_DC = value;
        }

        /// <summary>
        /// TypeField - CM_HI_WK_DC_DE
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_hI_WK_DC_DE(global::BrateRex.Qx.Module.Common.Domain.CM_HI_WK owner) {
            if ((owner.OpenAccessEnhancedFlags > ((short)0))) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // Slot 27 plus the inherited count.
                    int ofIndex = 27+OpenAccessEnhancedInheritedFieldCount;
                    // String lookup through the manager, limited to slots not yet loaded.
                    if (!stateManager.IsLoaded(owner, ofIndex)) return stateManager.GetStringField(owner, ofIndex, owner._hI_WK_DC_DE);
                }
            }
            return owner._hI_WK_DC_DE;
        }

        /// <summary>
        /// TypeField - CM_HI_WK_DC_DE
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_hI_WK_DC_DE(global::BrateRex.Qx.Module.Common.Domain.CM_HI_WK owner, string value) {
            if (owner.OpenAccessEnhancedFlags != ((short)0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // Managed write for slot 27 followed by an early return.
                    stateManager.SetStringField(owner, (int)27 + OpenAccessEnhancedInheritedFieldCount, owner._hI_WK_DC_DE, value);
                    return;
                }
            }
            // Direct write fallback.
            owner._hI_WK_DC_DE = value;
        }

        /// <summary>
        /// TypeField - CM_HI_WK_DE
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_hI_WK_DE(global::BrateRex.Qx.Module.Common.Domain.CM_HI_WK owner) {
            if ((owner.OpenAccessEnhancedFlags > ((short)0))) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // Slot 28 plus the inherited count; DE comes after the DC pair.
                    int ofIndex = 28+OpenAccessEnhancedInheritedFieldCount;
                    // Only an unloaded slot triggers a manager read.
                    if (!stateManager.IsLoaded(owner, ofIndex)) return stateManager.GetStringField(owner, ofIndex, owner._hI_WK_DE);
                }
            }
            return owner._hI_WK_DE;
        }

        /// <summary>
        /// TypeField - CM_HI_WK_DE
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_hI_WK_DE(global::BrateRex.Qx.Module.Common.Domain.CM_HI_WK owner, string value) {
            if (owner.OpenAccessEnhancedFlags != ((short)0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // Slot 28 matches the getter; equal old and new values are still forwarded.
                    stateManager.SetStringField(owner, (int)28 + OpenAccessEnhancedInheritedFieldCount, owner._hI_WK_DE, value);
                    return;
                }
            }
            // Unmanaged assignment.
            owner._hI_WK_DE = value;
        }

        /// <summary>
        /// TypeField - CM_HI_WK_DO
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_hI_WK_DO(global::BrateRex.Qx.Module.Common.Domain.CM_HI_WK owner) {
            if ((owner.OpenAccessEnhancedFlags > ((short)0))) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // Slot 29 plus the inherited count.
                    int ofIndex = 29+OpenAccessEnhancedInheritedFieldCount;
                    // String slot resolved through the manager while unloaded.
                    if (!stateManager.IsLoaded(owner, ofIndex)) return stateManager.GetStringField(owner, ofIndex, owner._hI_WK_DO);
                }
            }
            return owner._hI_WK_DO;
        }

        /// <summary>
        /// TypeField - CM_HI_WK_DO
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_hI_WK_DO(global::BrateRex.Qx.Module.Common.Domain.CM_HI_WK owner, string value) {
            if (owner.OpenAccessEnhancedFlags != ((short)0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // Managed write for slot 29.
                    stateManager.SetStringField(owner, (int)29 + OpenAccessEnhancedInheritedFieldCount, owner._hI_WK_DO, value);
                    return;
                }
            }
            // Direct store fallback.
            owner._hI_WK_DO = value;
        }

        /// <summary>
        /// TypeField - CM_HI_WK_DU
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static double? OpenAccessEnhancedGet_hI_WK_DU(global::BrateRex.Qx.Module.Common.Domain.CM_HI_WK owner) {
            if ((owner.OpenAccessEnhancedFlags > ((short)0))) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // Slot 30 plus the inherited count. This starts a run of double slots, 30 to
                    // 35.
                    int ofIndex = 30+OpenAccessEnhancedInheritedFieldCount;
                    // The double type argument must match the double? field; an unloaded slot goes
                    // to the manager.
                    if (!stateManager.IsLoaded(owner, ofIndex)) return stateManager.GetNullableField<double>(owner, ofIndex, owner._hI_WK_DU);
                }
            }
            return owner._hI_WK_DU;
        }

        /// <summary>
        /// TypeField - CM_HI_WK_DU
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_hI_WK_DU(global::BrateRex.Qx.Module.Common.Domain.CM_HI_WK owner, double? value) {
            if (owner.OpenAccessEnhancedFlags != ((short)0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // Slot 30 with double; the getter uses the identical pair.
                    stateManager.SetNullableField<double>(owner, (int)30 + OpenAccessEnhancedInheritedFieldCount, owner._hI_WK_DU, value);
                    return;
                }
            }
            // Stores the nullable double directly, null included.
            owner._hI_WK_DU = value;
        }

        /// <summary>
        /// TypeField - CM_HI_WK_DU_A1
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static double? OpenAccessEnhancedGet_hI_WK_DU_A1(global::BrateRex.Qx.Module.Common.Domain.CM_HI_WK owner) {
            if ((owner.OpenAccessEnhancedFlags > ((short)0))) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // Slot 31 plus the inherited count, for example 36 when 5 fields are
                    // inherited.
                    int ofIndex = 31+OpenAccessEnhancedInheritedFieldCount;
                    // Manager read only for an unloaded slot, otherwise the backing double?.
                    if (!stateManager.IsLoaded(owner, ofIndex)) return stateManager.GetNullableField<double>(owner, ofIndex, owner._hI_WK_DU_A1);
                }
            }
            return owner._hI_WK_DU_A1;
        }

        /// <summary>
        /// TypeField - CM_HI_WK_DU_A1
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_hI_WK_DU_A1(global::BrateRex.Qx.Module.Common.Domain.CM_HI_WK owner, double? value) {
            if (owner.OpenAccessEnhancedFlags != ((short)0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // Same slot and type argument as the getter above.
                    stateManager.SetNullableField<double>(owner, (int)31 + OpenAccessEnhancedInheritedFieldCount, owner._hI_WK_DU_A1, value);
                    return;
                }
            }
            // Direct assignment fallback.
            owner._hI_WK_DU_A1 = value;
        }

        /// <summary>
        /// TypeField - CM_HI_WK_DU_A2
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static double? OpenAccessEnhancedGet_hI_WK_DU_A2(global::BrateRex.Qx.Module.Common.Domain.CM_HI_WK owner) {
            if ((owner.OpenAccessEnhancedFlags > ((short)0))) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // Slot 32 plus the inherited count.
                    int ofIndex = 32+OpenAccessEnhancedInheritedFieldCount;
                    // Resolved through the manager only while the slot is unloaded.
                    if (!stateManager.IsLoaded(owner, ofIndex)) return stateManager.GetNullableField<double>(owner, ofIndex, owner._hI_WK_DU_A2);
                }
            }
            return owner._hI_WK_DU_A2;
        }

        /// <summary>
        /// TypeField - CM_HI_WK_DU_A2
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_hI_WK_DU_A2(global::BrateRex.Qx.Module.Common.Domain.CM_HI_WK owner, double? value) {
            if (owner.OpenAccessEnhancedFlags != ((short)0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // Managed write for slot 32 with old and new values.
                    stateManager.SetNullableField<double>(owner, (int)32 + OpenAccessEnhancedInheritedFieldCount, owner._hI_WK_DU_A2, value);
                    return;
                }
            }
            // Unmanaged store.
            owner._hI_WK_DU_A2 = value;
        }

        /// <summary>
        /// TypeField - CM_HI_WK_DU_A3
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static double? OpenAccessEnhancedGet_hI_WK_DU_A3(global::BrateRex.Qx.Module.Common.Domain.CM_HI_WK owner) {
            if ((owner.OpenAccessEnhancedFlags > ((short)0))) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // Slot 33 plus the inherited count.
                    int ofIndex = 33+OpenAccessEnhancedInheritedFieldCount;
                    // An unloaded slot is fetched through GetNullableField<double>.
                    if (!stateManager.IsLoaded(owner, ofIndex)) return stateManager.GetNullableField<double>(owner, ofIndex, owner._hI_WK_DU_A3);
                }
            }
            return owner._hI_WK_DU_A3;
        }

        /// <summary>
        /// TypeField - CM_HI_WK_DU_A3
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_hI_WK_DU_A3(global::BrateRex.Qx.Module.Common.Domain.CM_HI_WK owner, double? value) {
            if (owner.OpenAccessEnhancedFlags != ((short)0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // Slot 33 matches the getter; this method does not assign the backing field on
                    // this path.
                    stateManager.SetNullableField<double>(owner, (int)33 + OpenAccessEnhancedInheritedFieldCount, owner._hI_WK_DU_A3, value);
                    return;
                }
            }
            // Direct write fallback.
            owner._hI_WK_DU_A3 = value;
        }

        /// <summary>
        /// TypeField - CM_HI_WK_DU_DOWNTIME
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static double? OpenAccessEnhancedGet_hI_WK_DU_DOWNTIME(global::BrateRex.Qx.Module.Common.Domain.CM_HI_WK owner) {
            if ((owner.OpenAccessEnhancedFlags > ((short)0))) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // Slot 34 plus the inherited count.
                    int ofIndex = 34+OpenAccessEnhancedInheritedFieldCount;
                    // Manager read only when not loaded; a loaded slot returns the field directly.
                    if (!stateManager.IsLoaded(owner, ofIndex)) return stateManager.GetNullableField<double>(owner, ofIndex, owner._hI_WK_DU_DOWNTIME);
                }
            }
            return owner._hI_WK_DU_DOWNTIME;
        }
        
        /// <summary>
        /// TypeField - CM_HI_WK_DU_DOWNTIME
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_hI_WK_DU_DOWNTIME(global::BrateRex.Qx.Module.Common.Domain.CM_HI_WK owner, double? value) {
            if (owner.OpenAccessEnhancedFlags != ((short)0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // Managed write for slot 34, followed by an early return.
                    stateManager.SetNullableField<double>(owner, (int)34 + OpenAccessEnhancedInheritedFieldCount, owner._hI_WK_DU_DOWNTIME, value);
                    return;
                }
            }
            // Plain assignment for the unmanaged case.
            owner._hI_WK_DU_DOWNTIME = value;
        }

        /// <summary>
        /// TypeField - CM_HI_WK_DU_EFFORT
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static double? OpenAccessEnhancedGet_hI_WK_DU_EFFORT(global::BrateRex.Qx.Module.Common.Domain.CM_HI_WK owner) {
            if ((owner.OpenAccessEnhancedFlags > ((short)0))) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // Slot 35 plus the inherited count, the highest slot in this set. With 0
                    // inherited fields it is 35.
                    int ofIndex = 35+OpenAccessEnhancedInheritedFieldCount;
                    // The same loaded-slot short cut as every getter here, with a double type
                    // argument.
                    if (!stateManager.IsLoaded(owner, ofIndex)) return stateManager.GetNullableField<double>(owner, ofIndex, owner._hI_WK_DU_EFFORT);
                }
            }
            // Returns the backing double?, which may be null.
            return owner._hI_WK_DU_EFFORT;
        }

        /// <summary>
        /// TypeField - CM_HI_WK_DU_EFFORT
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_hI_WK_DU_EFFORT(global::BrateRex.Qx.Module.Common.Domain.CM_HI_WK owner, double? value) {
            if (owner.OpenAccessEnhancedFlags != ((short)0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // Slot 35 with double, matching the getter. Any new field added after this one
                    // would need the next literal, 36, in both its helpers.
                    stateManager.SetNullableField<double>(owner, (int)35 + OpenAccessEnhancedInheritedFieldCount, owner._hI_WK_DU_EFFORT, value);
                    return;
                }
            }
            // Direct store used when the flags are zero or no manager is attached.
            owner._hI_WK_DU_EFFORT = value;
        }
    }
}
