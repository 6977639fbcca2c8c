/*
 * Provides static getters and setters for the persistent fields numbered 50 through 70 of
 * ST_LOCALPOLICY, each tied to one private backing field of the instance passed in as owner. A
 * scalar getter returns the backing field unless three things hold: the instance has positive
 * OpenAccessEnhancedFlags, a non-null OpenAccessEnhancedStateManager, and the manager reports the
 * field as not loaded; in that case the manager supplies the value. A scalar setter hands the old
 * and new values to the manager whenever the flags are non-zero and a manager is attached, and
 * otherwise assigns the backing field directly. The two entity-reference fields, 69 and 70, skip
 * the flag test and depend only on whether a manager is attached. Every field number is offset by
 * OpenAccessEnhancedInheritedFieldCount, so this class's numbering continues after the fields
 * counted for its base types.
 */
namespace BrateRex.Qx.HZMMORM.Domain {
    using System;

    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Data.Common;
    using Telerik.OpenAccess.Metadata.Fluent;

    public partial class ST_LOCALPOLICY : IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {

        /// <summary>
        /// Reads the nullable DateTime kept in eri, which is local field 50. With an inherited
        /// count of 0 the manager sees index 50, and with 4 it sees 54. EditorBrowsableState.Never
        /// keeps the method out of IntelliSense lists, but it stays public and callable.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> ewy(ST_LOCALPOLICY owner) {
            // A flag value of zero or below skips the manager entirely, so no state manager call
            // is made and eri is read as it stands.
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                // Reading the property once into a local means the null test and every call after
                // it use one reference.
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // The manager is consulted only for a field it reports as not loaded, and it
                    // receives the absolute index and the current eri value. Once a field is
                    // loaded, reads fall through to the direct return, so they cost only the
                    // IsLoaded check.
                    if (!stateManager.IsLoaded(owner, 50 + OpenAccessEnhancedInheritedFieldCount)) return stateManager.GetNullableField<System.DateTime>(owner, 50 + OpenAccessEnhancedInheritedFieldCount, owner.eri);
                }
            }
            // This line is reached in three cases: the flags are not positive, no manager is
            // attached, or the field is already loaded. In each case the backing field is taken as
            // current.
            return owner.eri;
        }

        /// <summary>
        /// Writes eri at field 50. The guard in this method is flags != 0 rather than &gt; 0. A
        /// negative flag value therefore leaves reads on the direct path while writes still go
        /// through the manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ewz(ST_LOCALPOLICY owner, System.Nullable<System.DateTime> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // The manager receives the absolute index, the old eri value and the new
                    // value. This method does not assign eri itself on this branch, so eri is left
                    // to whatever the manager does.
                    stateManager.SetNullableField<System.DateTime>(owner, 50 + OpenAccessEnhancedInheritedFieldCount, owner.eri, value);
                    // Returning here stops the direct assignment below from also running, so the
                    // tracked path and the direct path never both run for one call.
                    return;
                }
            }
            // On the untracked path, when the flags are zero or no manager is attached, the new
            // value is stored straight into eri, including null.
            owner.eri = value;
        }

        /// <summary>
        /// Reads the string in eqd at field 51. Strings use GetStringField instead of the nullable
        /// generic because string is already a reference type and can hold null without Nullable.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string exa(ST_LOCALPOLICY owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // As with field 50, only an unloaded field reaches the manager. A null eqd is
                    // passed along unchanged as the current value.
                    if (!stateManager.IsLoaded(owner, 51 + OpenAccessEnhancedInheritedFieldCount)) return stateManager.GetStringField(owner, 51 + OpenAccessEnhancedInheritedFieldCount, owner.eqd);
                }
            }
            // A null or empty eqd is returned as it is; this getter applies no default.
            return owner.eqd;
        }

        /// <summary>
        /// Writes eqd at field 51 through SetStringField when tracked. A null value is forwarded or
        /// stored like any other string.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void exb(ST_LOCALPOLICY owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, 51 + OpenAccessEnhancedInheritedFieldCount, owner.eqd, value);
                    return;
                }
            }
            owner.eqd = value;
        }

        /// <summary>
        /// Reads eqg at field 52. For example, an inherited count of 2 makes the manager index 54.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string exc(ST_LOCALPOLICY owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    if (!stateManager.IsLoaded(owner, 52 + OpenAccessEnhancedInheritedFieldCount)) return stateManager.GetStringField(owner, 52 + OpenAccessEnhancedInheritedFieldCount, owner.eqg);
                }
            }
            return owner.eqg;
        }

        /// <summary>
        /// Writes eqg at field 52, the same absolute number that exc reads, so both methods address
        /// one tracked field.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void exd(ST_LOCALPOLICY owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, 52 + OpenAccessEnhancedInheritedFieldCount, owner.eqg, value);
                    return;
                }
            }
            owner.eqg = value;
        }

        /// <summary>
        /// Reads the nullable DateTime erv at field 53. On the direct path a null erv comes back as
        /// null, not as a default date.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> exe(ST_LOCALPOLICY owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    if (!stateManager.IsLoaded(owner, 53 + OpenAccessEnhancedInheritedFieldCount)) return stateManager.GetNullableField<System.DateTime>(owner, 53 + OpenAccessEnhancedInheritedFieldCount, owner.erv);
                }
            }
            return owner.erv;
        }

        /// <summary>
        /// Writes erv at field 53. Null is an accepted value on both the tracked and the direct
        /// path.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void exf(ST_LOCALPOLICY owner, System.Nullable<System.DateTime> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetNullableField<System.DateTime>(owner, 53 + OpenAccessEnhancedInheritedFieldCount, owner.erv, value);
                    return;
                }
            }
            owner.erv = value;
        }

        /// <summary>
        /// Reads the nullable double eru at field 54. GetNullableField is the generic form used for
        /// every value-type field in this file, and its type argument always matches the backing
        /// field's underlying type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> exg(ST_LOCALPOLICY owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // The type argument here, double, must agree with the one used by the matching
                    // setter exh for the same index.
                    if (!stateManager.IsLoaded(owner, 54 + OpenAccessEnhancedInheritedFieldCount)) return stateManager.GetNullableField<double>(owner, 54 + OpenAccessEnhancedInheritedFieldCount, owner.eru);
                }
            }
            return owner.eru;
        }

        /// <summary>
        /// Writes eru at field 54 using SetNullableField with the same double type argument the
        /// getter uses.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void exh(ST_LOCALPOLICY owner, System.Nullable<double> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetNullableField<double>(owner, 54 + OpenAccessEnhancedInheritedFieldCount, owner.eru, value);
                    return;
                }
            }
            owner.eru = value;
        }

        /// <summary>
        /// Reads the nullable double ert at field 55. With an inherited count of 0 the index is 55;
        /// the offset is added on every call, not cached.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> exi(ST_LOCALPOLICY owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    if (!stateManager.IsLoaded(owner, 55 + OpenAccessEnhancedInheritedFieldCount)) return stateManager.GetNullableField<double>(owner, 55 + OpenAccessEnhancedInheritedFieldCount, owner.ert);
                }
            }
            return owner.ert;
        }

        /// <summary>
        /// Writes ert at field 55.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void exj(ST_LOCALPOLICY owner, System.Nullable<double> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetNullableField<double>(owner, 55 + OpenAccessEnhancedInheritedFieldCount, owner.ert, value);
                    return;
                }
            }
            owner.ert = value;
        }

        /// <summary>
        /// Reads the nullable decimal erh at field 56. Decimal keeps exact base-10 values, unlike
        /// the double fields around it, and the getter and setter for this field both use decimal.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<decimal> exk(ST_LOCALPOLICY owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    if (!stateManager.IsLoaded(owner, 56 + OpenAccessEnhancedInheritedFieldCount)) return stateManager.GetNullableField<decimal>(owner, 56 + OpenAccessEnhancedInheritedFieldCount, owner.erh);
                }
            }
            return owner.erh;
        }

        /// <summary>
        /// Writes erh at field 56 through the decimal form of SetNullableField.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void exl(ST_LOCALPOLICY owner, System.Nullable<decimal> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetNullableField<decimal>(owner, 56 + OpenAccessEnhancedInheritedFieldCount, owner.erh, value);
                    return;
                }
            }
            owner.erh = value;
        }

        /// <summary>
        /// Reads the nullable double esc at field 57.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> exm(ST_LOCALPOLICY owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    if (!stateManager.IsLoaded(owner, 57 + OpenAccessEnhancedInheritedFieldCount)) return stateManager.GetNullableField<double>(owner, 57 + OpenAccessEnhancedInheritedFieldCount, owner.esc);
                }
            }
            return owner.esc;
        }

        /// <summary>
        /// Writes esc at field 57. A tracked write returns before the direct assignment, so esc is
        /// not touched here on that branch.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void exn(ST_LOCALPOLICY owner, System.Nullable<double> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetNullableField<double>(owner, 57 + OpenAccessEnhancedInheritedFieldCount, owner.esc, value);
                    return;
                }
            }
            owner.esc = value;
        }

        /// <summary>
        /// Reads the string eqx at field 58.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string exo(ST_LOCALPOLICY owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    if (!stateManager.IsLoaded(owner, 58 + OpenAccessEnhancedInheritedFieldCount)) return stateManager.GetStringField(owner, 58 + OpenAccessEnhancedInheritedFieldCount, owner.eqx);
                }
            }
            return owner.eqx;
        }

        /// <summary>
        /// Writes eqx at field 58 via SetStringField.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void exp(ST_LOCALPOLICY owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, 58 + OpenAccessEnhancedInheritedFieldCount, owner.eqx, value);
                    return;
                }
            }
            owner.eqx = value;
        }

        /// <summary>
        /// Reads the string eqy at field 59.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string exq(ST_LOCALPOLICY owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    if (!stateManager.IsLoaded(owner, 59 + OpenAccessEnhancedInheritedFieldCount)) return stateManager.GetStringField(owner, 59 + OpenAccessEnhancedInheritedFieldCount, owner.eqy);
                }
            }
            return owner.eqy;
        }

        /// <summary>
        /// Writes eqy at field 59.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void exr(ST_LOCALPOLICY owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, 59 + OpenAccessEnhancedInheritedFieldCount, owner.eqy, value);
                    return;
                }
            }
            owner.eqy = value;
        }

        /// <summary>
        /// Reads the nullable double esb at field 60. For example, an inherited count of 10 places
        /// it at absolute index 70.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> exs(ST_LOCALPOLICY owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    if (!stateManager.IsLoaded(owner, 60 + OpenAccessEnhancedInheritedFieldCount)) return stateManager.GetNullableField<double>(owner, 60 + OpenAccessEnhancedInheritedFieldCount, owner.esb);
                }
            }
            return owner.esb;
        }

        /// <summary>
        /// Writes esb at field 60.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ext(ST_LOCALPOLICY owner, System.Nullable<double> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetNullableField<double>(owner, 60 + OpenAccessEnhancedInheritedFieldCount, owner.esb, value);
                    return;
                }
            }
            owner.esb = value;
        }

        /// <summary>
        /// Reads the nullable double ery at field 61.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> exu(ST_LOCALPOLICY owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    if (!stateManager.IsLoaded(owner, 61 + OpenAccessEnhancedInheritedFieldCount)) return stateManager.GetNullableField<double>(owner, 61 + OpenAccessEnhancedInheritedFieldCount, owner.ery);
                }
            }
            return owner.ery;
        }

        /// <summary>
        /// Writes ery at field 61.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void exv(ST_LOCALPOLICY owner, System.Nullable<double> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetNullableField<double>(owner, 61 + OpenAccessEnhancedInheritedFieldCount, owner.ery, value);
                    return;
                }
            }
            owner.ery = value;
        }

        /// <summary>
        /// Reads the nullable double erz at field 62.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> exw(ST_LOCALPOLICY owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    if (!stateManager.IsLoaded(owner, 62 + OpenAccessEnhancedInheritedFieldCount)) return stateManager.GetNullableField<double>(owner, 62 + OpenAccessEnhancedInheritedFieldCount, owner.erz);
                }
            }
            return owner.erz;
        }

        /// <summary>
        /// Writes erz at field 62.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void exx(ST_LOCALPOLICY owner, System.Nullable<double> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetNullableField<double>(owner, 62 + OpenAccessEnhancedInheritedFieldCount, owner.erz, value);
                    return;
                }
            }
            owner.erz = value;
        }

        /// <summary>
        /// Reads the nullable double esa at field 63.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> exy(ST_LOCALPOLICY owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    if (!stateManager.IsLoaded(owner, 63 + OpenAccessEnhancedInheritedFieldCount)) return stateManager.GetNullableField<double>(owner, 63 + OpenAccessEnhancedInheritedFieldCount, owner.esa);
                }
            }
            return owner.esa;
        }

        /// <summary>
        /// Writes esa at field 63.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void exz(ST_LOCALPOLICY owner, System.Nullable<double> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetNullableField<double>(owner, 63 + OpenAccessEnhancedInheritedFieldCount, owner.esa, value);
                    return;
                }
            }
            owner.esa = value;
        }

        /// <summary>
        /// Reads the nullable DateTime esd at field 64, following the same load check as the other
        /// dates in this file.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> eya(ST_LOCALPOLICY owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    if (!stateManager.IsLoaded(owner, 64 + OpenAccessEnhancedInheritedFieldCount)) return stateManager.GetNullableField<System.DateTime>(owner, 64 + OpenAccessEnhancedInheritedFieldCount, owner.esd);
                }
            }
            return owner.esd;
        }

        /// <summary>
        /// Writes esd at field 64.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void eyb(ST_LOCALPOLICY owner, System.Nullable<System.DateTime> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetNullableField<System.DateTime>(owner, 64 + OpenAccessEnhancedInheritedFieldCount, owner.esd, value);
                    return;
                }
            }
            owner.esd = value;
        }

        /// <summary>
        /// Reads the string esm at field 65.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string eyc(ST_LOCALPOLICY owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    if (!stateManager.IsLoaded(owner, 65 + OpenAccessEnhancedInheritedFieldCount)) return stateManager.GetStringField(owner, 65 + OpenAccessEnhancedInheritedFieldCount, owner.esm);
                }
            }
            return owner.esm;
        }

        /// <summary>
        /// Writes esm at field 65.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void eyd(ST_LOCALPOLICY owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, 65 + OpenAccessEnhancedInheritedFieldCount, owner.esm, value);
                    return;
                }
            }
            owner.esm = value;
        }

        /// <summary>
        /// Reads the string esn at field 66.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string eye(ST_LOCALPOLICY owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    if (!stateManager.IsLoaded(owner, 66 + OpenAccessEnhancedInheritedFieldCount)) return stateManager.GetStringField(owner, 66 + OpenAccessEnhancedInheritedFieldCount, owner.esn);
                }
            }
            return owner.esn;
        }

        /// <summary>
        /// Writes esn at field 66.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void eyf(ST_LOCALPOLICY owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, 66 + OpenAccessEnhancedInheritedFieldCount, owner.esn, value);
                    return;
                }
            }
            owner.esn = value;
        }

        /// <summary>
        /// Reads the string eso at field 67.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string eyg(ST_LOCALPOLICY owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    if (!stateManager.IsLoaded(owner, 67 + OpenAccessEnhancedInheritedFieldCount)) return stateManager.GetStringField(owner, 67 + OpenAccessEnhancedInheritedFieldCount, owner.eso);
                }
            }
            return owner.eso;
        }

        /// <summary>
        /// Writes eso at field 67.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void eyh(ST_LOCALPOLICY owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, 67 + OpenAccessEnhancedInheritedFieldCount, owner.eso, value);
                    return;
                }
            }
            owner.eso = value;
        }

        /// <summary>
        /// Reads the nullable decimal erg at field 68, the second decimal field after erh.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<decimal> eyi(ST_LOCALPOLICY owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    if (!stateManager.IsLoaded(owner, 68 + OpenAccessEnhancedInheritedFieldCount)) return stateManager.GetNullableField<decimal>(owner, 68 + OpenAccessEnhancedInheritedFieldCount, owner.erg);
                }
            }
            return owner.erg;
        }

        /// <summary>
        /// Writes erg at field 68 through the decimal form of SetNullableField.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void eyj(ST_LOCALPOLICY owner, System.Nullable<decimal> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetNullableField<decimal>(owner, 68 + OpenAccessEnhancedInheritedFieldCount, owner.erg, value);
                    return;
                }
            }
            owner.erg = value;
        }

        /// <summary>
        /// Reads the ST_COMMODITYQUANTITY reference in etb at field 69. Unlike the scalar getters,
        /// there is no flags check: any instance with a manager attached asks the manager whenever
        /// the field is not loaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static ST_COMMODITYQUANTITY eyk(ST_LOCALPOLICY owner) {
            // Fetching the manager first, with no flag test around it, makes whether a manager is
            // attached the only condition for the tracked path.
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                // GetObjectField returns object, so the result is cast. A null passes the cast,
                // while an object of another type would throw InvalidCastException here.
                if (!stateManager.IsLoaded(owner, 69 + OpenAccessEnhancedInheritedFieldCount)) return (ST_COMMODITYQUANTITY)stateManager.GetObjectField(owner, 69 + OpenAccessEnhancedInheritedFieldCount, owner.etb);
            }
            // With no manager, or once the field is loaded, etb is returned directly, and it may
            // be null.
            return owner.etb;
        }

        /// <summary>
        /// Writes etb at field 69. As in eyk, only the manager's presence chooses the path; the
        /// flags play no part for this reference field.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void eyl(ST_LOCALPOLICY owner, ST_COMMODITYQUANTITY value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                // The manager receives the old etb reference and the new one. This method leaves
                // etb unassigned on this branch.
                stateManager.SetObjectField(owner, 69 + OpenAccessEnhancedInheritedFieldCount, owner.etb, value);
                return;
            }
            // Without a manager, the reference is stored directly, and null clears the field.
            owner.etb = value;
        }

        /// <summary>
        /// Reads the ST_COMMODITYTYPE reference in esz at field 70, using the same flag-free
        /// pattern as eyk.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static ST_COMMODITYTYPE eym(ST_LOCALPOLICY owner) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                // The value from the manager is cast to ST_COMMODITYTYPE, and a null result passes
                // through as a null reference.
                if (!stateManager.IsLoaded(owner, 70 + OpenAccessEnhancedInheritedFieldCount)) return (ST_COMMODITYTYPE)stateManager.GetObjectField(owner, 70 + OpenAccessEnhancedInheritedFieldCount, owner.esz);
            }
            // When no manager is attached or the field is loaded, esz is returned as it stands.
            return owner.esz;
        }
    }
}
