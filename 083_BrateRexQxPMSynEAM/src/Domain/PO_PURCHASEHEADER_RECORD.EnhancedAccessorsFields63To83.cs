/*
 * Static accessor pairs read and write persistent members of PO_PURCHASEHEADER_RECORD through a
 * Telerik OpenAccess StateManager. They cover field indexes 63 through 83, each offset by
 * OpenAccessEnhancedInheritedFieldCount. A getter returns its backing field directly unless three
 * things hold: OpenAccessEnhancedFlags is positive, a state manager is attached, and that manager
 * reports the field as not loaded; then the manager's result is returned instead. A setter passes
 * the old and new values to the manager whenever the flags are non-zero and a manager exists, and
 * otherwise assigns the backing field itself. Each getter and its setter must agree on index and
 * backing field. The int pair at index 78 breaks this pattern: its getter skips the manager and
 * its setter ignores the flags.
 */
namespace BrateRex.Qx.PM.SynEAM.Domain
{
    using System;
    using System.ComponentModel;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.SPI.dataobjects;

    public partial class PO_PURCHASEHEADER_RECORD : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Reads chx as field 63 plus the inherited count, so the index is 63 when that count is 0
        /// and 67 when it is 4. The attribute keeps this helper out of editor completion lists.
        /// When the flags are zero or negative, or no manager is attached, the raw chx value is
        /// returned and no managed read takes place.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static string cpg(PO_PURCHASEHEADER_RECORD owner)
        {
            // Only a positive flag value enables the managed read. The setters test for non-zero
            // instead, so a negative value sends writes through the manager while reads still
            // return the backing field.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    // The offset shifts every index in this range by the same amount. A change in
                    // OpenAccessEnhancedInheritedFieldCount therefore moves indexes 63 through 83
                    // together, and getters and setters stay paired.
                    int field = (63 + OpenAccessEnhancedInheritedFieldCount);
                    // When the manager reports the field as loaded, control falls through to the
                    // direct return of chx. After a load, later reads skip the manager call.
                    if ((!state.IsLoaded(owner, field)))
                    {
                        // The current backing value is passed along with the index, and the
                        // manager's return value becomes the result. This method does not assign
                        // chx itself.
                        return state.GetStringField(owner, field, owner.chx);
                    }
                }
            }
            return owner.chx;
        }

        /// <summary>
        /// Writes chx at the same index cpg reads: 63 plus the inherited count. With non-zero flags
        /// and an attached manager, SetStringField receives the old chx and the new value, and chx
        /// is left for the manager to handle. Otherwise the value, null included, is assigned
        /// directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void cph(PO_PURCHASEHEADER_RECORD owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    state.SetStringField(owner, (63 + OpenAccessEnhancedInheritedFieldCount), owner.chx, value);
                    // The early return stops the direct assignment below from running after the
                    // manager has taken the write. Without it the backing field would be set twice
                    // by two different paths.
                    return;
                }
            }
            owner.chx = value;
        }

        /// <summary>
        /// Follows cpg's read path for cjr at index 64 plus the inherited count, which is 64 when
        /// the count is 0. An unloaded field under positive flags is served by the manager; every
        /// other case returns cjr as stored.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static string cpi(PO_PURCHASEHEADER_RECORD owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    int field = (64 + OpenAccessEnhancedInheritedFieldCount);
                    if ((!state.IsLoaded(owner, field)))
                    {
                        return state.GetStringField(owner, field, owner.cjr);
                    }
                }
            }
            return owner.cjr;
        }

        /// <summary>
        /// Write counterpart of cpi, using index 64 plus the inherited count and cjr as the old
        /// value. Changing one of the two indexes without the other would make reads and writes
        /// address different persistent slots.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void cpj(PO_PURCHASEHEADER_RECORD owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    state.SetStringField(owner, (64 + OpenAccessEnhancedInheritedFieldCount), owner.cjr, value);
                    return;
                }
            }
            owner.cjr = value;
        }

        /// <summary>
        /// Reads cic as field 65 plus the inherited count, or 66 with a count of 1. The manager is
        /// consulted only when flags are positive, a manager exists and the field is not yet
        /// loaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static string cpk(PO_PURCHASEHEADER_RECORD owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    int field = (65 + OpenAccessEnhancedInheritedFieldCount);
                    if ((!state.IsLoaded(owner, field)))
                    {
                        return state.GetStringField(owner, field, owner.cic);
                    }
                }
            }
            return owner.cic;
        }

        /// <summary>
        /// Paired with cpk at index 65 plus the inherited count. With zero flags or no manager, cic
        /// is overwritten directly and the manager sees nothing of the change.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void cpl(PO_PURCHASEHEADER_RECORD owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    state.SetStringField(owner, (65 + OpenAccessEnhancedInheritedFieldCount), owner.cic, value);
                    return;
                }
            }
            owner.cic = value;
        }

        /// <summary>
        /// Reads cip through the managed path at index 66 plus the inherited count; otherwise it
        /// returns cip unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static string cpm(PO_PURCHASEHEADER_RECORD owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    int field = (66 + OpenAccessEnhancedInheritedFieldCount);
                    if ((!state.IsLoaded(owner, field)))
                    {
                        return state.GetStringField(owner, field, owner.cip);
                    }
                }
            }
            return owner.cip;
        }

        /// <summary>
        /// Write side for cip at index 66. Under non-zero flags and an attached manager, the old
        /// cip and the new value go to SetStringField and the method returns before any direct
        /// assignment.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void cpn(PO_PURCHASEHEADER_RECORD owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    state.SetStringField(owner, (66 + OpenAccessEnhancedInheritedFieldCount), owner.cip, value);
                    return;
                }
            }
            owner.cip = value;
        }

        /// <summary>
        /// Reads chq as field 67 plus the inherited count, falling back to the stored chq whenever
        /// any of the three managed-read conditions fails.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static string cpo(PO_PURCHASEHEADER_RECORD owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    int field = (67 + OpenAccessEnhancedInheritedFieldCount);
                    if ((!state.IsLoaded(owner, field)))
                    {
                        return state.GetStringField(owner, field, owner.chq);
                    }
                }
            }
            return owner.chq;
        }

        /// <summary>
        /// Stores into chq at index 67 plus the inherited count, through the manager when flags are
        /// non-zero and one is attached, and directly otherwise.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void cpp(PO_PURCHASEHEADER_RECORD owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    state.SetStringField(owner, (67 + OpenAccessEnhancedInheritedFieldCount), owner.chq, value);
                    return;
                }
            }
            owner.chq = value;
        }

        /// <summary>
        /// Reads ckg at index 68 plus the inherited count. With an inherited count of 0 this is 68;
        /// with 3 it becomes 71.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static string cpq(PO_PURCHASEHEADER_RECORD owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    int field = (68 + OpenAccessEnhancedInheritedFieldCount);
                    if ((!state.IsLoaded(owner, field)))
                    {
                        return state.GetStringField(owner, field, owner.ckg);
                    }
                }
            }
            return owner.ckg;
        }

        /// <summary>
        /// Counterpart of cpq for ckg at the same index 68. The old ckg value is handed to the
        /// manager so it has both the previous and the new string.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void cpr(PO_PURCHASEHEADER_RECORD owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    state.SetStringField(owner, (68 + OpenAccessEnhancedInheritedFieldCount), owner.ckg, value);
                    return;
                }
            }
            owner.ckg = value;
        }

        /// <summary>
        /// Reads the nullable DateTime cjq at index 69 plus the inherited count, through
        /// GetNullableField&lt;DateTime&gt; instead of the string call. A null result is valid on
        /// both the managed and the direct path.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> cps(PO_PURCHASEHEADER_RECORD owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    int field = (69 + OpenAccessEnhancedInheritedFieldCount);
                    if ((!state.IsLoaded(owner, field)))
                    {
                        return state.GetNullableField<System.DateTime>(owner, field, owner.cjq);
                    }
                }
            }
            return owner.cjq;
        }

        /// <summary>
        /// Writes cjq through SetNullableField&lt;DateTime&gt; at index 69. Passing null is
        /// accepted on both paths, since the parameter and the backing field are both DateTime?.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void cpt(PO_PURCHASEHEADER_RECORD owner, System.Nullable<System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    state.SetNullableField<System.DateTime>(owner, (69 + OpenAccessEnhancedInheritedFieldCount), owner.cjq, value);
                    return;
                }
            }
            owner.cjq = value;
        }

        /// <summary>
        /// Reads cho at index 70 plus the inherited count, following the same three-condition rule
        /// as the other string getters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static string cpu(PO_PURCHASEHEADER_RECORD owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    int field = (70 + OpenAccessEnhancedInheritedFieldCount);
                    if ((!state.IsLoaded(owner, field)))
                    {
                        return state.GetStringField(owner, field, owner.cho);
                    }
                }
            }
            return owner.cho;
        }

        /// <summary>
        /// Sets cho at index 70, either through the manager with old and new values or by plain
        /// assignment.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void cpv(PO_PURCHASEHEADER_RECORD owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    state.SetStringField(owner, (70 + OpenAccessEnhancedInheritedFieldCount), owner.cho, value);
                    return;
                }
            }
            owner.cho = value;
        }

        /// <summary>
        /// Reads cjy at index 71 plus the inherited count, returning the stored cjy unless the
        /// manager must supply an unloaded value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static string cpw(PO_PURCHASEHEADER_RECORD owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    int field = (71 + OpenAccessEnhancedInheritedFieldCount);
                    if ((!state.IsLoaded(owner, field)))
                    {
                        return state.GetStringField(owner, field, owner.cjy);
                    }
                }
            }
            return owner.cjy;
        }

        /// <summary>
        /// Write side of cjy at index 71. The early return after the managed call keeps cjy from
        /// also being assigned directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void cpx(PO_PURCHASEHEADER_RECORD owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    state.SetStringField(owner, (71 + OpenAccessEnhancedInheritedFieldCount), owner.cjy, value);
                    return;
                }
            }
            owner.cjy = value;
        }

        /// <summary>
        /// Reads the nullable DateTime cka at index 72 plus the inherited count through
        /// GetNullableField&lt;DateTime&gt;, or returns cka directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> cpy(PO_PURCHASEHEADER_RECORD owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    int field = (72 + OpenAccessEnhancedInheritedFieldCount);
                    if ((!state.IsLoaded(owner, field)))
                    {
                        return state.GetNullableField<System.DateTime>(owner, field, owner.cka);
                    }
                }
            }
            return owner.cka;
        }

        /// <summary>
        /// Writes cka at index 72 through SetNullableField&lt;DateTime&gt; when managed, otherwise
        /// by direct assignment, including null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void cpz(PO_PURCHASEHEADER_RECORD owner, System.Nullable<System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    state.SetNullableField<System.DateTime>(owner, (72 + OpenAccessEnhancedInheritedFieldCount), owner.cka, value);
                    return;
                }
            }
            owner.cka = value;
        }

        /// <summary>
        /// Reads cjz at index 73 plus the inherited count through the managed path when applicable.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static string cqa(PO_PURCHASEHEADER_RECORD owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    int field = (73 + OpenAccessEnhancedInheritedFieldCount);
                    if ((!state.IsLoaded(owner, field)))
                    {
                        return state.GetStringField(owner, field, owner.cjz);
                    }
                }
            }
            return owner.cjz;
        }

        /// <summary>
        /// Paired with cqa at index 73. With zero flags or no manager, cjz is assigned in place.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void cqb(PO_PURCHASEHEADER_RECORD owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    state.SetStringField(owner, (73 + OpenAccessEnhancedInheritedFieldCount), owner.cjz, value);
                    return;
                }
            }
            owner.cjz = value;
        }

        /// <summary>
        /// Reads the nullable DateTime ckb at index 74 plus the inherited count, returning the
        /// manager's value only for an unloaded field under positive flags.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> cqc(PO_PURCHASEHEADER_RECORD owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    int field = (74 + OpenAccessEnhancedInheritedFieldCount);
                    if ((!state.IsLoaded(owner, field)))
                    {
                        return state.GetNullableField<System.DateTime>(owner, field, owner.ckb);
                    }
                }
            }
            return owner.ckb;
        }

        /// <summary>
        /// Writes ckb at index 74 through SetNullableField&lt;DateTime&gt;, passing the previous
        /// ckb alongside the new value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void cqd(PO_PURCHASEHEADER_RECORD owner, System.Nullable<System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    state.SetNullableField<System.DateTime>(owner, (74 + OpenAccessEnhancedInheritedFieldCount), owner.ckb, value);
                    return;
                }
            }
            owner.ckb = value;
        }

        /// <summary>
        /// Reads cgv at index 75 plus the inherited count, or 80 when that count is 5.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static string cqe(PO_PURCHASEHEADER_RECORD owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    int field = (75 + OpenAccessEnhancedInheritedFieldCount);
                    if ((!state.IsLoaded(owner, field)))
                    {
                        return state.GetStringField(owner, field, owner.cgv);
                    }
                }
            }
            return owner.cgv;
        }

        /// <summary>
        /// Write counterpart for cgv at index 75, returning right after the managed call so the
        /// direct assignment runs only when no manager handles the write.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void cqf(PO_PURCHASEHEADER_RECORD owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    state.SetStringField(owner, (75 + OpenAccessEnhancedInheritedFieldCount), owner.cgv, value);
                    return;
                }
            }
            owner.cgv = value;
        }

        /// <summary>
        /// Reads cgs at index 76 plus the inherited count under the same load check as the other
        /// getters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static string cqg(PO_PURCHASEHEADER_RECORD owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    int field = (76 + OpenAccessEnhancedInheritedFieldCount);
                    if ((!state.IsLoaded(owner, field)))
                    {
                        return state.GetStringField(owner, field, owner.cgs);
                    }
                }
            }
            return owner.cgs;
        }

        /// <summary>
        /// Sets cgs at index 76, managed when flags are non-zero and a manager exists, direct
        /// otherwise.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void cqh(PO_PURCHASEHEADER_RECORD owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    state.SetStringField(owner, (76 + OpenAccessEnhancedInheritedFieldCount), owner.cgs, value);
                    return;
                }
            }
            owner.cgs = value;
        }

        /// <summary>
        /// Reads the nullable DateTime chj at index 77 plus the inherited count through
        /// GetNullableField&lt;DateTime&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> cqi(PO_PURCHASEHEADER_RECORD owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    int field = (77 + OpenAccessEnhancedInheritedFieldCount);
                    if ((!state.IsLoaded(owner, field)))
                    {
                        return state.GetNullableField<System.DateTime>(owner, field, owner.chj);
                    }
                }
            }
            return owner.chj;
        }

        /// <summary>
        /// Writes chj at index 77 through SetNullableField&lt;DateTime&gt;. A null value is passed
        /// through unchanged on either path.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void cqj(PO_PURCHASEHEADER_RECORD owner, System.Nullable<System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    state.SetNullableField<System.DateTime>(owner, (77 + OpenAccessEnhancedInheritedFieldCount), owner.chj, value);
                    return;
                }
            }
            owner.chj = value;
        }

        /// <summary>
        /// Returns the int cgn with no flag test, manager lookup or load check. This read does not
        /// go through the manager the way the string and date getters do.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static int cqk(PO_PURCHASEHEADER_RECORD owner)
        {
            return owner.cgn;
        }

        /// <summary>
        /// Writes cgn at index 78 plus the inherited count. Unlike the other setters here, it
        /// checks only whether a manager is attached and ignores OpenAccessEnhancedFlags, so a
        /// manager present with zero flags still receives the write through SetField&lt;int&gt;.
        /// The if/else runs exactly one of the two writes.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void cql(PO_PURCHASEHEADER_RECORD owner, int value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
            if ((state != null))
            {
                state.SetField<int>(owner, (78 + OpenAccessEnhancedInheritedFieldCount), owner.cgn, value);
            }
            else
            {
                owner.cgn = value;
            }
        }

        /// <summary>
        /// Reads cjx at index 79 plus the inherited count, with the managed read used only for an
        /// unloaded field under positive flags.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static string cqm(PO_PURCHASEHEADER_RECORD owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    int field = (79 + OpenAccessEnhancedInheritedFieldCount);
                    if ((!state.IsLoaded(owner, field)))
                    {
                        return state.GetStringField(owner, field, owner.cjx);
                    }
                }
            }
            return owner.cjx;
        }

        /// <summary>
        /// Paired with cqm at index 79. Under a manager the old cjx is passed with the new value
        /// and the method returns early.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void cqn(PO_PURCHASEHEADER_RECORD owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    state.SetStringField(owner, (79 + OpenAccessEnhancedInheritedFieldCount), owner.cjx, value);
                    return;
                }
            }
            owner.cjx = value;
        }

        /// <summary>
        /// Reads cjs at index 80 plus the inherited count, or returns cjs as stored.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static string cqo(PO_PURCHASEHEADER_RECORD owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    int field = (80 + OpenAccessEnhancedInheritedFieldCount);
                    if ((!state.IsLoaded(owner, field)))
                    {
                        return state.GetStringField(owner, field, owner.cjs);
                    }
                }
            }
            return owner.cjs;
        }

        /// <summary>
        /// Sets cjs at index 80, through SetStringField when managed and by direct assignment
        /// otherwise.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void cqp(PO_PURCHASEHEADER_RECORD owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    state.SetStringField(owner, (80 + OpenAccessEnhancedInheritedFieldCount), owner.cjs, value);
                    return;
                }
            }
            owner.cjs = value;
        }

        /// <summary>
        /// Reads ciw at index 81 plus the inherited count through the same three-condition managed
        /// path.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static string cqq(PO_PURCHASEHEADER_RECORD owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    int field = (81 + OpenAccessEnhancedInheritedFieldCount);
                    if ((!state.IsLoaded(owner, field)))
                    {
                        return state.GetStringField(owner, field, owner.ciw);
                    }
                }
            }
            return owner.ciw;
        }

        /// <summary>
        /// Write side of ciw at index 81. Its index must match cqq's, or reads and writes would
        /// disagree on the slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void cqr(PO_PURCHASEHEADER_RECORD owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    state.SetStringField(owner, (81 + OpenAccessEnhancedInheritedFieldCount), owner.ciw, value);
                    return;
                }
            }
            owner.ciw = value;
        }

        /// <summary>
        /// Reads cjt at index 82 plus the inherited count, letting the manager supply the value
        /// only when it reports the field as not loaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static string cqs(PO_PURCHASEHEADER_RECORD owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    int field = (82 + OpenAccessEnhancedInheritedFieldCount);
                    if ((!state.IsLoaded(owner, field)))
                    {
                        return state.GetStringField(owner, field, owner.cjt);
                    }
                }
            }
            return owner.cjt;
        }

        /// <summary>
        /// Stores cjt at index 82, handing old and new values to the manager under non-zero flags
        /// and assigning directly otherwise.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void cqt(PO_PURCHASEHEADER_RECORD owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    state.SetStringField(owner, (82 + OpenAccessEnhancedInheritedFieldCount), owner.cjt, value);
                    return;
                }
            }
            owner.cjt = value;
        }

        /// <summary>
        /// Reads cix at index 83 plus the inherited count, the highest index in this range; with an
        /// inherited count of 2 the index is 85. As with the other string getters, cix is returned
        /// as stored unless the managed read applies.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static string cqu(PO_PURCHASEHEADER_RECORD owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    int field = (83 + OpenAccessEnhancedInheritedFieldCount);
                    if ((!state.IsLoaded(owner, field)))
                    {
                        return state.GetStringField(owner, field, owner.cix);
                    }
                }
            }
            return owner.cix;
        }
    }
}
