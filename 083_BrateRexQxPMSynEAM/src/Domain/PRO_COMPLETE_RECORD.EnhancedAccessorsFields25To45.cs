/*
 * Reads and writes persisted PRO_COMPLETE_RECORD fields through static getter and setter pairs,
 * one pair per field slot 25 through 45. Each slot is offset by
 * OpenAccessEnhancedInheritedFieldCount. Every method takes the record as owner and checks two
 * things: OpenAccessEnhancedFlags and whether OpenAccessEnhancedStateManager is set. If both hold,
 * the call goes through the Telerik OpenAccess state manager with the slot number. Otherwise it
 * touches the backing field directly. Getters ask the manager only for slots it reports as not
 * loaded. Setters hand the manager both the current and the new value instead of assigning.
 */
namespace BrateRex.Qx.PM.SynEAM.Domain
{
    using System;
    using System.ComponentModel;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Query;
    using Telerik.OpenAccess.SPI;
    using Telerik.OpenAccess.SPI.dataobjects;
    using System.Reflection;
    
    #pragma warning disable 1591
    
    public partial class PRO_COMPLETE_RECORD : PersistenceCapable
    {
        
        /// <summary>
        /// Returns dev, a nullable int at slot 25. Owner must not be null, because its members are
        /// read before any check. The EditorBrowsable attribute only hides the method from
        /// IntelliSense; it stays callable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<int> diy(PRO_COMPLETE_RECORD owner)
        {
            // Reads use the manager only when the flags are strictly positive and a manager is
            // attached. Zero or negative flags, or a null manager, fall through to the plain field
            // read below.
            if (((owner.OpenAccessEnhancedFlags > 0) 
                        && (owner.OpenAccessEnhancedStateManager != null)))
            {
                // The slot is the local position plus the inherited field count. For example, with
                // an inherited count of 0 this is slot 25, and with 3 it is slot 28. The same sum
                // must be used in the matching setter, or reads and writes would address different
                // slots.
                if ((!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, (25 + PRO_COMPLETE_RECORD.OpenAccessEnhancedInheritedFieldCount))))
                {
                    // Only an unloaded slot goes to GetNullableField<int>, which receives the
                    // current dev as its last argument. Its result is returned as-is, and this
                    // method does not copy it back into dev.
                    return owner.OpenAccessEnhancedStateManager.GetNullableField<int>(owner, (25 + PRO_COMPLETE_RECORD.OpenAccessEnhancedInheritedFieldCount), owner.dev);
                }
            }
            // Reached when the record is not managed or the slot is already loaded. In both cases
            // the backing field is taken to hold the value.
            return owner.dev;
        }
        
        /// <summary>
        /// Stores a nullable int into dev at slot 25. A null value is a valid input and is passed
        /// on unchanged on either path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void diz(PRO_COMPLETE_RECORD owner, Nullable<int> value)
        {
            // Writes test flags against zero, not greater than zero. A negative flag value
            // therefore still routes writes through the manager when one is attached, even though
            // the getter above would read the field directly.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                if ((owner.OpenAccessEnhancedStateManager != null))
                {
                    // The old dev and the new value are passed in that order. The early return
                    // means this path never assigns dev itself; whatever the field becomes is left
                    // to the SetNullableField call.
                    owner.OpenAccessEnhancedStateManager.SetNullableField<int>(owner, (25 + PRO_COMPLETE_RECORD.OpenAccessEnhancedInheritedFieldCount), owner.dev, value);
                    return;
                }
            }
            // Plain assignment, used when the flags are zero or no state manager is attached.
            owner.dev = value;
        }
        
        /// <summary>
        /// Returns dey at slot 26. This is a non-nullable DateTime, so the typed
        /// GetField&lt;DateTime&gt; call is used instead of the nullable variant.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static DateTime dja(PRO_COMPLETE_RECORD owner)
        {
            if (((owner.OpenAccessEnhancedFlags > 0) 
                        && (owner.OpenAccessEnhancedStateManager != null)))
            {
                if ((!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, (26 + PRO_COMPLETE_RECORD.OpenAccessEnhancedInheritedFieldCount))))
                {
                    // The current dey is passed along so the manager has the in-memory value when
                    // it resolves the unloaded slot.
                    return owner.OpenAccessEnhancedStateManager.GetField<DateTime>(owner, (26 + PRO_COMPLETE_RECORD.OpenAccessEnhancedInheritedFieldCount), owner.dey);
                }
            }
            return owner.dey;
        }
        
        /// <summary>
        /// Writes dey through SetField&lt;DateTime&gt; at slot 26, old value first, when the record
        /// is managed. Otherwise it assigns directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void djb(PRO_COMPLETE_RECORD owner, DateTime value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                if ((owner.OpenAccessEnhancedStateManager != null))
                {
                    owner.OpenAccessEnhancedStateManager.SetField<DateTime>(owner, (26 + PRO_COMPLETE_RECORD.OpenAccessEnhancedInheritedFieldCount), owner.dey, value);
                    return;
                }
            }
            owner.dey = value;
        }
        
        /// <summary>
        /// Returns the string det at slot 27, using GetStringField for the managed unloaded case. A
        /// null string is returned as-is on the direct path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string djc(PRO_COMPLETE_RECORD owner)
        {
            if (((owner.OpenAccessEnhancedFlags > 0) 
                        && (owner.OpenAccessEnhancedStateManager != null)))
            {
                if ((!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, (27 + PRO_COMPLETE_RECORD.OpenAccessEnhancedInheritedFieldCount))))
                {
                    return owner.OpenAccessEnhancedStateManager.GetStringField(owner, (27 + PRO_COMPLETE_RECORD.OpenAccessEnhancedInheritedFieldCount), owner.det);
                }
            }
            return owner.det;
        }
        
        /// <summary>
        /// Writes det at slot 27. Null is passed through untouched, both to SetStringField and to
        /// the direct assignment.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void djd(PRO_COMPLETE_RECORD owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                if ((owner.OpenAccessEnhancedStateManager != null))
                {
                    owner.OpenAccessEnhancedStateManager.SetStringField(owner, (27 + PRO_COMPLETE_RECORD.OpenAccessEnhancedInheritedFieldCount), owner.det, value);
                    return;
                }
            }
            owner.det = value;
        }
        
        /// <summary>
        /// Returns dgk at slot 28. Slot numbers follow the fixed position in the persistent field
        /// list, not the backing field names. Renumbering a slot here without changing the mapping
        /// would read another column's data.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string dje(PRO_COMPLETE_RECORD owner)
        {
            if (((owner.OpenAccessEnhancedFlags > 0) 
                        && (owner.OpenAccessEnhancedStateManager != null)))
            {
                if ((!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, (28 + PRO_COMPLETE_RECORD.OpenAccessEnhancedInheritedFieldCount))))
                {
                    return owner.OpenAccessEnhancedStateManager.GetStringField(owner, (28 + PRO_COMPLETE_RECORD.OpenAccessEnhancedInheritedFieldCount), owner.dgk);
                }
            }
            return owner.dgk;
        }
        
        /// <summary>
        /// Writes dgk at slot 28, the same index as dje. On the managed path the field is left to
        /// SetStringField.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void djf(PRO_COMPLETE_RECORD owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                if ((owner.OpenAccessEnhancedStateManager != null))
                {
                    owner.OpenAccessEnhancedStateManager.SetStringField(owner, (28 + PRO_COMPLETE_RECORD.OpenAccessEnhancedInheritedFieldCount), owner.dgk, value);
                    return;
                }
            }
            owner.dgk = value;
        }
        
        /// <summary>
        /// Returns dgl at slot 29. It goes through GetStringField only when the manager reports the
        /// slot as not loaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string djg(PRO_COMPLETE_RECORD owner)
        {
            if (((owner.OpenAccessEnhancedFlags > 0) 
                        && (owner.OpenAccessEnhancedStateManager != null)))
            {
                if ((!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, (29 + PRO_COMPLETE_RECORD.OpenAccessEnhancedInheritedFieldCount))))
                {
                    return owner.OpenAccessEnhancedStateManager.GetStringField(owner, (29 + PRO_COMPLETE_RECORD.OpenAccessEnhancedInheritedFieldCount), owner.dgl);
                }
            }
            return owner.dgl;
        }
        
        /// <summary>
        /// Writes dgl at slot 29. Zero flags or a missing manager lead to the direct assignment at
        /// the end.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void djh(PRO_COMPLETE_RECORD owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                if ((owner.OpenAccessEnhancedStateManager != null))
                {
                    owner.OpenAccessEnhancedStateManager.SetStringField(owner, (29 + PRO_COMPLETE_RECORD.OpenAccessEnhancedInheritedFieldCount), owner.dgl, value);
                    return;
                }
            }
            owner.dgl = value;
        }
        
        /// <summary>
        /// Returns dgo at slot 30, following the same managed or direct read path as the other
        /// string getters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string dji(PRO_COMPLETE_RECORD owner)
        {
            if (((owner.OpenAccessEnhancedFlags > 0) 
                        && (owner.OpenAccessEnhancedStateManager != null)))
            {
                if ((!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, (30 + PRO_COMPLETE_RECORD.OpenAccessEnhancedInheritedFieldCount))))
                {
                    return owner.OpenAccessEnhancedStateManager.GetStringField(owner, (30 + PRO_COMPLETE_RECORD.OpenAccessEnhancedInheritedFieldCount), owner.dgo);
                }
            }
            return owner.dgo;
        }
        
        /// <summary>
        /// Writes dgo at slot 30. Old value dgo and new value are both handed to the manager on the
        /// managed path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void djj(PRO_COMPLETE_RECORD owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                if ((owner.OpenAccessEnhancedStateManager != null))
                {
                    owner.OpenAccessEnhancedStateManager.SetStringField(owner, (30 + PRO_COMPLETE_RECORD.OpenAccessEnhancedInheritedFieldCount), owner.dgo, value);
                    return;
                }
            }
            owner.dgo = value;
        }
        
        /// <summary>
        /// Returns dgp at slot 31.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string djk(PRO_COMPLETE_RECORD owner)
        {
            if (((owner.OpenAccessEnhancedFlags > 0) 
                        && (owner.OpenAccessEnhancedStateManager != null)))
            {
                if ((!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, (31 + PRO_COMPLETE_RECORD.OpenAccessEnhancedInheritedFieldCount))))
                {
                    return owner.OpenAccessEnhancedStateManager.GetStringField(owner, (31 + PRO_COMPLETE_RECORD.OpenAccessEnhancedInheritedFieldCount), owner.dgp);
                }
            }
            return owner.dgp;
        }
        
        /// <summary>
        /// Writes dgp at slot 31. Its index must stay equal to djk's for loading and change
        /// tracking to agree.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void djl(PRO_COMPLETE_RECORD owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                if ((owner.OpenAccessEnhancedStateManager != null))
                {
                    owner.OpenAccessEnhancedStateManager.SetStringField(owner, (31 + PRO_COMPLETE_RECORD.OpenAccessEnhancedInheritedFieldCount), owner.dgp, value);
                    return;
                }
            }
            owner.dgp = value;
        }
        
        /// <summary>
        /// Returns dgr at slot 32. Note that dgr takes 32 and dgq takes 33, again showing that
        /// order is set by slot, not by name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string djm(PRO_COMPLETE_RECORD owner)
        {
            if (((owner.OpenAccessEnhancedFlags > 0) 
                        && (owner.OpenAccessEnhancedStateManager != null)))
            {
                if ((!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, (32 + PRO_COMPLETE_RECORD.OpenAccessEnhancedInheritedFieldCount))))
                {
                    return owner.OpenAccessEnhancedStateManager.GetStringField(owner, (32 + PRO_COMPLETE_RECORD.OpenAccessEnhancedInheritedFieldCount), owner.dgr);
                }
            }
            return owner.dgr;
        }
        
        /// <summary>
        /// Writes dgr at slot 32, through SetStringField when managed and by direct assignment
        /// otherwise.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void djn(PRO_COMPLETE_RECORD owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                if ((owner.OpenAccessEnhancedStateManager != null))
                {
                    owner.OpenAccessEnhancedStateManager.SetStringField(owner, (32 + PRO_COMPLETE_RECORD.OpenAccessEnhancedInheritedFieldCount), owner.dgr, value);
                    return;
                }
            }
            owner.dgr = value;
        }
        
        /// <summary>
        /// Returns dgq at slot 33.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string djo(PRO_COMPLETE_RECORD owner)
        {
            if (((owner.OpenAccessEnhancedFlags > 0) 
                        && (owner.OpenAccessEnhancedStateManager != null)))
            {
                if ((!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, (33 + PRO_COMPLETE_RECORD.OpenAccessEnhancedInheritedFieldCount))))
                {
                    return owner.OpenAccessEnhancedStateManager.GetStringField(owner, (33 + PRO_COMPLETE_RECORD.OpenAccessEnhancedInheritedFieldCount), owner.dgq);
                }
            }
            return owner.dgq;
        }
        
        /// <summary>
        /// Writes dgq at slot 33. The method returns right after the manager call, so it never
        /// reaches the direct assignment in the managed case.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void djp(PRO_COMPLETE_RECORD owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                if ((owner.OpenAccessEnhancedStateManager != null))
                {
                    owner.OpenAccessEnhancedStateManager.SetStringField(owner, (33 + PRO_COMPLETE_RECORD.OpenAccessEnhancedInheritedFieldCount), owner.dgq, value);
                    return;
                }
            }
            owner.dgq = value;
        }
        
        /// <summary>
        /// Returns dgs at slot 34.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string djq(PRO_COMPLETE_RECORD owner)
        {
            if (((owner.OpenAccessEnhancedFlags > 0) 
                        && (owner.OpenAccessEnhancedStateManager != null)))
            {
                if ((!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, (34 + PRO_COMPLETE_RECORD.OpenAccessEnhancedInheritedFieldCount))))
                {
                    return owner.OpenAccessEnhancedStateManager.GetStringField(owner, (34 + PRO_COMPLETE_RECORD.OpenAccessEnhancedInheritedFieldCount), owner.dgs);
                }
            }
            return owner.dgs;
        }
        
        /// <summary>
        /// Writes dgs at slot 34, with the same flags-not-zero and manager-not-null checks as every
        /// setter here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void djr(PRO_COMPLETE_RECORD owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                if ((owner.OpenAccessEnhancedStateManager != null))
                {
                    owner.OpenAccessEnhancedStateManager.SetStringField(owner, (34 + PRO_COMPLETE_RECORD.OpenAccessEnhancedInheritedFieldCount), owner.dgs, value);
                    return;
                }
            }
            owner.dgs = value;
        }
        
        /// <summary>
        /// Returns dgm at slot 35.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string djs(PRO_COMPLETE_RECORD owner)
        {
            if (((owner.OpenAccessEnhancedFlags > 0) 
                        && (owner.OpenAccessEnhancedStateManager != null)))
            {
                if ((!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, (35 + PRO_COMPLETE_RECORD.OpenAccessEnhancedInheritedFieldCount))))
                {
                    return owner.OpenAccessEnhancedStateManager.GetStringField(owner, (35 + PRO_COMPLETE_RECORD.OpenAccessEnhancedInheritedFieldCount), owner.dgm);
                }
            }
            return owner.dgm;
        }
        
        /// <summary>
        /// Writes dgm at slot 35.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void djt(PRO_COMPLETE_RECORD owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                if ((owner.OpenAccessEnhancedStateManager != null))
                {
                    owner.OpenAccessEnhancedStateManager.SetStringField(owner, (35 + PRO_COMPLETE_RECORD.OpenAccessEnhancedInheritedFieldCount), owner.dgm, value);
                    return;
                }
            }
            owner.dgm = value;
        }
        
        /// <summary>
        /// Returns dgj at slot 36.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string dju(PRO_COMPLETE_RECORD owner)
        {
            if (((owner.OpenAccessEnhancedFlags > 0) 
                        && (owner.OpenAccessEnhancedStateManager != null)))
            {
                if ((!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, (36 + PRO_COMPLETE_RECORD.OpenAccessEnhancedInheritedFieldCount))))
                {
                    return owner.OpenAccessEnhancedStateManager.GetStringField(owner, (36 + PRO_COMPLETE_RECORD.OpenAccessEnhancedInheritedFieldCount), owner.dgj);
                }
            }
            return owner.dgj;
        }
        
        /// <summary>
        /// Writes dgj at slot 36.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void djv(PRO_COMPLETE_RECORD owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                if ((owner.OpenAccessEnhancedStateManager != null))
                {
                    owner.OpenAccessEnhancedStateManager.SetStringField(owner, (36 + PRO_COMPLETE_RECORD.OpenAccessEnhancedInheritedFieldCount), owner.dgj, value);
                    return;
                }
            }
            owner.dgj = value;
        }
        
        /// <summary>
        /// Returns dgn at slot 37.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string djw(PRO_COMPLETE_RECORD owner)
        {
            if (((owner.OpenAccessEnhancedFlags > 0) 
                        && (owner.OpenAccessEnhancedStateManager != null)))
            {
                if ((!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, (37 + PRO_COMPLETE_RECORD.OpenAccessEnhancedInheritedFieldCount))))
                {
                    return owner.OpenAccessEnhancedStateManager.GetStringField(owner, (37 + PRO_COMPLETE_RECORD.OpenAccessEnhancedInheritedFieldCount), owner.dgn);
                }
            }
            return owner.dgn;
        }
        
        /// <summary>
        /// Writes dgn at slot 37.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void djx(PRO_COMPLETE_RECORD owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                if ((owner.OpenAccessEnhancedStateManager != null))
                {
                    owner.OpenAccessEnhancedStateManager.SetStringField(owner, (37 + PRO_COMPLETE_RECORD.OpenAccessEnhancedInheritedFieldCount), owner.dgn, value);
                    return;
                }
            }
            owner.dgn = value;
        }
        
        /// <summary>
        /// Returns deg, a nullable DateTime at slot 38. Unlike dey at slot 26, it uses
        /// GetNullableField&lt;DateTime&gt;, so a null value is possible on either path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<DateTime> djy(PRO_COMPLETE_RECORD owner)
        {
            if (((owner.OpenAccessEnhancedFlags > 0) 
                        && (owner.OpenAccessEnhancedStateManager != null)))
            {
                if ((!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, (38 + PRO_COMPLETE_RECORD.OpenAccessEnhancedInheritedFieldCount))))
                {
                    // The manager receives the current deg, which may be null, and its result is
                    // returned without being stored back into deg.
                    return owner.OpenAccessEnhancedStateManager.GetNullableField<DateTime>(owner, (38 + PRO_COMPLETE_RECORD.OpenAccessEnhancedInheritedFieldCount), owner.deg);
                }
            }
            return owner.deg;
        }
        
        /// <summary>
        /// Writes deg at slot 38. Null is accepted and passed on like any other value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void djz(PRO_COMPLETE_RECORD owner, Nullable<DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                if ((owner.OpenAccessEnhancedStateManager != null))
                {
                    // Uses SetNullableField<DateTime> to match the getter's nullable read. The old
                    // deg comes before the new value, as in every setter.
                    owner.OpenAccessEnhancedStateManager.SetNullableField<DateTime>(owner, (38 + PRO_COMPLETE_RECORD.OpenAccessEnhancedInheritedFieldCount), owner.deg, value);
                    return;
                }
            }
            owner.deg = value;
        }
        
        /// <summary>
        /// Returns dfg at slot 39.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string dka(PRO_COMPLETE_RECORD owner)
        {
            if (((owner.OpenAccessEnhancedFlags > 0) 
                        && (owner.OpenAccessEnhancedStateManager != null)))
            {
                if ((!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, (39 + PRO_COMPLETE_RECORD.OpenAccessEnhancedInheritedFieldCount))))
                {
                    return owner.OpenAccessEnhancedStateManager.GetStringField(owner, (39 + PRO_COMPLETE_RECORD.OpenAccessEnhancedInheritedFieldCount), owner.dfg);
                }
            }
            return owner.dfg;
        }
        
        /// <summary>
        /// Writes dfg at slot 39.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void dkb(PRO_COMPLETE_RECORD owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                if ((owner.OpenAccessEnhancedStateManager != null))
                {
                    owner.OpenAccessEnhancedStateManager.SetStringField(owner, (39 + PRO_COMPLETE_RECORD.OpenAccessEnhancedInheritedFieldCount), owner.dfg, value);
                    return;
                }
            }
            owner.dfg = value;
        }
        
        /// <summary>
        /// Returns dfd at slot 40.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string dkc(PRO_COMPLETE_RECORD owner)
        {
            if (((owner.OpenAccessEnhancedFlags > 0) 
                        && (owner.OpenAccessEnhancedStateManager != null)))
            {
                if ((!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, (40 + PRO_COMPLETE_RECORD.OpenAccessEnhancedInheritedFieldCount))))
                {
                    return owner.OpenAccessEnhancedStateManager.GetStringField(owner, (40 + PRO_COMPLETE_RECORD.OpenAccessEnhancedInheritedFieldCount), owner.dfd);
                }
            }
            return owner.dfd;
        }
        
        /// <summary>
        /// Writes dfd at slot 40.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void dkd(PRO_COMPLETE_RECORD owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                if ((owner.OpenAccessEnhancedStateManager != null))
                {
                    owner.OpenAccessEnhancedStateManager.SetStringField(owner, (40 + PRO_COMPLETE_RECORD.OpenAccessEnhancedInheritedFieldCount), owner.dfd, value);
                    return;
                }
            }
            owner.dfd = value;
        }
        
        /// <summary>
        /// Returns dfc at slot 41.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string dke(PRO_COMPLETE_RECORD owner)
        {
            if (((owner.OpenAccessEnhancedFlags > 0) 
                        && (owner.OpenAccessEnhancedStateManager != null)))
            {
                if ((!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, (41 + PRO_COMPLETE_RECORD.OpenAccessEnhancedInheritedFieldCount))))
                {
                    return owner.OpenAccessEnhancedStateManager.GetStringField(owner, (41 + PRO_COMPLETE_RECORD.OpenAccessEnhancedInheritedFieldCount), owner.dfc);
                }
            }
            return owner.dfc;
        }
        
        /// <summary>
        /// Writes dfc at slot 41.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void dkf(PRO_COMPLETE_RECORD owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                if ((owner.OpenAccessEnhancedStateManager != null))
                {
                    owner.OpenAccessEnhancedStateManager.SetStringField(owner, (41 + PRO_COMPLETE_RECORD.OpenAccessEnhancedInheritedFieldCount), owner.dfc, value);
                    return;
                }
            }
            owner.dfc = value;
        }
        
        /// <summary>
        /// Returns ddo at slot 42.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string dkg(PRO_COMPLETE_RECORD owner)
        {
            if (((owner.OpenAccessEnhancedFlags > 0) 
                        && (owner.OpenAccessEnhancedStateManager != null)))
            {
                if ((!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, (42 + PRO_COMPLETE_RECORD.OpenAccessEnhancedInheritedFieldCount))))
                {
                    return owner.OpenAccessEnhancedStateManager.GetStringField(owner, (42 + PRO_COMPLETE_RECORD.OpenAccessEnhancedInheritedFieldCount), owner.ddo);
                }
            }
            return owner.ddo;
        }
        
        /// <summary>
        /// Writes ddo at slot 42.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void dkh(PRO_COMPLETE_RECORD owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                if ((owner.OpenAccessEnhancedStateManager != null))
                {
                    owner.OpenAccessEnhancedStateManager.SetStringField(owner, (42 + PRO_COMPLETE_RECORD.OpenAccessEnhancedInheritedFieldCount), owner.ddo, value);
                    return;
                }
            }
            owner.ddo = value;
        }
        
        /// <summary>
        /// Returns ddp at slot 43.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string dki(PRO_COMPLETE_RECORD owner)
        {
            if (((owner.OpenAccessEnhancedFlags > 0) 
                        && (owner.OpenAccessEnhancedStateManager != null)))
            {
                if ((!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, (43 + PRO_COMPLETE_RECORD.OpenAccessEnhancedInheritedFieldCount))))
                {
                    return owner.OpenAccessEnhancedStateManager.GetStringField(owner, (43 + PRO_COMPLETE_RECORD.OpenAccessEnhancedInheritedFieldCount), owner.ddp);
                }
            }
            return owner.ddp;
        }
        
        /// <summary>
        /// Writes ddp at slot 43.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void dkj(PRO_COMPLETE_RECORD owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                if ((owner.OpenAccessEnhancedStateManager != null))
                {
                    owner.OpenAccessEnhancedStateManager.SetStringField(owner, (43 + PRO_COMPLETE_RECORD.OpenAccessEnhancedInheritedFieldCount), owner.ddp, value);
                    return;
                }
            }
            owner.ddp = value;
        }
        
        /// <summary>
        /// Returns ddn at slot 44.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string dkk(PRO_COMPLETE_RECORD owner)
        {
            if (((owner.OpenAccessEnhancedFlags > 0) 
                        && (owner.OpenAccessEnhancedStateManager != null)))
            {
                if ((!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, (44 + PRO_COMPLETE_RECORD.OpenAccessEnhancedInheritedFieldCount))))
                {
                    return owner.OpenAccessEnhancedStateManager.GetStringField(owner, (44 + PRO_COMPLETE_RECORD.OpenAccessEnhancedInheritedFieldCount), owner.ddn);
                }
            }
            return owner.ddn;
        }
        
        /// <summary>
        /// Writes ddn at slot 44, the last setter in this file.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void dkl(PRO_COMPLETE_RECORD owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                if ((owner.OpenAccessEnhancedStateManager != null))
                {
                    owner.OpenAccessEnhancedStateManager.SetStringField(owner, (44 + PRO_COMPLETE_RECORD.OpenAccessEnhancedInheritedFieldCount), owner.ddn, value);
                    return;
                }
            }
            owner.ddn = value;
        }
        
        /// <summary>
        /// Returns ddr at slot 45, the highest local slot used here. With an inherited count of 2,
        /// for example, the manager is queried for slot 47.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string dkm(PRO_COMPLETE_RECORD owner)
        {
            if (((owner.OpenAccessEnhancedFlags > 0) 
                        && (owner.OpenAccessEnhancedStateManager != null)))
            {
                if ((!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, (45 + PRO_COMPLETE_RECORD.OpenAccessEnhancedInheritedFieldCount))))
                {
                    // On this path the returned string comes from the manager, with ddr supplied
                    // as the current in-memory value.
                    return owner.OpenAccessEnhancedStateManager.GetStringField(owner, (45 + PRO_COMPLETE_RECORD.OpenAccessEnhancedInheritedFieldCount), owner.ddr);
                }
            }
            // Direct read, used for a loaded slot or an unmanaged record.
            return owner.ddr;
        }
    }
    
    #pragma warning restore 1591
}
