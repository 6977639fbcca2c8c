/*
 * Static accessor pairs that route reads and writes of PM_PRO_TECH's persistent fields through a
 * Telerik OpenAccess StateManager when the instance has one attached, and otherwise use the plain
 * backing field. Each field is known to the state manager by OpenAccessEnhancedInheritedFieldCount
 * plus a fixed slot from 70 to 90. Where a getter and a setter cover the same field, both pass the
 * same slot. Getters go to the state manager only when OpenAccessEnhancedFlags is positive and the
 * slot is not reported as loaded. Setters go to it whenever the flags are non-zero. Both sides
 * read the flags and the manager from the owner instance, so those two members are the shared
 * per-instance state that decides every path here.
 */
using System;

namespace BrateRex.Qx.PM.OpenAccess.Domain
{
    public partial class PM_PRO_TECH
    {
        /// <summary>
        /// Writes slot 70, the nullable int held in gfx. If OpenAccessEnhancedFlags is zero, or no
        /// state manager is attached, the value goes straight into gfx. Otherwise the manager
        /// receives the owner, the slot id, the current gfx and the new value, and this method does
        /// not assign gfx itself. A null owner throws NullReferenceException at the flag read,
        /// before any branch runs.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void gmj(PM_PRO_TECH owner, System.Nullable<int> value)
        {
            // Any non-zero flag, negative included, sends the write toward the state manager. The
            // getters below require a positive flag instead, so with a negative flag, reads use
            // the backing field directly while writes still go to the manager when one is
            // attached.
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                // Read once into a local so the null test and the call below use the same manager
                // reference.
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Example: with OpenAccessEnhancedInheritedFieldCount equal to 12, the id
                    // passed here is 82. The old value owner.gfx is read before the call and
                    // handed over together with value, so the manager sees both sides of the
                    // change.
                    sm.SetNullableField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, OpenAccessEnhancedInheritedFieldCount + 70, owner.gfx, value);
                }
                else
                {
                    // The flags are set but no manager is attached, so the write lands only in the
                    // field.
                    owner.gfx = value;
                }
            }
            else
            {
                // With zero flags no tracking takes part in this write.
                owner.gfx = value;
            }
        }

        /// <summary>
        /// Reads slot 71, the string in gfu. The result comes from GetStringField only when the
        /// flags are positive, a manager is attached and IsLoaded reports slot 71 as not loaded;
        /// that call receives the current gfu as its third argument. In every other case gfu is
        /// returned as it stands, null included.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string gmk(PM_PRO_TECH owner)
        {
            // Strictly greater than zero: a zero or negative flag skips the manager entirely on
            // reads.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // The id is computed once and reused for both the IsLoaded test and the fetch,
                    // so the two calls refer to the same slot.
                    int fieldId = OpenAccessEnhancedInheritedFieldCount + 71;
                    // A loaded slot skips the manager and falls through to the direct return
                    // below.
                    if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldId))
                        return sm.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldId, owner.gfu);
                }
            }
            // Reached when the flags are not positive, no manager is attached, or the slot is
            // already loaded.
            return owner.gfu;
        }

        /// <summary>
        /// Writes slot 71 into gfu with the same three-way choice as gmj. A null string is passed
        /// on unchanged, because this method does no check of its own.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void gml(PM_PRO_TECH owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // This must stay at offset 71, as in gmk. A different offset would record the
                    // write against a different field than the one gmk reads.
                    sm.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, OpenAccessEnhancedInheritedFieldCount + 71, owner.gfu, value);
                }
                else
                {
                    owner.gfu = value;
                }
            }
            else
            {
                // Flags of zero: a plain field assignment with no change tracking.
                owner.gfu = value;
            }
        }

        /// <summary>
        /// Reads slot 72 from gdf, following gmk's order of tests: positive flags, then an attached
        /// manager, then IsLoaded. With an inherited count of 0, the id checked is 72.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string gmm(PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // The fetch below is given gdf as its third argument, so the value currently
                    // in the field reaches the manager when the slot is not loaded.
                    int fieldId = OpenAccessEnhancedInheritedFieldCount + 72;
                    if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldId))
                        return sm.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldId, owner.gdf);
                }
            }
            // The direct return also covers a manager that reports slot 72 as loaded.
            return owner.gdf;
        }

        /// <summary>
        /// Writes slot 72 into gdf. It pairs with gmm, and both use offset 72.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void gmn(PM_PRO_TECH owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Passes the previous gdf before any change is made here, so the manager
                    // receives old and new values together.
                    sm.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, OpenAccessEnhancedInheritedFieldCount + 72, owner.gdf, value);
                }
                else
                {
                    owner.gdf = value;
                }
            }
            else
            {
                owner.gdf = value;
            }
        }

        /// <summary>
        /// Reads slot 73 from gdd. Example: if OpenAccessEnhancedInheritedFieldCount is 3, the id
        /// used for both IsLoaded and GetStringField is 76.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string gmo(PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // The same expression in gmp must produce the same number for reads and writes
                    // of gdd to line up.
                    int fieldId = OpenAccessEnhancedInheritedFieldCount + 73;
                    if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldId))
                        return sm.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldId, owner.gdd);
                }
            }
            return owner.gdd;
        }

        /// <summary>
        /// Writes slot 73 into gdd. With non-zero flags and no manager, the value still reaches gdd
        /// through the inner else branch.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void gmp(PM_PRO_TECH owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, OpenAccessEnhancedInheritedFieldCount + 73, owner.gdd, value);
                }
                else
                {
                    owner.gdd = value;
                }
            }
            else
            {
                owner.gdd = value;
            }
        }

        /// <summary>
        /// Reads slot 74 from gcc. The string may come back null from the direct path if gcc was
        /// never assigned.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string gmq(PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Slot 74 is fixed. A field's slot comes from this offset, not from the order
                    // of field names: gbx further down uses 85.
                    int fieldId = OpenAccessEnhancedInheritedFieldCount + 74;
                    if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldId))
                        return sm.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldId, owner.gcc);
                }
            }
            return owner.gcc;
        }

        /// <summary>
        /// Writes slot 74 into gcc. It is paired with gmq through offset 74.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void gmr(PM_PRO_TECH owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // The manager call gets gcc's current value first and the incoming value
                    // second.
                    sm.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, OpenAccessEnhancedInheritedFieldCount + 74, owner.gcc, value);
                }
                else
                {
                    owner.gcc = value;
                }
            }
            else
            {
                owner.gcc = value;
            }
        }

        /// <summary>
        /// Reads slot 75 from gcd by the same rule as gmk: the manager is asked only for a positive
        /// flag, an attached manager and a slot not yet loaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string gms(PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldId = OpenAccessEnhancedInheritedFieldCount + 75;
                    if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldId))
                        return sm.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldId, owner.gcd);
                }
            }
            // Direct read of gcd when any of the three conditions fails.
            return owner.gcd;
        }

        /// <summary>
        /// Writes slot 75 into gcd. With an inherited count of 20, the id sent to SetStringField is
        /// 95.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void gmt(PM_PRO_TECH owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, OpenAccessEnhancedInheritedFieldCount + 75, owner.gcd, value);
                }
                else
                {
                    owner.gcd = value;
                }
            }
            else
            {
                owner.gcd = value;
            }
        }

        /// <summary>
        /// Reads slot 76 from gft. A manager that is attached but reports slot 76 as loaded leaves
        /// the result to the direct return of gft.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string gmu(PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldId = OpenAccessEnhancedInheritedFieldCount + 76;
                    if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldId))
                        return sm.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldId, owner.gft);
                }
            }
            return owner.gft;
        }

        /// <summary>
        /// Writes slot 76 into gft, paired with gmu through offset 76.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void gmv(PM_PRO_TECH owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // In this branch gft is only read, as the old value; no assignment to gft
                    // happens in this method.
                    sm.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, OpenAccessEnhancedInheritedFieldCount + 76, owner.gft, value);
                }
                else
                {
                    owner.gft = value;
                }
            }
            else
            {
                owner.gft = value;
            }
        }

        /// <summary>
        /// Reads slot 77, the nullable double in gdm, through GetNullableField&lt;double&gt;
        /// instead of the string fetch. The typed call keeps a null gdm as a null double? rather
        /// than converting it to a number.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> gmw(PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // With an inherited count of 8, this yields 85.
                    int fieldId = OpenAccessEnhancedInheritedFieldCount + 77;
                    if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldId))
                        return sm.GetNullableField<double>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldId, owner.gdm);
                }
            }
            // Returns gdm as it stands, which may be null.
            return owner.gdm;
        }

        /// <summary>
        /// Writes slot 77 into gdm. A null value is accepted, since the parameter and the field are
        /// both double?.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void gmx(PM_PRO_TECH owner, System.Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // The generic argument must match the field's type, double here; gmw reads
                    // with the same type argument.
                    sm.SetNullableField<double>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, OpenAccessEnhancedInheritedFieldCount + 77, owner.gdm, value);
                }
                else
                {
                    owner.gdm = value;
                }
            }
            else
            {
                owner.gdm = value;
            }
        }

        /// <summary>
        /// Reads slot 78 from gci. It mirrors gmk apart from the offset and the backing field.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string gmy(PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Offset 78 ties this read to gmz's write.
                    int fieldId = OpenAccessEnhancedInheritedFieldCount + 78;
                    if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldId))
                        return sm.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldId, owner.gci);
                }
            }
            return owner.gci;
        }

        /// <summary>
        /// Writes slot 78 into gci. The value is handed on or assigned as is, with no trimming or
        /// null check.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void gmz(PM_PRO_TECH owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, OpenAccessEnhancedInheritedFieldCount + 78, owner.gci, value);
                }
                else
                {
                    owner.gci = value;
                }
            }
            else
            {
                owner.gci = value;
            }
        }

        /// <summary>
        /// Reads slot 79, the nullable int in gfq, through GetNullableField&lt;int&gt;. It returns
        /// null when gfq is null on the direct path.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> gna(PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // With an inherited count of 1, the id is 80. That equals the raw offset gnc
                    // uses, but gnc's id would be 81 for the same count, so the two never collide.
                    int fieldId = OpenAccessEnhancedInheritedFieldCount + 79;
                    if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldId))
                        return sm.GetNullableField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldId, owner.gfq);
                }
            }
            return owner.gfq;
        }

        /// <summary>
        /// Writes slot 79 into gfq. The int type argument matches gna's read.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void gnb(PM_PRO_TECH owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Old gfq and the new value are passed together, in that order.
                    sm.SetNullableField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, OpenAccessEnhancedInheritedFieldCount + 79, owner.gfq, value);
                }
                else
                {
                    owner.gfq = value;
                }
            }
            else
            {
                owner.gfq = value;
            }
        }

        /// <summary>
        /// Reads slot 80, the nullable double in gdp. It follows gmw's typed pattern.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> gnc(PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldId = OpenAccessEnhancedInheritedFieldCount + 80;
                    if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldId))
                        return sm.GetNullableField<double>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldId, owner.gdp);
                }
            }
            // Direct path: gdp as stored, null allowed.
            return owner.gdp;
        }

        /// <summary>
        /// Writes slot 80 into gdp. The three outcomes match gmj: a manager call, or one of two
        /// plain assignments.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void gnd(PM_PRO_TECH owner, System.Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Only the non-zero-flag, attached-manager case reaches this call.
                    sm.SetNullableField<double>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, OpenAccessEnhancedInheritedFieldCount + 80, owner.gdp, value);
                }
                else
                {
                    owner.gdp = value;
                }
            }
            else
            {
                owner.gdp = value;
            }
        }

        /// <summary>
        /// Reads slot 81 from gdu. The manager is skipped whenever the flags are zero or negative.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string gne(PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Offset 81 must match gnf's write of gdu.
                    int fieldId = OpenAccessEnhancedInheritedFieldCount + 81;
                    if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldId))
                        return sm.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldId, owner.gdu);
                }
            }
            return owner.gdu;
        }

        /// <summary>
        /// Writes slot 81 into gdu. A negative flag still takes this method into the manager
        /// branch, because the test is != 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void gnf(PM_PRO_TECH owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, OpenAccessEnhancedInheritedFieldCount + 81, owner.gdu, value);
                }
                else
                {
                    owner.gdu = value;
                }
            }
            else
            {
                owner.gdu = value;
            }
        }

        /// <summary>
        /// Reads slot 82, the nullable double in gdo, through GetNullableField&lt;double&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> gng(PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Example: an inherited count of 10 gives 92.
                    int fieldId = OpenAccessEnhancedInheritedFieldCount + 82;
                    if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldId))
                        return sm.GetNullableField<double>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldId, owner.gdo);
                }
            }
            return owner.gdo;
        }

        /// <summary>
        /// Writes slot 82 into gdo, paired with gng through offset 82 and the double type argument.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void gnh(PM_PRO_TECH owner, System.Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<double>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, OpenAccessEnhancedInheritedFieldCount + 82, owner.gdo, value);
                }
                else
                {
                    owner.gdo = value;
                }
            }
            else
            {
                owner.gdo = value;
            }
        }

        /// <summary>
        /// Reads slot 83 from gdv. When IsLoaded returns true, the manager is not asked for the
        /// value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string gni(PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldId = OpenAccessEnhancedInheritedFieldCount + 83;
                    if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldId))
                        return sm.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldId, owner.gdv);
                }
            }
            return owner.gdv;
        }

        /// <summary>
        /// Writes slot 83 into gdv, using the same three branches as the other setters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void gnj(PM_PRO_TECH owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Slot 83 here and in gni must stay equal for the write and the read to refer
                    // to one field.
                    sm.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, OpenAccessEnhancedInheritedFieldCount + 83, owner.gdv, value);
                }
                else
                {
                    owner.gdv = value;
                }
            }
            else
            {
                owner.gdv = value;
            }
        }

        /// <summary>
        /// Reads slot 84 from gdw. It returns null from the direct path if gdw holds null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string gnk(PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldId = OpenAccessEnhancedInheritedFieldCount + 84;
                    if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldId))
                        return sm.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldId, owner.gdw);
                }
            }
            return owner.gdw;
        }

        /// <summary>
        /// Writes slot 84 into gdw. The flag and manager tests are the same as in gml.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void gnl(PM_PRO_TECH owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, OpenAccessEnhancedInheritedFieldCount + 84, owner.gdw, value);
                }
                else
                {
                    owner.gdw = value;
                }
            }
            else
            {
                owner.gdw = value;
            }
        }

        /// <summary>
        /// Reads slot 85, the nullable int in gbx, through GetNullableField&lt;int&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> gnm(PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // With an inherited count of 15, the id checked is 100.
                    int fieldId = OpenAccessEnhancedInheritedFieldCount + 85;
                    if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldId))
                        return sm.GetNullableField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldId, owner.gbx);
                }
            }
            return owner.gbx;
        }

        /// <summary>
        /// Writes slot 85 into gbx, paired with gnm.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void gnn(PM_PRO_TECH owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // The current gbx is read as the old value before the manager call; gbx is not
                    // assigned in this branch.
                    sm.SetNullableField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, OpenAccessEnhancedInheritedFieldCount + 85, owner.gbx, value);
                }
                else
                {
                    owner.gbx = value;
                }
            }
            else
            {
                owner.gbx = value;
            }
        }

        /// <summary>
        /// Reads slot 86 from gdx by gmk's rule.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string gno(PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // The offset of 86 is shared with gnp.
                    int fieldId = OpenAccessEnhancedInheritedFieldCount + 86;
                    if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldId))
                        return sm.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldId, owner.gdx);
                }
            }
            return owner.gdx;
        }

        /// <summary>
        /// Writes slot 86 into gdx. With zero flags, or no manager, it is a plain assignment.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void gnp(PM_PRO_TECH owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, OpenAccessEnhancedInheritedFieldCount + 86, owner.gdx, value);
                }
                else
                {
                    owner.gdx = value;
                }
            }
            else
            {
                owner.gdx = value;
            }
        }

        /// <summary>
        /// Reads slot 87 from gch. Positive flags, an attached manager and a slot not yet loaded
        /// are all needed before the manager is asked.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string gnq(PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldId = OpenAccessEnhancedInheritedFieldCount + 87;
                    if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldId))
                        return sm.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldId, owner.gch);
                }
            }
            return owner.gch;
        }

        /// <summary>
        /// Writes slot 87 into gch, paired with gnq through offset 87.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void gnr(PM_PRO_TECH owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, OpenAccessEnhancedInheritedFieldCount + 87, owner.gch, value);
                }
                else
                {
                    owner.gch = value;
                }
            }
            else
            {
                owner.gch = value;
            }
        }

        /// <summary>
        /// Reads slot 88, the nullable int in gcg, through GetNullableField&lt;int&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> gns(PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // With an inherited count of 2, the id is 90, the same number gnw would use as
                    // a raw offset but not as its computed id for that count.
                    int fieldId = OpenAccessEnhancedInheritedFieldCount + 88;
                    if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldId))
                        return sm.GetNullableField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldId, owner.gcg);
                }
            }
            return owner.gcg;
        }

        /// <summary>
        /// Writes slot 88 into gcg. The int type argument matches gns.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void gnt(PM_PRO_TECH owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, OpenAccessEnhancedInheritedFieldCount + 88, owner.gcg, value);
                }
                else
                {
                    owner.gcg = value;
                }
            }
            else
            {
                owner.gcg = value;
            }
        }

        /// <summary>
        /// Reads slot 89 from geu, following the string pattern of gmk.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string gnu(PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldId = OpenAccessEnhancedInheritedFieldCount + 89;
                    if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldId))
                        return sm.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldId, owner.geu);
                }
            }
            return owner.geu;
        }

        /// <summary>
        /// Writes slot 89 into geu. A null value passes through unchanged to the manager or to the
        /// field.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void gnv(PM_PRO_TECH owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, OpenAccessEnhancedInheritedFieldCount + 89, owner.geu, value);
                }
                else
                {
                    owner.geu = value;
                }
            }
            else
            {
                owner.geu = value;
            }
        }

        /// <summary>
        /// Reads slot 90 from ggu, the highest offset used in this file.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string gnw(PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // With an inherited count of 5, this yields 95.
                    int fieldId = OpenAccessEnhancedInheritedFieldCount + 90;
                    if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldId))
                        return sm.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldId, owner.ggu);
                }
            }
            return owner.ggu;
        }

        /// <summary>
        /// Writes slot 90 into ggu, paired with gnw. It uses the same != 0 flag test as every other
        /// setter here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void gnx(PM_PRO_TECH owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Passes the old ggu and the new value to SetStringField under id
                    // OpenAccessEnhancedInheritedFieldCount + 90.
                    sm.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, OpenAccessEnhancedInheritedFieldCount + 90, owner.ggu, value);
                }
                else
                {
                    owner.ggu = value;
                }
            }
            else
            {
                owner.ggu = value;
            }
        }
    }
}
