/*
 * Static read and write accessors for persistent fields 78 to 98 of C_SUPPLIER, each routed
 * through the instance's Telerik OpenAccess StateManager when one is attached. Each getter returns
 * its backing field directly unless OpenAccessEnhancedFlags is positive, a state manager exists
 * and IsLoaded reports the slot as not loaded; in that case the manager supplies the value and is
 * given the field's current contents. Each setter passes the old and new values to the manager
 * when the flags are nonzero and a manager exists, and otherwise writes the field itself. A slot
 * number is a local offset plus OpenAccessEnhancedInheritedFieldCount, so the getter and setter of
 * one field must use the same offset.
 */
namespace BrateRex.Qx.Public.Organization
{
    using System;
    using System.CodeDom;
    using System.ComponentModel;
    using System.Data.Common;
    using System.Linq.Expressions;
    using System.Runtime.Versioning;
    using System.Security;
    using System.Security.Permissions;
    using System.Web;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Data.Common;
    using Telerik.OpenAccess.Exceptions;
    using Telerik.OpenAccess.SPI;
    using Telerik.OpenAccess.SPI.dataobjects;

    public partial class C_SUPPLIER : IEntity, PersistenceCapable
    {
        /// <summary>
        /// Reads ahr through slot 78. EditorBrowsable(Never) hides this method from IntelliSense
        /// listings, but it stays public and callable. A null owner throws NullReferenceException
        /// at the first flags read, because no null guard comes before it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string ape(C_SUPPLIER owner)
        {
            // The test is strictly greater than zero. With flags at zero or below, the getter
            // skips the manager entirely and returns ahr as stored.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                // The manager is read once into a local variable, so the null test and the calls
                // after it all use the same reference.
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                // An object with positive flags but no manager attached still falls through to the
                // plain field read at the end.
                if ((openAccessEnhancedStateManager != null))
                {
                    // The local offset is shifted by the inherited field count. With a count of 0
                    // the index is 78; with a count of 3 it becomes 81.
                    int index = (78 + C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount);
                    if ((!openAccessEnhancedStateManager.IsLoaded(owner, index)))
                    {
                        // The manager is consulted only when the slot is not loaded, and its
                        // result is returned unchanged. ahr is passed in as the current value, and
                        // this method does not assign ahr on this path.
                        return openAccessEnhancedStateManager.GetStringField(owner, index, owner.ahr);
                    }
                }
            }
            // This line is reached in three cases: the flags are not positive, no manager is
            // attached, or the slot is already loaded.
            return owner.ahr;
        }


        /// <summary>
        /// Writes ahr at the same slot 78 that ape reads. If the offsets in this pair differ,
        /// writes and reads go to different slots.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void apf(C_SUPPLIER owner, string value)
        {
            // The getter requires flags greater than zero, but here any nonzero value, including a
            // negative one, sends the write to the manager.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if ((openAccessEnhancedStateManager != null))
                {
                    // The current ahr and the incoming value are handed to the manager together,
                    // and this method does not assign ahr itself on this path.
                    openAccessEnhancedStateManager.SetStringField(owner, (78 + C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount), owner.ahr, value);
                    // Returning here skips the direct assignment below, so this method writes ahr
                    // only when no manager call was made.
                    return;
                }
            }
            // This is the plain store, used when the flags are zero or no manager is attached. No
            // manager call happens on this path.
            owner.ahr = value;
        }


        /// <summary>
        /// Reads aho through slot 79, using the same gate as ape: positive flags, an attached
        /// manager and a slot that is not loaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string apg(C_SUPPLIER owner)
        {
            // If the flags are zero or negative, the method goes straight to the field read.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if ((openAccessEnhancedStateManager != null))
                {
                    // The slot is 79 plus the inherited count. Use the same offset as aph so both
                    // methods address one slot.
                    int index = (79 + C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount);
                    if ((!openAccessEnhancedStateManager.IsLoaded(owner, index)))
                    {
                        // The manager's answer for the unloaded slot is returned, and the current
                        // aho is passed along as the existing value.
                        return openAccessEnhancedStateManager.GetStringField(owner, index, owner.aho);
                    }
                }
            }
            // The loaded, unmanaged or non-positive-flag case returns aho as it is.
            return owner.aho;
        }


        /// <summary>
        /// Writes aho, slot 79, and mirrors apf: the manager path is taken for any nonzero flags,
        /// otherwise the field is assigned directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void aph(C_SUPPLIER owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if ((openAccessEnhancedStateManager != null))
                {
                    // The old aho and the new value go to the manager, and the early return below
                    // leaves aho untouched by this method.
                    openAccessEnhancedStateManager.SetStringField(owner, (79 + C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount), owner.aho, value);
                    return;
                }
            }
            owner.aho = value;
        }


        /// <summary>
        /// Reads ahp through slot 80 and returns the raw field unless the manager reports the slot
        /// as not loaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string api(C_SUPPLIER owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if ((openAccessEnhancedStateManager != null))
                {
                    // With an inherited count of 2, this index is 82.
                    int index = (80 + C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount);
                    if ((!openAccessEnhancedStateManager.IsLoaded(owner, index)))
                    {
                        // Only the not-loaded case reaches the manager, which receives ahp as the
                        // current value.
                        return openAccessEnhancedStateManager.GetStringField(owner, index, owner.ahp);
                    }
                }
            }
            return owner.ahp;
        }


        /// <summary>
        /// Writes ahp, slot 80. A null string is forwarded like any other value, because this
        /// method does no value checks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void apj(C_SUPPLIER owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if ((openAccessEnhancedStateManager != null))
                {
                    // Both the existing ahp and the new value are passed, so the manager sees the
                    // change rather than only the result.
                    openAccessEnhancedStateManager.SetStringField(owner, (80 + C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount), owner.ahp, value);
                    return;
                }
            }
            owner.ahp = value;
        }


        /// <summary>
        /// Reads aid through slot 81 and follows the same three-step gate as the other getters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string apk(C_SUPPLIER owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if ((openAccessEnhancedStateManager != null))
                {
                    int index = (81 + C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount);
                    if ((!openAccessEnhancedStateManager.IsLoaded(owner, index)))
                    {
                        // aid is handed over unchanged, and whatever the manager returns becomes
                        // the result.
                        return openAccessEnhancedStateManager.GetStringField(owner, index, owner.aid);
                    }
                }
            }
            return owner.aid;
        }


        /// <summary>
        /// Writes aid, slot 81. The method does not assign aid when a manager is attached and the
        /// flags are nonzero.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void apl(C_SUPPLIER owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if ((openAccessEnhancedStateManager != null))
                {
                    openAccessEnhancedStateManager.SetStringField(owner, (81 + C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount), owner.aid, value);
                    return;
                }
            }
            // This assignment runs only when the manager path above was not taken.
            owner.aid = value;
        }


        /// <summary>
        /// Reads ahu through slot 82. A missing manager or non-positive flags make this a plain
        /// field read.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string apm(C_SUPPLIER owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if ((openAccessEnhancedStateManager != null))
                {
                    // This index must match the 82 used in apn.
                    int index = (82 + C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount);
                    if ((!openAccessEnhancedStateManager.IsLoaded(owner, index)))
                    {
                        return openAccessEnhancedStateManager.GetStringField(owner, index, owner.ahu);
                    }
                }
            }
            return owner.ahu;
        }


        /// <summary>
        /// Writes ahu, slot 82, via SetStringField when the flags are nonzero and a manager exists,
        /// otherwise directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void apn(C_SUPPLIER owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if ((openAccessEnhancedStateManager != null))
                {
                    openAccessEnhancedStateManager.SetStringField(owner, (82 + C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount), owner.ahu, value);
                    return;
                }
            }
            owner.ahu = value;
        }


        /// <summary>
        /// Reads adz through slot 83.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string apo(C_SUPPLIER owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if ((openAccessEnhancedStateManager != null))
                {
                    int index = (83 + C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount);
                    if ((!openAccessEnhancedStateManager.IsLoaded(owner, index)))
                    {
                        // The manager is consulted only for an unloaded slot, with adz passed as
                        // the value currently held.
                        return openAccessEnhancedStateManager.GetStringField(owner, index, owner.adz);
                    }
                }
            }
            return owner.adz;
        }


        /// <summary>
        /// Writes adz, slot 83. This method never assigns adz after the manager call, because of
        /// the return that follows it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void app(C_SUPPLIER owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if ((openAccessEnhancedStateManager != null))
                {
                    openAccessEnhancedStateManager.SetStringField(owner, (83 + C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount), owner.adz, value);
                    return;
                }
            }
            owner.adz = value;
        }


        /// <summary>
        /// Reads ahq through slot 84, falling back to the stored field whenever any gate condition
        /// fails.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string apq(C_SUPPLIER owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if ((openAccessEnhancedStateManager != null))
                {
                    int index = (84 + C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount);
                    if ((!openAccessEnhancedStateManager.IsLoaded(owner, index)))
                    {
                        return openAccessEnhancedStateManager.GetStringField(owner, index, owner.ahq);
                    }
                }
            }
            return owner.ahq;
        }


        /// <summary>
        /// Writes ahq, slot 84. Negative flags take the manager path here, but the getter apq reads
        /// the field directly in that case.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void apr(C_SUPPLIER owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if ((openAccessEnhancedStateManager != null))
                {
                    openAccessEnhancedStateManager.SetStringField(owner, (84 + C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount), owner.ahq, value);
                    return;
                }
            }
            owner.ahq = value;
        }


        /// <summary>
        /// Reads adp through slot 85.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string aps(C_SUPPLIER owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if ((openAccessEnhancedStateManager != null))
                {
                    // The index is 85 plus the inherited count, and apt repeats the same sum
                    // inline.
                    int index = (85 + C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount);
                    if ((!openAccessEnhancedStateManager.IsLoaded(owner, index)))
                    {
                        return openAccessEnhancedStateManager.GetStringField(owner, index, owner.adp);
                    }
                }
            }
            return owner.adp;
        }


        /// <summary>
        /// Writes adp, slot 85. The old and new values both reach the manager when one is attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void apt(C_SUPPLIER owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if ((openAccessEnhancedStateManager != null))
                {
                    openAccessEnhancedStateManager.SetStringField(owner, (85 + C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount), owner.adp, value);
                    return;
                }
            }
            owner.adp = value;
        }


        /// <summary>
        /// Reads aig through slot 86 and returns the manager's value only when IsLoaded is false.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string apu(C_SUPPLIER owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if ((openAccessEnhancedStateManager != null))
                {
                    int index = (86 + C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount);
                    if ((!openAccessEnhancedStateManager.IsLoaded(owner, index)))
                    {
                        return openAccessEnhancedStateManager.GetStringField(owner, index, owner.aig);
                    }
                }
            }
            return owner.aig;
        }


        /// <summary>
        /// Writes aig, slot 86. With the flags at zero, the assignment below happens even if a
        /// manager exists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void apv(C_SUPPLIER owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if ((openAccessEnhancedStateManager != null))
                {
                    openAccessEnhancedStateManager.SetStringField(owner, (86 + C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount), owner.aig, value);
                    return;
                }
            }
            owner.aig = value;
        }


        /// <summary>
        /// Reads agf through slot 87, the last string slot before the nullable fields that follow.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string apw(C_SUPPLIER owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if ((openAccessEnhancedStateManager != null))
                {
                    int index = (87 + C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount);
                    if ((!openAccessEnhancedStateManager.IsLoaded(owner, index)))
                    {
                        return openAccessEnhancedStateManager.GetStringField(owner, index, owner.agf);
                    }
                }
            }
            return owner.agf;
        }


        /// <summary>
        /// Writes agf, slot 87, following the same manager-or-field choice as the other setters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void apx(C_SUPPLIER owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if ((openAccessEnhancedStateManager != null))
                {
                    openAccessEnhancedStateManager.SetStringField(owner, (87 + C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount), owner.agf, value);
                    return;
                }
            }
            owner.agf = value;
        }


        /// <summary>
        /// Reads the nullable decimal aio through slot 88, using GetNullableField&lt;decimal&gt;
        /// instead of the string call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<decimal> apy(C_SUPPLIER owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if ((openAccessEnhancedStateManager != null))
                {
                    int index = (88 + C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount);
                    if ((!openAccessEnhancedStateManager.IsLoaded(owner, index)))
                    {
                        // The generic type argument must match the field's underlying type,
                        // decimal here. A null aio is passed through as the current value.
                        return openAccessEnhancedStateManager.GetNullableField<decimal>(owner, index, owner.aio);
                    }
                }
            }
            return owner.aio;
        }


        /// <summary>
        /// Writes aio, slot 88. A null value is forwarded to SetNullableField&lt;decimal&gt; just
        /// like a number.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void apz(C_SUPPLIER owner, System.Nullable<decimal> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if ((openAccessEnhancedStateManager != null))
                {
                    openAccessEnhancedStateManager.SetNullableField<decimal>(owner, (88 + C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount), owner.aio, value);
                    return;
                }
            }
            owner.aio = value;
        }


        /// <summary>
        /// Reads the nullable int ago through slot 89, using the same gate with
        /// GetNullableField&lt;int&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> aqa(C_SUPPLIER owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if ((openAccessEnhancedStateManager != null))
                {
                    int index = (89 + C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount);
                    if ((!openAccessEnhancedStateManager.IsLoaded(owner, index)))
                    {
                        // The int type argument matches ago's Nullable<int> type and the return
                        // type of this method.
                        return openAccessEnhancedStateManager.GetNullableField<int>(owner, index, owner.ago);
                    }
                }
            }
            return owner.ago;
        }


        /// <summary>
        /// Writes ago, slot 89, through SetNullableField&lt;int&gt; when a manager is attached and
        /// the flags are nonzero.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void aqb(C_SUPPLIER owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if ((openAccessEnhancedStateManager != null))
                {
                    openAccessEnhancedStateManager.SetNullableField<int>(owner, (89 + C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount), owner.ago, value);
                    return;
                }
            }
            owner.ago = value;
        }


        /// <summary>
        /// Reads the string aew through slot 90, returning to string access after the two nullable
        /// slots.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string aqc(C_SUPPLIER owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if ((openAccessEnhancedStateManager != null))
                {
                    int index = (90 + C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount);
                    if ((!openAccessEnhancedStateManager.IsLoaded(owner, index)))
                    {
                        return openAccessEnhancedStateManager.GetStringField(owner, index, owner.aew);
                    }
                }
            }
            return owner.aew;
        }


        /// <summary>
        /// Writes aew, slot 90, and leaves the field to the manager when the manager path is taken.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void aqd(C_SUPPLIER owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if ((openAccessEnhancedStateManager != null))
                {
                    openAccessEnhancedStateManager.SetStringField(owner, (90 + C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount), owner.aew, value);
                    return;
                }
            }
            owner.aew = value;
        }


        /// <summary>
        /// Reads the nullable decimal ahs through slot 91, following the same pattern as apy at
        /// slot 88.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<decimal> aqe(C_SUPPLIER owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if ((openAccessEnhancedStateManager != null))
                {
                    int index = (91 + C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount);
                    if ((!openAccessEnhancedStateManager.IsLoaded(owner, index)))
                    {
                        return openAccessEnhancedStateManager.GetNullableField<decimal>(owner, index, owner.ahs);
                    }
                }
            }
            return owner.ahs;
        }


        /// <summary>
        /// Writes ahs, slot 91. Old and new nullable values both go to
        /// SetNullableField&lt;decimal&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void aqf(C_SUPPLIER owner, System.Nullable<decimal> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if ((openAccessEnhancedStateManager != null))
                {
                    openAccessEnhancedStateManager.SetNullableField<decimal>(owner, (91 + C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount), owner.ahs, value);
                    return;
                }
            }
            owner.ahs = value;
        }


        /// <summary>
        /// Reads aeu through slot 92.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string aqg(C_SUPPLIER owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if ((openAccessEnhancedStateManager != null))
                {
                    int index = (92 + C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount);
                    if ((!openAccessEnhancedStateManager.IsLoaded(owner, index)))
                    {
                        return openAccessEnhancedStateManager.GetStringField(owner, index, owner.aeu);
                    }
                }
            }
            return owner.aeu;
        }


        /// <summary>
        /// Writes aeu, slot 92. Without a manager, this is just the field assignment at the end.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void aqh(C_SUPPLIER owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if ((openAccessEnhancedStateManager != null))
                {
                    openAccessEnhancedStateManager.SetStringField(owner, (92 + C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount), owner.aeu, value);
                    return;
                }
            }
            owner.aeu = value;
        }


        /// <summary>
        /// Reads aja through slot 93.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string aqi(C_SUPPLIER owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if ((openAccessEnhancedStateManager != null))
                {
                    int index = (93 + C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount);
                    if ((!openAccessEnhancedStateManager.IsLoaded(owner, index)))
                    {
                        return openAccessEnhancedStateManager.GetStringField(owner, index, owner.aja);
                    }
                }
            }
            return owner.aja;
        }


        /// <summary>
        /// Writes aja, slot 93, using the same offset as aqi.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void aqj(C_SUPPLIER owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if ((openAccessEnhancedStateManager != null))
                {
                    openAccessEnhancedStateManager.SetStringField(owner, (93 + C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount), owner.aja, value);
                    return;
                }
            }
            owner.aja = value;
        }


        /// <summary>
        /// Reads ait through slot 94 and asks the manager only when the slot is not loaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string aqk(C_SUPPLIER owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if ((openAccessEnhancedStateManager != null))
                {
                    int index = (94 + C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount);
                    if ((!openAccessEnhancedStateManager.IsLoaded(owner, index)))
                    {
                        return openAccessEnhancedStateManager.GetStringField(owner, index, owner.ait);
                    }
                }
            }
            return owner.ait;
        }


        /// <summary>
        /// Writes ait, slot 94.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void aql(C_SUPPLIER owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if ((openAccessEnhancedStateManager != null))
                {
                    openAccessEnhancedStateManager.SetStringField(owner, (94 + C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount), owner.ait, value);
                    return;
                }
            }
            owner.ait = value;
        }


        /// <summary>
        /// Reads aev through slot 95.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string aqm(C_SUPPLIER owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if ((openAccessEnhancedStateManager != null))
                {
                    int index = (95 + C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount);
                    if ((!openAccessEnhancedStateManager.IsLoaded(owner, index)))
                    {
                        return openAccessEnhancedStateManager.GetStringField(owner, index, owner.aev);
                    }
                }
            }
            return owner.aev;
        }


        /// <summary>
        /// Writes aev, slot 95. Any nonzero flags plus an attached manager route the write away
        /// from the direct store.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void aqn(C_SUPPLIER owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if ((openAccessEnhancedStateManager != null))
                {
                    openAccessEnhancedStateManager.SetStringField(owner, (95 + C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount), owner.aev, value);
                    return;
                }
            }
            owner.aev = value;
        }


        /// <summary>
        /// Reads the nullable DateTime agr through slot 96, using
        /// GetNullableField&lt;System.DateTime&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> aqo(C_SUPPLIER owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if ((openAccessEnhancedStateManager != null))
                {
                    int index = (96 + C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount);
                    if ((!openAccessEnhancedStateManager.IsLoaded(owner, index)))
                    {
                        // The DateTime type argument matches agr's Nullable<DateTime> type, and a
                        // null agr is passed as the current value.
                        return openAccessEnhancedStateManager.GetNullableField<System.DateTime>(owner, index, owner.agr);
                    }
                }
            }
            return owner.agr;
        }


        /// <summary>
        /// Writes agr, slot 96. A null date is forwarded to the manager or stored directly, like
        /// any other value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void aqp(C_SUPPLIER owner, System.Nullable<System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if ((openAccessEnhancedStateManager != null))
                {
                    openAccessEnhancedStateManager.SetNullableField<System.DateTime>(owner, (96 + C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount), owner.agr, value);
                    return;
                }
            }
            owner.agr = value;
        }


        /// <summary>
        /// Reads ahz through slot 97.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string aqq(C_SUPPLIER owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if ((openAccessEnhancedStateManager != null))
                {
                    int index = (97 + C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount);
                    if ((!openAccessEnhancedStateManager.IsLoaded(owner, index)))
                    {
                        return openAccessEnhancedStateManager.GetStringField(owner, index, owner.ahz);
                    }
                }
            }
            return owner.ahz;
        }


        /// <summary>
        /// Writes ahz, slot 97, with the same nonzero-flags test as the other setters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void aqr(C_SUPPLIER owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if ((openAccessEnhancedStateManager != null))
                {
                    openAccessEnhancedStateManager.SetStringField(owner, (97 + C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount), owner.ahz, value);
                    return;
                }
            }
            owner.ahz = value;
        }


        /// <summary>
        /// Reads adr through slot 98, the highest offset in this range, using the same gate as the
        /// other string getters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string aqs(C_SUPPLIER owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if ((openAccessEnhancedStateManager != null))
                {
                    // With an inherited count of 0, this index is 98. Every inherited field adds
                    // one.
                    int index = (98 + C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount);
                    if ((!openAccessEnhancedStateManager.IsLoaded(owner, index)))
                    {
                        // The manager is used only for the unloaded slot and receives adr as the
                        // existing value.
                        return openAccessEnhancedStateManager.GetStringField(owner, index, owner.adr);
                    }
                }
            }
            // In the other cases, the stored adr is returned without touching the manager.
            return owner.adr;
        }
    }
}
