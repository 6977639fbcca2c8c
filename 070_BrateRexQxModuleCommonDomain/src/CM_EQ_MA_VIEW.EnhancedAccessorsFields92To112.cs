/*
 * Static accessors for twenty-one backing fields of CM_EQ_MA_VIEW, numbered 92 to 112. Reads and
 * writes go through the Telerik OpenAccess StateManager while the instance is attached to one, and
 * touch the plain field otherwise. Each getter checks OpenAccessEnhancedFlags and the state
 * manager, then calls IsLoaded with the absolute field number, which is the local number plus
 * OpenAccessEnhancedInheritedFieldCount. Only when the field is not loaded does it let the state
 * manager supply the value, passing the current field as the fallback. Each setter passes the old
 * field value and the new value to the state manager and returns without assigning the field
 * itself. With zero flags or no state manager, both directions fall back to a direct field read or
 * write.
 */
using System;
using System.ComponentModel;
using Telerik.OpenAccess;
using Telerik.OpenAccess.SPI.dataobjects;
namespace BrateRex.Qx.Module.Common.Domain
{
    /// <summary>
    /// Object representation of the CM_EQ_MA_VIEW view mapped to database objects.
    /// </summary>
    public partial class CM_EQ_MA_VIEW : PersistenceCapable
    {
        /// <summary>
        /// SetField92 writes the string field ddo. With non-zero flags and a state manager,
        /// SetStringField receives the field number, the value now in ddo and the new value, so it
        /// sees both old and new. The early return means ddo is not assigned by this method on that
        /// path. A null owner throws a NullReferenceException at the flags check, before any state
        /// manager is touched.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetField92(CM_EQ_MA_VIEW owner, string value)
        {
            // Setters test for non-zero flags, while getters test for positive flags. So a
            // negative flag value still sends a write through the state manager, even though a
            // read with the same flags takes the direct path.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                // The cast to object makes this a reference comparison that bypasses any ==
                // operator StateManager might define. An instance with flags set but no state
                // manager falls through to the plain assignment below.
                if ((object)stateManager != null)
                {
                    // Worked number: with OpenAccessEnhancedInheritedFieldCount equal to 3 this
                    // call addresses slot 95, and with 0 it addresses slot 92.
                    stateManager.SetStringField(owner, 92 + OpenAccessEnhancedInheritedFieldCount, owner.ddo, value);
                    return;
                }
            }
            // Reached when the flags are zero or the state manager is null. This is a bare
            // assignment, so no state manager sees the change.
            owner.ddo = value;
        }

        /// <summary>
        /// GetField93 reads the nullable DateTime field ddn. The state manager is consulted only
        /// when the flags are positive, a state manager exists and IsLoaded reports the field as
        /// not loaded. In every other case the current ddn is returned as it is, null included.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<DateTime> GetField93(CM_EQ_MA_VIEW owner)
        {
            // Zero or negative flags skip straight to the direct read at the end of the method.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                {
                    // The absolute number is computed once and reused for both IsLoaded and the
                    // fetch, so the two calls address the same slot. With an inherited count of 2
                    // it is 95.
                    int fieldNumber = 93 + OpenAccessEnhancedInheritedFieldCount;
                    // If the field is already loaded, control leaves both if blocks and reaches
                    // the direct return. A loaded field therefore costs one IsLoaded call and no
                    // fetch.
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                        return stateManager.GetNullableField<DateTime>(owner, fieldNumber, owner.ddn);
                }
            }
            // Shared exit for three cases: flags not positive, no state manager, or the field
            // already loaded.
            return owner.ddn;
        }

        /// <summary>
        /// SetField93 is the write side of GetField93 on ddn. It uses
        /// SetNullableField&lt;DateTime&gt;, so null can be passed as the new value, and the old
        /// ddn is passed beside it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetField93(CM_EQ_MA_VIEW owner, Nullable<DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                {
                    // This uses the same 93-plus-offset slot that GetField93 passes to IsLoaded,
                    // so a write here and a later read there address the same field.
                    stateManager.SetNullableField<DateTime>(owner, 93 + OpenAccessEnhancedInheritedFieldCount, owner.ddn, value);
                    return;
                }
            }
            owner.ddn = value;
        }

        /// <summary>
        /// GetField94 reads the string field ddm. Strings go through GetStringField, while the
        /// nullable value-type fields in this class use GetNullableField. A null ddm is passed as
        /// the fallback and can come back unchanged on the direct path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetField94(CM_EQ_MA_VIEW owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                {
                    // With an inherited count of 0 this is 94, and with 4 it is 98.
                    int fieldNumber = 94 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                        return stateManager.GetStringField(owner, fieldNumber, owner.ddm);
                }
            }
            return owner.ddm;
        }

        /// <summary>
        /// SetField94 writes ddm with the same two-path rule as the other setters: hand off to
        /// SetStringField when attached, otherwise assign directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetField94(CM_EQ_MA_VIEW owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                {
                    // The current ddm is read before the hand-off, so the state manager gets the
                    // value as it stood before this call.
                    stateManager.SetStringField(owner, 94 + OpenAccessEnhancedInheritedFieldCount, owner.ddm, value);
                    return;
                }
            }
            owner.ddm = value;
        }

        /// <summary>
        /// GetField95 reads the string field ddl through the shared lookup: flags, then state
        /// manager, then IsLoaded, then fetch or direct return.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetField95(CM_EQ_MA_VIEW owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                {
                    int fieldNumber = 95 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                        return stateManager.GetStringField(owner, fieldNumber, owner.ddl);
                }
            }
            // Returned directly whenever the state manager is absent or reports field 95 as
            // loaded.
            return owner.ddl;
        }

        /// <summary>
        /// SetField95 writes ddl. If the state manager is attached it is the only place the value
        /// goes in this method; the local assignment is reached only when it is not.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetField95(CM_EQ_MA_VIEW owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                {
                    stateManager.SetStringField(owner, 95 + OpenAccessEnhancedInheritedFieldCount, owner.ddl, value);
                    return;
                }
            }
            owner.ddl = value;
        }

        /// <summary>
        /// GetField96 reads the nullable double field ddk. When it is not loaded,
        /// GetNullableField&lt;double&gt; is called with the current ddk as the fallback, which may
        /// be null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<double> GetField96(CM_EQ_MA_VIEW owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                {
                    // Worked number: with an inherited count of 1 the slot is 97, which is the
                    // same index SetField96 computes for ddk.
                    int fieldNumber = 96 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                        return stateManager.GetNullableField<double>(owner, fieldNumber, owner.ddk);
                }
            }
            return owner.ddk;
        }

        /// <summary>
        /// SetField96 writes ddk through SetNullableField&lt;double&gt;, so passing null clears the
        /// value through the same path as any other number.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetField96(CM_EQ_MA_VIEW owner, Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                {
                    stateManager.SetNullableField<double>(owner, 96 + OpenAccessEnhancedInheritedFieldCount, owner.ddk, value);
                    return;
                }
            }
            owner.ddk = value;
        }

        /// <summary>
        /// GetField97 reads the string field ddj through the shared lookup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetField97(CM_EQ_MA_VIEW owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                {
                    int fieldNumber = 97 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                        return stateManager.GetStringField(owner, fieldNumber, owner.ddj);
                }
            }
            return owner.ddj;
        }

        /// <summary>
        /// SetField97 writes ddj. If the flags are non-zero but no state manager is present, it
        /// falls through to the direct assignment at the end.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetField97(CM_EQ_MA_VIEW owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                {
                    stateManager.SetStringField(owner, 97 + OpenAccessEnhancedInheritedFieldCount, owner.ddj, value);
                    return;
                }
            }
            owner.ddj = value;
        }

        /// <summary>
        /// GetField98 reads the string field ddi.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetField98(CM_EQ_MA_VIEW owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                {
                    int fieldNumber = 98 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                        return stateManager.GetStringField(owner, fieldNumber, owner.ddi);
                }
            }
            return owner.ddi;
        }

        /// <summary>
        /// SetField98 writes ddi, passing the old and new strings to SetStringField when attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetField98(CM_EQ_MA_VIEW owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                {
                    stateManager.SetStringField(owner, 98 + OpenAccessEnhancedInheritedFieldCount, owner.ddi, value);
                    return;
                }
            }
            owner.ddi = value;
        }

        /// <summary>
        /// GetField99 reads the string field ddh.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetField99(CM_EQ_MA_VIEW owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                {
                    int fieldNumber = 99 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                        return stateManager.GetStringField(owner, fieldNumber, owner.ddh);
                }
            }
            return owner.ddh;
        }

        /// <summary>
        /// SetField99 writes ddh.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetField99(CM_EQ_MA_VIEW owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                {
                    stateManager.SetStringField(owner, 99 + OpenAccessEnhancedInheritedFieldCount, owner.ddh, value);
                    return;
                }
            }
            owner.ddh = value;
        }

        /// <summary>
        /// GetField100 reads the string field ddg. With an inherited count of 0 its slot is 100,
        /// and with 12 it is 112.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetField100(CM_EQ_MA_VIEW owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                {
                    int fieldNumber = 100 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                        return stateManager.GetStringField(owner, fieldNumber, owner.ddg);
                }
            }
            return owner.ddg;
        }

        /// <summary>
        /// SetField100 writes ddg.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetField100(CM_EQ_MA_VIEW owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                {
                    stateManager.SetStringField(owner, 100 + OpenAccessEnhancedInheritedFieldCount, owner.ddg, value);
                    return;
                }
            }
            owner.ddg = value;
        }

        /// <summary>
        /// GetField101 reads the string field ddf.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetField101(CM_EQ_MA_VIEW owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                {
                    int fieldNumber = 101 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                        return stateManager.GetStringField(owner, fieldNumber, owner.ddf);
                }
            }
            return owner.ddf;
        }

        /// <summary>
        /// SetField101 writes ddf, ending the run of string fields that started at 97.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetField101(CM_EQ_MA_VIEW owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                {
                    stateManager.SetStringField(owner, 101 + OpenAccessEnhancedInheritedFieldCount, owner.ddf, value);
                    return;
                }
            }
            owner.ddf = value;
        }

        /// <summary>
        /// GetField102 reads the nullable DateTime field dde through
        /// GetNullableField&lt;DateTime&gt;. A null dde stays a valid fallback for the fetch.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<DateTime> GetField102(CM_EQ_MA_VIEW owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                {
                    int fieldNumber = 102 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                        return stateManager.GetNullableField<DateTime>(owner, fieldNumber, owner.dde);
                }
            }
            return owner.dde;
        }

        /// <summary>
        /// SetField102 writes dde. Both the old and the new value may be null on the state-manager
        /// path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetField102(CM_EQ_MA_VIEW owner, Nullable<DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                {
                    stateManager.SetNullableField<DateTime>(owner, 102 + OpenAccessEnhancedInheritedFieldCount, owner.dde, value);
                    return;
                }
            }
            owner.dde = value;
        }

        /// <summary>
        /// GetField103 reads the nullable int field ddd. When it is not loaded, the state manager
        /// is asked with ddd as the fallback; otherwise ddd is returned directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<int> GetField103(CM_EQ_MA_VIEW owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                {
                    int fieldNumber = 103 + OpenAccessEnhancedInheritedFieldCount;
                    // IsLoaded is checked first, so GetNullableField<int> runs only for a field
                    // that is not yet loaded.
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                        return stateManager.GetNullableField<int>(owner, fieldNumber, owner.ddd);
                }
            }
            return owner.ddd;
        }

        /// <summary>
        /// SetField103 writes ddd using SetNullableField&lt;int&gt;, whose type matches the
        /// getter's fetch for the same slot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetField103(CM_EQ_MA_VIEW owner, Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                {
                    stateManager.SetNullableField<int>(owner, 103 + OpenAccessEnhancedInheritedFieldCount, owner.ddd, value);
                    return;
                }
            }
            owner.ddd = value;
        }

        /// <summary>
        /// GetField104 reads the string field ddc.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetField104(CM_EQ_MA_VIEW owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                {
                    int fieldNumber = 104 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                        return stateManager.GetStringField(owner, fieldNumber, owner.ddc);
                }
            }
            return owner.ddc;
        }

        /// <summary>
        /// SetField104 writes ddc.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetField104(CM_EQ_MA_VIEW owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                {
                    stateManager.SetStringField(owner, 104 + OpenAccessEnhancedInheritedFieldCount, owner.ddc, value);
                    return;
                }
            }
            owner.ddc = value;
        }

        /// <summary>
        /// GetField105 reads the nullable int field ddb, using the same lookup as GetField103 with
        /// slot 105 plus the offset.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<int> GetField105(CM_EQ_MA_VIEW owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                {
                    int fieldNumber = 105 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                        return stateManager.GetNullableField<int>(owner, fieldNumber, owner.ddb);
                }
            }
            return owner.ddb;
        }

        /// <summary>
        /// SetField105 writes ddb through SetNullableField&lt;int&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetField105(CM_EQ_MA_VIEW owner, Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                {
                    stateManager.SetNullableField<int>(owner, 105 + OpenAccessEnhancedInheritedFieldCount, owner.ddb, value);
                    return;
                }
            }
            owner.ddb = value;
        }

        /// <summary>
        /// GetField106 reads the string field dda.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetField106(CM_EQ_MA_VIEW owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                {
                    int fieldNumber = 106 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                        return stateManager.GetStringField(owner, fieldNumber, owner.dda);
                }
            }
            return owner.dda;
        }

        /// <summary>
        /// SetField106 writes dda.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetField106(CM_EQ_MA_VIEW owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                {
                    stateManager.SetStringField(owner, 106 + OpenAccessEnhancedInheritedFieldCount, owner.dda, value);
                    return;
                }
            }
            owner.dda = value;
        }

        /// <summary>
        /// GetField107 reads the string field dcz.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetField107(CM_EQ_MA_VIEW owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                {
                    int fieldNumber = 107 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                        return stateManager.GetStringField(owner, fieldNumber, owner.dcz);
                }
            }
            return owner.dcz;
        }

        /// <summary>
        /// SetField107 writes dcz.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetField107(CM_EQ_MA_VIEW owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                {
                    stateManager.SetStringField(owner, 107 + OpenAccessEnhancedInheritedFieldCount, owner.dcz, value);
                    return;
                }
            }
            owner.dcz = value;
        }

        /// <summary>
        /// GetField108 reads the nullable DateTime field dcy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<DateTime> GetField108(CM_EQ_MA_VIEW owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                {
                    int fieldNumber = 108 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                        return stateManager.GetNullableField<DateTime>(owner, fieldNumber, owner.dcy);
                }
            }
            return owner.dcy;
        }

        /// <summary>
        /// SetField108 writes dcy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetField108(CM_EQ_MA_VIEW owner, Nullable<DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                {
                    stateManager.SetNullableField<DateTime>(owner, 108 + OpenAccessEnhancedInheritedFieldCount, owner.dcy, value);
                    return;
                }
            }
            owner.dcy = value;
        }

        /// <summary>
        /// GetField109 reads the nullable DateTime field dcx. Its slot is 109 plus the offset, next
        /// to dcy at 108.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<DateTime> GetField109(CM_EQ_MA_VIEW owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                {
                    int fieldNumber = 109 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                        return stateManager.GetNullableField<DateTime>(owner, fieldNumber, owner.dcx);
                }
            }
            return owner.dcx;
        }

        /// <summary>
        /// SetField109 writes dcx.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetField109(CM_EQ_MA_VIEW owner, Nullable<DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                {
                    stateManager.SetNullableField<DateTime>(owner, 109 + OpenAccessEnhancedInheritedFieldCount, owner.dcx, value);
                    return;
                }
            }
            owner.dcx = value;
        }

        /// <summary>
        /// GetField110 reads the string field dcw.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetField110(CM_EQ_MA_VIEW owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                {
                    int fieldNumber = 110 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                        return stateManager.GetStringField(owner, fieldNumber, owner.dcw);
                }
            }
            return owner.dcw;
        }

        /// <summary>
        /// SetField110 writes dcw.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetField110(CM_EQ_MA_VIEW owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                {
                    stateManager.SetStringField(owner, 110 + OpenAccessEnhancedInheritedFieldCount, owner.dcw, value);
                    return;
                }
            }
            owner.dcw = value;
        }

        /// <summary>
        /// GetField111 reads the string field dcv.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetField111(CM_EQ_MA_VIEW owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                {
                    int fieldNumber = 111 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                        return stateManager.GetStringField(owner, fieldNumber, owner.dcv);
                }
            }
            return owner.dcv;
        }

        /// <summary>
        /// SetField111 writes dcv. With an inherited count of 5 the call targets slot 116.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetField111(CM_EQ_MA_VIEW owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                {
                    stateManager.SetStringField(owner, 111 + OpenAccessEnhancedInheritedFieldCount, owner.dcv, value);
                    return;
                }
            }
            owner.dcv = value;
        }

        /// <summary>
        /// GetField112 reads the string field dcu, the highest-numbered field handled here. With an
        /// inherited count of 0 its slot is 112, and with 7 it is 119.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetField112(CM_EQ_MA_VIEW owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)stateManager != null)
                {
                    int fieldNumber = 112 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                        return stateManager.GetStringField(owner, fieldNumber, owner.dcu);
                }
            }
            // Returned when the flags are not positive, no state manager is attached, or field 112
            // is already loaded.
            return owner.dcu;
        }
    }
}
