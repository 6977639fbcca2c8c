/*
 * Gives PM_PO_PURCHASEHEADER_B the Telerik OpenAccess persistence hooks it needs as a
 * PersistenceCapable entity. It has four instance queries that defer to the attached state
 * manager, plus static readers for slots 0 through 18 and writers for slots 0 through 17. Each
 * accessor takes the owning instance. When OpenAccessEnhancedFlags allows it and a StateManager is
 * attached, the accessor routes the access through that manager at index slot +
 * OpenAccessEnhancedInheritedFieldCount; otherwise it touches the backing field directly. Reads go
 * to the manager only for slots it reports as not loaded, while writes go to it whenever it is
 * attached and the flags are nonzero. An object with no manager therefore behaves as a plain
 * in-memory object.
 */
namespace BrateRex.Qx.PM.OpenAccess.Domain {
    using System;
    using System.ComponentModel;
    using System.Linq.Expressions;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Query;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Data.Common;
    using Telerik.OpenAccess.Exceptions;
    using Telerik.OpenAccess.SPI;
    
    
    public partial class PM_PO_PURCHASEHEADER_B : IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        
        /// <summary>
        /// EditorBrowsableState.Never hides this member, like every other member here, from
        /// IntelliSense, so these hooks do not appear next to the entity's ordinary properties.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted() {
            // With no state manager attached, the object is reported as not deleted instead of
            // throwing, so this can be called on any instance.
            if ((OpenAccessEnhancedStateManager == null)) {
                return (false);
            }
            return OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        /// <summary>
        /// Asks the state manager to record that the named field changed; the name is passed
        /// through as given, with no check against the slots below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName) {
            // An object with no state manager has nowhere to record dirtiness, so the call
            // silently does nothing.
            if ((OpenAccessEnhancedStateManager == null)) {
                return;
            }
            OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        /// <summary>
        /// Returns null for an object with no state manager, so callers must test the result before
        /// using it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
            if ((OpenAccessEnhancedStateManager == null)) {
                return (null);
            }
            return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        /// <summary>
        /// The object id comes only from the state manager; an object without one yields null
        /// rather than an empty id.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IObjectId OpenAccessEnhancedGetObjectId() {
            if ((OpenAccessEnhancedStateManager == null)) {
                return (null);
            }
            return OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        /// <summary>
        /// Static reader for slot 0, the string field cif. It is static, so the owner is passed
        /// explicitly; a null owner throws NullReferenceException at the flags test.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string cjf(PM_PO_PURCHASEHEADER_B owner) {
            // Only a positive flags value sends the read toward the state manager; zero or
            // negative flags return cif exactly as stored.
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateRef = owner.OpenAccessEnhancedStateManager;
                if ((stateRef != null)) {
                    // The absolute index is this class's slot number shifted past fields counted
                    // by base types. With an inherited count of 0 the index is 0; with a count of
                    // 4 it would be 4. Every accessor below uses the same formula with its own
                    // slot number.
                    int idx = (0 + OpenAccessEnhancedInheritedFieldCount);
                    // A slot the manager reports as loaded is read straight from the field, so
                    // repeated reads skip the manager call.
                    if ((stateRef.IsLoaded(owner, idx) == false)) {
                        // For an unloaded slot the manager's return value is what the caller gets;
                        // the field's current value is handed to it together with the index.
                        return (stateRef.GetStringField(owner, idx, owner.cif));
                    }
                }
            }
            // Reached when the flags are not positive, when no manager is attached, or when the
            // slot is already loaded.
            return owner.cif;
        }
        
        /// <summary>
        /// Static writer for slot 0 (cif). The flags test here is nonzero, whereas the reader tests
        /// for positive, so a negative flags value sends writes to the manager while reads go
        /// straight to the field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void cjg(PM_PO_PURCHASEHEADER_B owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateRef = owner.OpenAccessEnhancedStateManager;
                if ((stateRef != null)) {
                    // The manager receives the index, the old value (current cif) and the new
                    // value. The method then returns without assigning cif, which leaves any
                    // update of the field to the manager.
                    stateRef.SetStringField(owner, (0 + OpenAccessEnhancedInheritedFieldCount), owner.cif, value);
                    return;
                }
            }
            // Direct assignment happens only when the flags are zero or no manager is attached,
            // and in that case nothing is reported to a manager as changed.
            owner.cif = value;
        }
        
        /// <summary>
        /// Reader for slot 1, the string chc. It takes the same path as cjf with index 1 +
        /// inherited count; the slot literal here must stay equal to the one in cji, or reads and
        /// writes would address different slots.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string cjh(PM_PO_PURCHASEHEADER_B owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateRef = owner.OpenAccessEnhancedStateManager;
                if ((stateRef != null)) {
                    int idx = (1 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateRef.IsLoaded(owner, idx) == false)) {
                        return (stateRef.GetStringField(owner, idx, owner.chc));
                    }
                }
            }
            return owner.chc;
        }
        
        /// <summary>
        /// Writer for slot 1. It passes chc's current value as the old value and skips the direct
        /// assignment whenever a manager takes the write.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void cji(PM_PO_PURCHASEHEADER_B owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateRef = owner.OpenAccessEnhancedStateManager;
                if ((stateRef != null)) {
                    stateRef.SetStringField(owner, (1 + OpenAccessEnhancedInheritedFieldCount), owner.chc, value);
                    return;
                }
            }
            owner.chc = value;
        }
        
        /// <summary>
        /// Reader for slot 2, the nullable DateTime chy. It uses GetNullableField&lt;DateTime&gt;,
        /// so the manager call keeps the Nullable&lt;DateTime&gt; type instead of the string
        /// variant used for slots 0 and 1.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<DateTime> cjj(PM_PO_PURCHASEHEADER_B owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateRef = owner.OpenAccessEnhancedStateManager;
                if ((stateRef != null)) {
                    int idx = (2 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateRef.IsLoaded(owner, idx) == false)) {
                        return (stateRef.GetNullableField<DateTime>(owner, idx, owner.chy));
                    }
                }
            }
            // A null chy is returned as null; no default date is substituted.
            return owner.chy;
        }
        
        /// <summary>
        /// Writer for slot 2. A null argument is legal and goes unchanged either to
        /// SetNullableField&lt;DateTime&gt; or into chy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void cjk(PM_PO_PURCHASEHEADER_B owner, Nullable<DateTime> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateRef = owner.OpenAccessEnhancedStateManager;
                if ((stateRef != null)) {
                    stateRef.SetNullableField<DateTime>(owner, (2 + OpenAccessEnhancedInheritedFieldCount), owner.chy, value);
                    return;
                }
            }
            owner.chy = value;
        }
        
        /// <summary>
        /// Reader for slot 3, the nullable double cgx, at index 3 + inherited count; with an
        /// inherited count of 2 the manager is asked about index 5.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<double> cjl(PM_PO_PURCHASEHEADER_B owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateRef = owner.OpenAccessEnhancedStateManager;
                if ((stateRef != null)) {
                    int idx = (3 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateRef.IsLoaded(owner, idx) == false)) {
                        return (stateRef.GetNullableField<double>(owner, idx, owner.cgx));
                    }
                }
            }
            return owner.cgx;
        }
        
        /// <summary>
        /// Writer for slot 3 (cgx), routed through SetNullableField&lt;double&gt; whenever the
        /// flags are nonzero and a manager is attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void cjm(PM_PO_PURCHASEHEADER_B owner, Nullable<double> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateRef = owner.OpenAccessEnhancedStateManager;
                if ((stateRef != null)) {
                    stateRef.SetNullableField<double>(owner, (3 + OpenAccessEnhancedInheritedFieldCount), owner.cgx, value);
                    return;
                }
            }
            owner.cgx = value;
        }
        
        /// <summary>
        /// Reader for slot 4, the nullable decimal cit, read through
        /// GetNullableField&lt;decimal&gt;; with an inherited count of 0 the manager sees index 4.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<decimal> cjn(PM_PO_PURCHASEHEADER_B owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateRef = owner.OpenAccessEnhancedStateManager;
                if ((stateRef != null)) {
                    int idx = (4 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateRef.IsLoaded(owner, idx) == false)) {
                        return (stateRef.GetNullableField<decimal>(owner, idx, owner.cit));
                    }
                }
            }
            return owner.cit;
        }
        
        /// <summary>
        /// Writer for slot 4 (cit). As with every writer here, the old value is read from the field
        /// before the manager call, and the field is not touched afterwards on the manager path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void cjo(PM_PO_PURCHASEHEADER_B owner, Nullable<decimal> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateRef = owner.OpenAccessEnhancedStateManager;
                if ((stateRef != null)) {
                    stateRef.SetNullableField<decimal>(owner, (4 + OpenAccessEnhancedInheritedFieldCount), owner.cit, value);
                    return;
                }
            }
            owner.cit = value;
        }
        
        /// <summary>
        /// Reader for slot 5, the string ciu, following the string path of slot 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string cjp(PM_PO_PURCHASEHEADER_B owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateRef = owner.OpenAccessEnhancedStateManager;
                if ((stateRef != null)) {
                    int idx = (5 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateRef.IsLoaded(owner, idx) == false)) {
                        return (stateRef.GetStringField(owner, idx, owner.ciu));
                    }
                }
            }
            return owner.ciu;
        }
        
        /// <summary>
        /// Writer for slot 5 (ciu). It passes through SetStringField with index 5 + inherited
        /// count, or assigns ciu directly when unmanaged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void cjq(PM_PO_PURCHASEHEADER_B owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateRef = owner.OpenAccessEnhancedStateManager;
                if ((stateRef != null)) {
                    stateRef.SetStringField(owner, (5 + OpenAccessEnhancedInheritedFieldCount), owner.ciu, value);
                    return;
                }
            }
            owner.ciu = value;
        }
        
        /// <summary>
        /// Reader for slot 6, the nullable decimal cis. It has the same type as slot 4 but a
        /// separate index, so swapping the literals 4 and 6 would read the other field's load
        /// state.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<decimal> cjr(PM_PO_PURCHASEHEADER_B owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateRef = owner.OpenAccessEnhancedStateManager;
                if ((stateRef != null)) {
                    int idx = (6 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateRef.IsLoaded(owner, idx) == false)) {
                        // The current cis value is passed with index 6; which of the two decimal
                        // fields is meant depends only on this pairing of index and field.
                        return (stateRef.GetNullableField<decimal>(owner, idx, owner.cis));
                    }
                }
            }
            return owner.cis;
        }
        
        /// <summary>
        /// Writer for slot 6 (cis); the index literal matches the reader cjr.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void cjs(PM_PO_PURCHASEHEADER_B owner, Nullable<decimal> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateRef = owner.OpenAccessEnhancedStateManager;
                if ((stateRef != null)) {
                    stateRef.SetNullableField<decimal>(owner, (6 + OpenAccessEnhancedInheritedFieldCount), owner.cis, value);
                    return;
                }
            }
            owner.cis = value;
        }
        
        /// <summary>
        /// Reader for slot 7, the nullable double cgs, at index 7 + inherited count.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<double> cjt(PM_PO_PURCHASEHEADER_B owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateRef = owner.OpenAccessEnhancedStateManager;
                if ((stateRef != null)) {
                    int idx = (7 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateRef.IsLoaded(owner, idx) == false)) {
                        return (stateRef.GetNullableField<double>(owner, idx, owner.cgs));
                    }
                }
            }
            return owner.cgs;
        }
        
        /// <summary>
        /// Writer for slot 7 (cgs), using the nonzero flags test shared by all the writers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void cju(PM_PO_PURCHASEHEADER_B owner, Nullable<double> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateRef = owner.OpenAccessEnhancedStateManager;
                if ((stateRef != null)) {
                    stateRef.SetNullableField<double>(owner, (7 + OpenAccessEnhancedInheritedFieldCount), owner.cgs, value);
                    return;
                }
            }
            owner.cgs = value;
        }
        
        /// <summary>
        /// Reader for slot 8, the nullable DateTime cgr; a loaded slot returns cgr directly,
        /// including null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<DateTime> cjv(PM_PO_PURCHASEHEADER_B owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateRef = owner.OpenAccessEnhancedStateManager;
                if ((stateRef != null)) {
                    int idx = (8 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateRef.IsLoaded(owner, idx) == false)) {
                        return (stateRef.GetNullableField<DateTime>(owner, idx, owner.cgr));
                    }
                }
            }
            return owner.cgr;
        }
        
        /// <summary>
        /// Writer for slot 8 (cgr). A null date is forwarded as is to
        /// SetNullableField&lt;DateTime&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void cjw(PM_PO_PURCHASEHEADER_B owner, Nullable<DateTime> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateRef = owner.OpenAccessEnhancedStateManager;
                if ((stateRef != null)) {
                    stateRef.SetNullableField<DateTime>(owner, (8 + OpenAccessEnhancedInheritedFieldCount), owner.cgr, value);
                    return;
                }
            }
            owner.cgr = value;
        }
        
        /// <summary>
        /// Reader for slot 9, the string chl. An unloaded slot with a positive flags value and an
        /// attached manager gets its result from GetStringField.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string cjx(PM_PO_PURCHASEHEADER_B owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateRef = owner.OpenAccessEnhancedStateManager;
                if ((stateRef != null)) {
                    int idx = (9 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateRef.IsLoaded(owner, idx) == false)) {
                        return (stateRef.GetStringField(owner, idx, owner.chl));
                    }
                }
            }
            return owner.chl;
        }
        
        /// <summary>
        /// Writer for slot 9 (chl).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void cjy(PM_PO_PURCHASEHEADER_B owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateRef = owner.OpenAccessEnhancedStateManager;
                if ((stateRef != null)) {
                    stateRef.SetStringField(owner, (9 + OpenAccessEnhancedInheritedFieldCount), owner.chl, value);
                    return;
                }
            }
            owner.chl = value;
        }
        
        /// <summary>
        /// Reader for slot 10, the string cfj; with an inherited count of 3 the manager is asked
        /// about index 13.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string cjz(PM_PO_PURCHASEHEADER_B owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateRef = owner.OpenAccessEnhancedStateManager;
                if ((stateRef != null)) {
                    int idx = (10 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateRef.IsLoaded(owner, idx) == false)) {
                        return (stateRef.GetStringField(owner, idx, owner.cfj));
                    }
                }
            }
            return owner.cfj;
        }
        
        /// <summary>
        /// Writer for slot 10 (cfj). It returns right after the manager call, so cfj is assigned
        /// only on the unmanaged path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void cka(PM_PO_PURCHASEHEADER_B owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateRef = owner.OpenAccessEnhancedStateManager;
                if ((stateRef != null)) {
                    stateRef.SetStringField(owner, (10 + OpenAccessEnhancedInheritedFieldCount), owner.cfj, value);
                    return;
                }
            }
            owner.cfj = value;
        }
        
        /// <summary>
        /// Reader for slot 11, the string cgp.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string ckb(PM_PO_PURCHASEHEADER_B owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateRef = owner.OpenAccessEnhancedStateManager;
                if ((stateRef != null)) {
                    int idx = (11 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateRef.IsLoaded(owner, idx) == false)) {
                        return (stateRef.GetStringField(owner, idx, owner.cgp));
                    }
                }
            }
            return owner.cgp;
        }
        
        /// <summary>
        /// Writer for slot 11 (cgp); the old value handed to the manager is cgp as it stands before
        /// this call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void ckc(PM_PO_PURCHASEHEADER_B owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateRef = owner.OpenAccessEnhancedStateManager;
                if ((stateRef != null)) {
                    stateRef.SetStringField(owner, (11 + OpenAccessEnhancedInheritedFieldCount), owner.cgp, value);
                    return;
                }
            }
            owner.cgp = value;
        }
        
        /// <summary>
        /// Reader for slot 12, the string cgq, at index 12 + inherited count.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string ckd(PM_PO_PURCHASEHEADER_B owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateRef = owner.OpenAccessEnhancedStateManager;
                if ((stateRef != null)) {
                    int idx = (12 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateRef.IsLoaded(owner, idx) == false)) {
                        return (stateRef.GetStringField(owner, idx, owner.cgq));
                    }
                }
            }
            return owner.cgq;
        }
        
        /// <summary>
        /// Writer for slot 12 (cgq).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void cke(PM_PO_PURCHASEHEADER_B owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateRef = owner.OpenAccessEnhancedStateManager;
                if ((stateRef != null)) {
                    stateRef.SetStringField(owner, (12 + OpenAccessEnhancedInheritedFieldCount), owner.cgq, value);
                    return;
                }
            }
            owner.cgq = value;
        }
        
        /// <summary>
        /// Reader for slot 13, the string cgv. Zero or negative flags skip the manager and return
        /// cgv as stored.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string ckf(PM_PO_PURCHASEHEADER_B owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateRef = owner.OpenAccessEnhancedStateManager;
                if ((stateRef != null)) {
                    int idx = (13 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateRef.IsLoaded(owner, idx) == false)) {
                        return (stateRef.GetStringField(owner, idx, owner.cgv));
                    }
                }
            }
            return owner.cgv;
        }
        
        /// <summary>
        /// Writer for slot 13 (cgv). A negative flags value still reaches the manager here, unlike
        /// in the reader ckf.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void ckg(PM_PO_PURCHASEHEADER_B owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateRef = owner.OpenAccessEnhancedStateManager;
                if ((stateRef != null)) {
                    stateRef.SetStringField(owner, (13 + OpenAccessEnhancedInheritedFieldCount), owner.cgv, value);
                    return;
                }
            }
            owner.cgv = value;
        }
        
        /// <summary>
        /// Reader for slot 14, the string cfk; this is the last string slot before the run of
        /// nullable slots 15 and 16.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string ckh(PM_PO_PURCHASEHEADER_B owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateRef = owner.OpenAccessEnhancedStateManager;
                if ((stateRef != null)) {
                    int idx = (14 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateRef.IsLoaded(owner, idx) == false)) {
                        return (stateRef.GetStringField(owner, idx, owner.cfk));
                    }
                }
            }
            return owner.cfk;
        }
        
        /// <summary>
        /// Writer for slot 14 (cfk).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void cki(PM_PO_PURCHASEHEADER_B owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateRef = owner.OpenAccessEnhancedStateManager;
                if ((stateRef != null)) {
                    stateRef.SetStringField(owner, (14 + OpenAccessEnhancedInheritedFieldCount), owner.cfk, value);
                    return;
                }
            }
            owner.cfk = value;
        }
        
        /// <summary>
        /// Reader for slot 15, the nullable double cgw, read through GetNullableField&lt;double&gt;
        /// at index 15 + inherited count.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<double> ckj(PM_PO_PURCHASEHEADER_B owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateRef = owner.OpenAccessEnhancedStateManager;
                if ((stateRef != null)) {
                    int idx = (15 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateRef.IsLoaded(owner, idx) == false)) {
                        return (stateRef.GetNullableField<double>(owner, idx, owner.cgw));
                    }
                }
            }
            return owner.cgw;
        }
        
        /// <summary>
        /// Writer for slot 15 (cgw). A null value clears the field on the unmanaged path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void ckk(PM_PO_PURCHASEHEADER_B owner, Nullable<double> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateRef = owner.OpenAccessEnhancedStateManager;
                if ((stateRef != null)) {
                    stateRef.SetNullableField<double>(owner, (15 + OpenAccessEnhancedInheritedFieldCount), owner.cgw, value);
                    return;
                }
            }
            owner.cgw = value;
        }
        
        /// <summary>
        /// Reader for slot 16, the nullable DateTime chf; with an inherited count of 0 the manager
        /// is asked about index 16.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<DateTime> ckl(PM_PO_PURCHASEHEADER_B owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateRef = owner.OpenAccessEnhancedStateManager;
                if ((stateRef != null)) {
                    int idx = (16 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateRef.IsLoaded(owner, idx) == false)) {
                        return (stateRef.GetNullableField<DateTime>(owner, idx, owner.chf));
                    }
                }
            }
            return owner.chf;
        }
        
        /// <summary>
        /// Writer for slot 16 (chf), using SetNullableField&lt;DateTime&gt; with the same index as
        /// ckl.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void ckm(PM_PO_PURCHASEHEADER_B owner, Nullable<DateTime> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateRef = owner.OpenAccessEnhancedStateManager;
                if ((stateRef != null)) {
                    stateRef.SetNullableField<DateTime>(owner, (16 + OpenAccessEnhancedInheritedFieldCount), owner.chf, value);
                    return;
                }
            }
            owner.chf = value;
        }
        
        /// <summary>
        /// Reader for slot 17, the string cha.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string ckn(PM_PO_PURCHASEHEADER_B owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateRef = owner.OpenAccessEnhancedStateManager;
                if ((stateRef != null)) {
                    int idx = (17 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateRef.IsLoaded(owner, idx) == false)) {
                        return (stateRef.GetStringField(owner, idx, owner.cha));
                    }
                }
            }
            return owner.cha;
        }
        
        /// <summary>
        /// Writer for slot 17 (cha). It passes cha's current value and the new value to the
        /// manager, or assigns cha directly when unmanaged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void cko(PM_PO_PURCHASEHEADER_B owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateRef = owner.OpenAccessEnhancedStateManager;
                if ((stateRef != null)) {
                    stateRef.SetStringField(owner, (17 + OpenAccessEnhancedInheritedFieldCount), owner.cha, value);
                    return;
                }
            }
            owner.cha = value;
        }
        
        /// <summary>
        /// Reader for slot 18, the string ciq. This is the highest slot in the class: index 18 with
        /// no inherited fields, or 18 plus the inherited count otherwise.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string ckp(PM_PO_PURCHASEHEADER_B owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateRef = owner.OpenAccessEnhancedStateManager;
                if ((stateRef != null)) {
                    // The same offset formula applies, so a change to
                    // OpenAccessEnhancedInheritedFieldCount shifts this index along with every
                    // other slot.
                    int idx = (18 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateRef.IsLoaded(owner, idx) == false)) {
                        return (stateRef.GetStringField(owner, idx, owner.ciq));
                    }
                }
            }
            // Returned when no manager read is needed; an unassigned ciq comes back as null.
            return owner.ciq;
        }
    }
}
