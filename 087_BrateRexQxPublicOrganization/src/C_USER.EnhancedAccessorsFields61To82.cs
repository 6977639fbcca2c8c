/*
 * Routes reads and writes of C_USER's persistent fields numbered 61 to 82 through the Telerik
 * OpenAccess state manager when the instance is under its control, and otherwise uses the backing
 * field directly. Every routine is a static method that takes the owning C_USER, so it works on
 * whichever instance is passed and keeps no state of its own. Readers call the state manager only
 * when OpenAccessEnhancedFlags is greater than zero, a manager is attached, and the manager
 * reports the field as not loaded. Writers call it whenever the flags are nonzero and a manager is
 * attached. The number sent to the manager is the method's literal plus
 * OpenAccessEnhancedInheritedFieldCount, so the numbering is shifted past any fields counted for
 * base types. Paired readers and writers share one index and one backing field, so a change to one
 * of them must also be made to the other.
 */
using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.Public.Organization
{
    /// <summary>
    /// 映射至 C_USER 表的类型。
    /// </summary>
    public partial class C_USER {
        /// <summary>
        /// Writes field number 61, which is stored in owner.bd as a string. The EditorBrowsable
        /// attribute only hides this method from editor completion lists; any caller can still
        /// compile against it and call it. A null owner throws NullReferenceException at the first
        /// flag read, before any branch is chosen.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void lb(C_USER owner, System.String value)
        {
            // Any nonzero flag value, negative ones included, sends the write toward the state
            // manager, and only zero goes straight to the field. The readers below test for
            // greater than zero instead, so when the flag is negative a write goes through the
            // manager while a read of the same field skips it.
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                // The manager is read into a local once, so the null test and the call below both
                // act on the same reference.
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                // The flags can be nonzero while no manager is attached. In that case the code
                // does not fail; it falls back to a plain field write below.
                if (openAccessEnhancedStateManager != null)
                {
                    // The manager receives the absolute index, the current content of owner.bd and
                    // the new value. This path does not assign owner.bd, so storing the value is
                    // left to the manager. For example, with OpenAccessEnhancedInheritedFieldCount
                    // at 4 the index passed is 61 + 4 = 65.
                    openAccessEnhancedStateManager.SetStringField(owner, ((System.Int32)61) + OpenAccessEnhancedInheritedFieldCount, owner.bd, value);
                    return;
                }
                else
                {
                    // With no manager attached, the value lands directly in the field and no other
                    // object is called.
                    owner.bd = value;
                    return;
                }
            }
            else
            {
                // With zero flags the instance is treated as a plain object, and the field is set
                // without any index calculation.
                owner.bd = value;
                return;
            }
        }
        /// <summary>
        /// Reads field number 62 as a string from owner.bh. The writer ld uses the same literal, so
        /// both address one slot in the state manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.String lc(C_USER owner)
        {
            // The load check needs strictly positive flags. Zero and negative values return the
            // stored field as it stands.
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    // Only a field that the manager reports as not loaded triggers GetStringField,
                    // which receives the index and the current content of owner.bh. Its result is
                    // returned, and this method does not assign it to owner.bh. For example, an
                    // inherited count of 0 gives index 62; if IsLoaded(owner, 62) is false, the
                    // caller gets the manager's answer.
                    if (!(openAccessEnhancedStateManager.IsLoaded(owner, ((System.Int32)62) + OpenAccessEnhancedInheritedFieldCount)))
                        return openAccessEnhancedStateManager.GetStringField(owner, ((System.Int32)62) + OpenAccessEnhancedInheritedFieldCount, owner.bh);
                    // A loaded field is served from owner.bh without a second manager call.
                    return owner.bh;
                }
                else
                    return owner.bh;
            }
            else
                return owner.bh;
        }
        /// <summary>
        /// Writes field number 62 into owner.bh, pairing with lc. A null string is forwarded or
        /// stored unchanged, because no branch inspects value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ld(C_USER owner, System.String value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    // For example, an inherited count of 2 yields index 64 here. The earlier
                    // content of owner.bh travels to the manager together with the new value.
                    openAccessEnhancedStateManager.SetStringField(owner, ((System.Int32)62) + OpenAccessEnhancedInheritedFieldCount, owner.bh, value);
                    return;
                }
                else
                {
                    owner.bh = value;
                    return;
                }
            }
            else
            {
                owner.bh = value;
                return;
            }
        }
        /// <summary>
        /// Reads field number 63, a string kept in owner.bl, and lf writes it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.String le(C_USER owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    // Example: with an inherited count of 1 this index becomes 64, the same
                    // literal that lg and lh start from. The two do not collide, because those
                    // methods add the same offset and reach 65.
                    if (!(openAccessEnhancedStateManager.IsLoaded(owner, ((System.Int32)63) + OpenAccessEnhancedInheritedFieldCount)))
                        return openAccessEnhancedStateManager.GetStringField(owner, ((System.Int32)63) + OpenAccessEnhancedInheritedFieldCount, owner.bl);
                    return owner.bl;
                }
                else
                    return owner.bl;
            }
            else
                return owner.bl;
        }
        /// <summary>
        /// Writes field number 63 into owner.bl by the same three-way choice: manager, no manager,
        /// or zero flags.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void lf(C_USER owner, System.String value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetStringField(owner, ((System.Int32)63) + OpenAccessEnhancedInheritedFieldCount, owner.bl, value);
                    return;
                }
                else
                {
                    // This branch runs when the flags are nonzero but no manager is attached, so
                    // owner.bl is written directly.
                    owner.bl = value;
                    return;
                }
            }
            else
            {
                owner.bl = value;
                return;
            }
        }
        /// <summary>
        /// Reads field number 64 as a string from owner.bb, and lh is its writer.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.String lg(C_USER owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    // With positive flags and an attached manager, one read can cost two manager
                    // calls: IsLoaded first, then GetStringField when the answer is false.
                    if (!(openAccessEnhancedStateManager.IsLoaded(owner, ((System.Int32)64) + OpenAccessEnhancedInheritedFieldCount)))
                        return openAccessEnhancedStateManager.GetStringField(owner, ((System.Int32)64) + OpenAccessEnhancedInheritedFieldCount, owner.bb);
                    return owner.bb;
                }
                else
                    return owner.bb;
            }
            else
                return owner.bb;
        }
        /// <summary>
        /// Writes field number 64, whose backing storage is owner.bb.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void lh(C_USER owner, System.String value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    // Example: an inherited count of 0 gives index 64, and the manager receives
                    // the current content of owner.bb alongside value.
                    openAccessEnhancedStateManager.SetStringField(owner, ((System.Int32)64) + OpenAccessEnhancedInheritedFieldCount, owner.bb, value);
                    return;
                }
                else
                {
                    owner.bb = value;
                    return;
                }
            }
            else
            {
                owner.bb = value;
                return;
            }
        }
        /// <summary>
        /// Reads field number 65, a nullable decimal held in owner.dy, and lj writes it. Unlike the
        /// string readers, it uses the nullable-specific GetNullableField.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.Decimal> li(C_USER owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    // Example: with an inherited count of 3 the index checked and fetched is 68. A
                    // value the manager returns as null reaches the caller as null.
                    if (!(openAccessEnhancedStateManager.IsLoaded(owner, ((System.Int32)65) + OpenAccessEnhancedInheritedFieldCount)))
                        return openAccessEnhancedStateManager.GetNullableField(owner, ((System.Int32)65) + OpenAccessEnhancedInheritedFieldCount, owner.dy);
                    // A loaded field returns owner.dy as is, so a stored null passes through
                    // unchanged.
                    return owner.dy;
                }
                else
                    return owner.dy;
            }
            else
                return owner.dy;
        }
        /// <summary>
        /// Writes field number 65 into owner.dy. A null value is accepted on every path without any
        /// check.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void lj(C_USER owner, System.Nullable<System.Decimal> value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    // SetNullableField receives the index together with the old and new nullable
                    // values. For example, with three inherited fields the index is 65 + 3 = 68.
                    openAccessEnhancedStateManager.SetNullableField(owner, ((System.Int32)65) + OpenAccessEnhancedInheritedFieldCount, owner.dy, value);
                    return;
                }
                else
                {
                    owner.dy = value;
                    return;
                }
            }
            else
            {
                owner.dy = value;
                return;
            }
        }
        /// <summary>
        /// Reads field number 66 as a string from owner.et, and ll is the matching writer.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.String lk(C_USER owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    // Because of the negation, the fetch happens only when IsLoaded returns false.
                    // A true answer falls through to the plain field read on the next line.
                    if (!(openAccessEnhancedStateManager.IsLoaded(owner, ((System.Int32)66) + OpenAccessEnhancedInheritedFieldCount)))
                        return openAccessEnhancedStateManager.GetStringField(owner, ((System.Int32)66) + OpenAccessEnhancedInheritedFieldCount, owner.et);
                    return owner.et;
                }
                else
                    return owner.et;
            }
            else
                return owner.et;
        }
        /// <summary>
        /// Writes field number 66, which is backed by owner.et.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ll(C_USER owner, System.String value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    // On this path owner.et is not assigned here; the manager is handed both its
                    // old content and value.
                    openAccessEnhancedStateManager.SetStringField(owner, ((System.Int32)66) + OpenAccessEnhancedInheritedFieldCount, owner.et, value);
                    return;
                }
                else
                {
                    // Owner.et is assigned here only because no manager is present to take the
                    // write.
                    owner.et = value;
                    return;
                }
            }
            else
            {
                owner.et = value;
                return;
            }
        }
        /// <summary>
        /// Reads field number 67 as a string from owner.bo, and ln writes it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.String lm(C_USER owner)
        {
            // Example: a flag value of -1 fails this test, so owner.bo is returned directly even
            // when a manager is attached and the field is not loaded.
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    if (!(openAccessEnhancedStateManager.IsLoaded(owner, ((System.Int32)67) + OpenAccessEnhancedInheritedFieldCount)))
                        return openAccessEnhancedStateManager.GetStringField(owner, ((System.Int32)67) + OpenAccessEnhancedInheritedFieldCount, owner.bo);
                    return owner.bo;
                }
                else
                    return owner.bo;
            }
            else
                return owner.bo;
        }
        /// <summary>
        /// Writes field number 67 into owner.bo.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ln(C_USER owner, System.String value)
        {
            // Example: a flag value of -1 passes this nonzero test, so the write is routed to an
            // attached manager, even though lm reads the field directly in that same state.
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetStringField(owner, ((System.Int32)67) + OpenAccessEnhancedInheritedFieldCount, owner.bo, value);
                    return;
                }
                else
                {
                    owner.bo = value;
                    return;
                }
            }
            else
            {
                owner.bo = value;
                return;
            }
        }
        /// <summary>
        /// Reads field number 68 as a string from owner.ct, and lp is its writer.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.String lo(C_USER owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    // Example: with an inherited count of 5 the index becomes 73. The fetch uses
                    // that index, and owner.ct supplies the current content.
                    if (!(openAccessEnhancedStateManager.IsLoaded(owner, ((System.Int32)68) + OpenAccessEnhancedInheritedFieldCount)))
                        return openAccessEnhancedStateManager.GetStringField(owner, ((System.Int32)68) + OpenAccessEnhancedInheritedFieldCount, owner.ct);
                    return owner.ct;
                }
                else
                    return owner.ct;
            }
            else
                return owner.ct;
        }
        /// <summary>
        /// Writes field number 68 into owner.ct, choosing its path the same way the other string
        /// writers do.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void lp(C_USER owner, System.String value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetStringField(owner, ((System.Int32)68) + OpenAccessEnhancedInheritedFieldCount, owner.ct, value);
                    return;
                }
                else
                {
                    owner.ct = value;
                    return;
                }
            }
            else
            {
                // With zero flags, owner.ct is assigned directly and no index is computed.
                owner.ct = value;
                return;
            }
        }
        /// <summary>
        /// Reads field number 69, a non-nullable int stored in owner.ga, through the generic
        /// GetField&lt;Int32&gt;; lr writes the same field.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Int32 lq(C_USER owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    // If owner.ga was never assigned, the current value handed to the manager is
                    // 0, the default for an int field.
                    if (!(openAccessEnhancedStateManager.IsLoaded(owner, ((System.Int32)69) + OpenAccessEnhancedInheritedFieldCount)))
                        return openAccessEnhancedStateManager.GetField<System.Int32>(owner, ((System.Int32)69) + OpenAccessEnhancedInheritedFieldCount, owner.ga);
                    return owner.ga;
                }
                else
                    return owner.ga;
            }
            else
                return owner.ga;
        }
        /// <summary>
        /// Writes field number 69 into owner.ga as an int. Unlike the string and nullable writers,
        /// it has no explicit return statements; each branch ends at the closing brace, which has
        /// the same effect.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void lr(C_USER owner, System.Int32 value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    // SetField<Int32> is the generic form these accessors use for value-type
                    // fields, and it receives owner.ga's old value and the new one.
                    openAccessEnhancedStateManager.SetField<System.Int32>(owner, ((System.Int32)69) + OpenAccessEnhancedInheritedFieldCount, owner.ga, value);
                }
                else
                {
                    owner.ga = value;
                }
            }
            else
            {
                owner.ga = value;
            }
        }
        /// <summary>
        /// Reads field number 70, an int held in owner.fz, and lt is the matching writer.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Int32 ls(C_USER owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    // Example: with an inherited count of 0 the manager is asked about index 70,
                    // and if the field is already loaded, owner.fz is returned.
                    if (!(openAccessEnhancedStateManager.IsLoaded(owner, ((System.Int32)70) + OpenAccessEnhancedInheritedFieldCount)))
                        return openAccessEnhancedStateManager.GetField<System.Int32>(owner, ((System.Int32)70) + OpenAccessEnhancedInheritedFieldCount, owner.fz);
                    return owner.fz;
                }
                else
                    return owner.fz;
            }
            else
                return owner.fz;
        }
        /// <summary>
        /// Writes field number 70 into owner.fz. Because value is an int, it can never be null on
        /// any path.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void lt(C_USER owner, System.Int32 value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetField<System.Int32>(owner, ((System.Int32)70) + OpenAccessEnhancedInheritedFieldCount, owner.fz, value);
                }
                else
                {
                    // The direct write when no manager is attached; no conversion or range check
                    // is applied to the int.
                    owner.fz = value;
                }
            }
            else
            {
                owner.fz = value;
            }
        }
        /// <summary>
        /// Reads field number 71 as a string from owner.fc, and lv writes it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.String lu(C_USER owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    // An unloaded field is fetched with index 71 plus the inherited count; with
                    // two inherited fields that is 73.
                    if (!(openAccessEnhancedStateManager.IsLoaded(owner, ((System.Int32)71) + OpenAccessEnhancedInheritedFieldCount)))
                        return openAccessEnhancedStateManager.GetStringField(owner, ((System.Int32)71) + OpenAccessEnhancedInheritedFieldCount, owner.fc);
                    return owner.fc;
                }
                else
                    return owner.fc;
            }
            else
                return owner.fc;
        }
        /// <summary>
        /// Writes field number 71 into owner.fc.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void lv(C_USER owner, System.String value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    // Here the manager receives owner.fc's current content and value, and this
                    // method does not assign owner.fc on this path.
                    openAccessEnhancedStateManager.SetStringField(owner, ((System.Int32)71) + OpenAccessEnhancedInheritedFieldCount, owner.fc, value);
                    return;
                }
                else
                {
                    owner.fc = value;
                    return;
                }
            }
            else
            {
                owner.fc = value;
                return;
            }
        }
        /// <summary>
        /// Reads field number 72, a plain int kept in owner.bj, and lx is its writer.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Int32 lw(C_USER owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    // GetField<Int32> is used only when the flags are positive, a manager exists
                    // and the field is unloaded. In every other case owner.bj is returned as
                    // stored.
                    if (!(openAccessEnhancedStateManager.IsLoaded(owner, ((System.Int32)72) + OpenAccessEnhancedInheritedFieldCount)))
                        return openAccessEnhancedStateManager.GetField<System.Int32>(owner, ((System.Int32)72) + OpenAccessEnhancedInheritedFieldCount, owner.bj);
                    return owner.bj;
                }
                else
                    return owner.bj;
            }
            else
                return owner.bj;
        }
        /// <summary>
        /// Writes field number 72 into owner.bj, with the same fall-through branch ending as the
        /// other int writers.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void lx(C_USER owner, System.Int32 value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    // Example: with an inherited count of 1 the index is 73, and the manager gets
                    // owner.bj's old int together with value.
                    openAccessEnhancedStateManager.SetField<System.Int32>(owner, ((System.Int32)72) + OpenAccessEnhancedInheritedFieldCount, owner.bj, value);
                }
                else
                {
                    owner.bj = value;
                }
            }
            else
            {
                owner.bj = value;
            }
        }
        /// <summary>
        /// Reads field number 73, a nullable int in owner.dr, and lz writes it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.Int32> ly(C_USER owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    // GetNullableField is called with the index and owner.dr, which may hold null.
                    // With no inherited fields that index is 73.
                    if (!(openAccessEnhancedStateManager.IsLoaded(owner, ((System.Int32)73) + OpenAccessEnhancedInheritedFieldCount)))
                        return openAccessEnhancedStateManager.GetNullableField(owner, ((System.Int32)73) + OpenAccessEnhancedInheritedFieldCount, owner.dr);
                    return owner.dr;
                }
                else
                    return owner.dr;
            }
            else
                return owner.dr;
        }
        /// <summary>
        /// Writes field number 73 into owner.dr. Null is a valid value here and is passed on or
        /// stored as given.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void lz(C_USER owner, System.Nullable<System.Int32> value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    // The nullable write uses SetNullableField, giving it owner.dr's previous
                    // value and value.
                    openAccessEnhancedStateManager.SetNullableField(owner, ((System.Int32)73) + OpenAccessEnhancedInheritedFieldCount, owner.dr, value);
                    return;
                }
                else
                {
                    owner.dr = value;
                    return;
                }
            }
            else
            {
                owner.dr = value;
                return;
            }
        }
        /// <summary>
        /// Reads field number 74 as a string from owner.dx, and mb is the matching writer.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.String ma(C_USER owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    // Example: with an inherited count of 6 the index is 80. If the manager
                    // reports it unloaded, GetStringField supplies the result.
                    if (!(openAccessEnhancedStateManager.IsLoaded(owner, ((System.Int32)74) + OpenAccessEnhancedInheritedFieldCount)))
                        return openAccessEnhancedStateManager.GetStringField(owner, ((System.Int32)74) + OpenAccessEnhancedInheritedFieldCount, owner.dx);
                    return owner.dx;
                }
                else
                    return owner.dx;
            }
            else
                return owner.dx;
        }
        /// <summary>
        /// Writes field number 74 into owner.dx.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void mb(C_USER owner, System.String value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetStringField(owner, ((System.Int32)74) + OpenAccessEnhancedInheritedFieldCount, owner.dx, value);
                    return;
                }
                else
                {
                    // Without a manager, the string is stored in owner.dx even though the flags
                    // are nonzero.
                    owner.dx = value;
                    return;
                }
            }
            else
            {
                owner.dx = value;
                return;
            }
        }
        /// <summary>
        /// Reads field number 75, a nullable int stored in owner.fj, and md writes it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.Int32> mc(C_USER owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    // Only the not-loaded case reaches GetNullableField; a loaded field returns
                    // owner.fj, null included.
                    if (!(openAccessEnhancedStateManager.IsLoaded(owner, ((System.Int32)75) + OpenAccessEnhancedInheritedFieldCount)))
                        return openAccessEnhancedStateManager.GetNullableField(owner, ((System.Int32)75) + OpenAccessEnhancedInheritedFieldCount, owner.fj);
                    return owner.fj;
                }
                else
                    return owner.fj;
            }
            else
                return owner.fj;
        }
        /// <summary>
        /// Writes field number 75 into owner.fj, accepting null on every path.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void md(C_USER owner, System.Nullable<System.Int32> value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    // Example: with an inherited count of 0 the index is 75, and the manager sees
                    // owner.fj's old value together with value.
                    openAccessEnhancedStateManager.SetNullableField(owner, ((System.Int32)75) + OpenAccessEnhancedInheritedFieldCount, owner.fj, value);
                    return;
                }
                else
                {
                    owner.fj = value;
                    return;
                }
            }
            else
            {
                owner.fj = value;
                return;
            }
        }
        /// <summary>
        /// Reads field number 76, a nullable decimal in owner.ea, and mf writes it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.Decimal> me(C_USER owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    // For example, with four inherited fields the load check and fetch both use
                    // index 80, and owner.ea's content goes along.
                    if (!(openAccessEnhancedStateManager.IsLoaded(owner, ((System.Int32)76) + OpenAccessEnhancedInheritedFieldCount)))
                        return openAccessEnhancedStateManager.GetNullableField(owner, ((System.Int32)76) + OpenAccessEnhancedInheritedFieldCount, owner.ea);
                    return owner.ea;
                }
                else
                    return owner.ea;
            }
            else
                return owner.ea;
        }
        /// <summary>
        /// Writes field number 76 into owner.ea. Decimal values and null are forwarded without
        /// rounding or checks.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void mf(C_USER owner, System.Nullable<System.Decimal> value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    // SetNullableField takes owner.ea's prior value and value; assigning owner.ea
                    // on this path is left to it.
                    openAccessEnhancedStateManager.SetNullableField(owner, ((System.Int32)76) + OpenAccessEnhancedInheritedFieldCount, owner.ea, value);
                    return;
                }
                else
                {
                    owner.ea = value;
                    return;
                }
            }
            else
            {
                owner.ea = value;
                return;
            }
        }
        /// <summary>
        /// Reads field number 77, a nullable decimal held in owner.eb, and mh is its writer.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.Decimal> mg(C_USER owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    // Example: with an inherited count of 2 the manager checks index 79, and it is
                    // consulted only if that field is not loaded.
                    if (!(openAccessEnhancedStateManager.IsLoaded(owner, ((System.Int32)77) + OpenAccessEnhancedInheritedFieldCount)))
                        return openAccessEnhancedStateManager.GetNullableField(owner, ((System.Int32)77) + OpenAccessEnhancedInheritedFieldCount, owner.eb);
                    return owner.eb;
                }
                else
                    return owner.eb;
            }
            else
                return owner.eb;
        }
        /// <summary>
        /// Writes field number 77 into owner.eb.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void mh(C_USER owner, System.Nullable<System.Decimal> value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    // This path passes owner.eb's current value and the new nullable decimal to
                    // the manager together.
                    openAccessEnhancedStateManager.SetNullableField(owner, ((System.Int32)77) + OpenAccessEnhancedInheritedFieldCount, owner.eb, value);
                    return;
                }
                else
                {
                    owner.eb = value;
                    return;
                }
            }
            else
            {
                owner.eb = value;
                return;
            }
        }
        /// <summary>
        /// Reads field number 78 as a string from owner.fl, and mj writes it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.String mi(C_USER owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    // An unloaded field is fetched by index 78 plus the inherited count; with one
                    // inherited field that is 79.
                    if (!(openAccessEnhancedStateManager.IsLoaded(owner, ((System.Int32)78) + OpenAccessEnhancedInheritedFieldCount)))
                        return openAccessEnhancedStateManager.GetStringField(owner, ((System.Int32)78) + OpenAccessEnhancedInheritedFieldCount, owner.fl);
                    return owner.fl;
                }
                else
                    return owner.fl;
            }
            else
                return owner.fl;
        }
        /// <summary>
        /// Writes field number 78 into owner.fl.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void mj(C_USER owner, System.String value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetStringField(owner, ((System.Int32)78) + OpenAccessEnhancedInheritedFieldCount, owner.fl, value);
                    return;
                }
                else
                {
                    // Reached when the flags are nonzero and no manager is attached, so the field
                    // is written directly.
                    owner.fl = value;
                    return;
                }
            }
            else
            {
                owner.fl = value;
                return;
            }
        }
        /// <summary>
        /// Reads field number 79 as a string from owner.fm, and ml is the matching writer.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.String mk(C_USER owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    // Example: with an inherited count of 3 the index is 82, and owner.fm's
                    // content is handed to GetStringField.
                    if (!(openAccessEnhancedStateManager.IsLoaded(owner, ((System.Int32)79) + OpenAccessEnhancedInheritedFieldCount)))
                        return openAccessEnhancedStateManager.GetStringField(owner, ((System.Int32)79) + OpenAccessEnhancedInheritedFieldCount, owner.fm);
                    return owner.fm;
                }
                else
                    return owner.fm;
            }
            else
                return owner.fm;
        }
        /// <summary>
        /// Writes field number 79 into owner.fm.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ml(C_USER owner, System.String value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    // Owner.fm is not assigned on this path; the manager receives its old content
                    // and value.
                    openAccessEnhancedStateManager.SetStringField(owner, ((System.Int32)79) + OpenAccessEnhancedInheritedFieldCount, owner.fm, value);
                    return;
                }
                else
                {
                    owner.fm = value;
                    return;
                }
            }
            else
            {
                owner.fm = value;
                return;
            }
        }
        /// <summary>
        /// Reads field number 80 as a string from owner.bg, and mn writes it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.String mm(C_USER owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    // With an inherited count of 0 the index is 80. A loaded field skips this
                    // fetch and returns owner.bg.
                    if (!(openAccessEnhancedStateManager.IsLoaded(owner, ((System.Int32)80) + OpenAccessEnhancedInheritedFieldCount)))
                        return openAccessEnhancedStateManager.GetStringField(owner, ((System.Int32)80) + OpenAccessEnhancedInheritedFieldCount, owner.bg);
                    return owner.bg;
                }
                else
                    return owner.bg;
            }
            else
                return owner.bg;
        }
        /// <summary>
        /// Writes field number 80 into owner.bg.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void mn(C_USER owner, System.String value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    // Example: with two inherited fields this passes index 82, along with
                    // owner.bg's old content and value.
                    openAccessEnhancedStateManager.SetStringField(owner, ((System.Int32)80) + OpenAccessEnhancedInheritedFieldCount, owner.bg, value);
                    return;
                }
                else
                {
                    owner.bg = value;
                    return;
                }
            }
            else
            {
                owner.bg = value;
                return;
            }
        }
        /// <summary>
        /// Reads field number 81 as a string from owner.dd, and mp is its writer.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.String mo(C_USER owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    // The fetch happens only for an unloaded field; for example, with one
                    // inherited field the index is 82.
                    if (!(openAccessEnhancedStateManager.IsLoaded(owner, ((System.Int32)81) + OpenAccessEnhancedInheritedFieldCount)))
                        return openAccessEnhancedStateManager.GetStringField(owner, ((System.Int32)81) + OpenAccessEnhancedInheritedFieldCount, owner.dd);
                    return owner.dd;
                }
                else
                    return owner.dd;
            }
            else
                return owner.dd;
        }
        /// <summary>
        /// Writes field number 81 into owner.dd.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void mp(C_USER owner, System.String value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    // The manager receives the index, owner.dd's current content and value, and
                    // this path does not assign owner.dd.
                    openAccessEnhancedStateManager.SetStringField(owner, ((System.Int32)81) + OpenAccessEnhancedInheritedFieldCount, owner.dd, value);
                    return;
                }
                else
                {
                    owner.dd = value;
                    return;
                }
            }
            else
            {
                owner.dd = value;
                return;
            }
        }
        /// <summary>
        /// Reads field number 82 as a string from owner.bc. This is the highest literal handled
        /// here, just as lb's 61 is the lowest.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.String mq(C_USER owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    // Example: with an inherited count of 4 the index becomes 86. If the field is
                    // unloaded, GetStringField gets that index and owner.bc.
                    if (!(openAccessEnhancedStateManager.IsLoaded(owner, ((System.Int32)82) + OpenAccessEnhancedInheritedFieldCount)))
                        return openAccessEnhancedStateManager.GetStringField(owner, ((System.Int32)82) + OpenAccessEnhancedInheritedFieldCount, owner.bc);
                    return owner.bc;
                }
                else
                    return owner.bc;
            }
            else
                return owner.bc;
        }
    }
}
