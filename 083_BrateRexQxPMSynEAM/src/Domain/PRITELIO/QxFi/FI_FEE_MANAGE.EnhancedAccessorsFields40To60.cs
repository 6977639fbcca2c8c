/*
 * Provides static read and write accessors for the persistent fields at local indexes 40 through
 * 60 of FI_FEE_MANAGE, using the Telerik OpenAccess StateManager that the entity exposes. Every
 * accessor takes the entity as an explicit owner. When a state manager applies, the accessor hands
 * it an absolute field number, which is the local index plus
 * OpenAccessEnhancedInheritedFieldCount. Getters call IsLoaded first and use a typed Get method
 * only for a field that is not yet loaded. Setters pass the current backing value and the new
 * value to a typed Set method. Without a manager, or when the flags test fails, they read or
 * assign the private backing field directly, except that the FI_BUDGET_ITEM pair at index 48
 * checks only for a manager.
 */
namespace BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi
{
    using System;
    using System.ComponentModel;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.FetchOptimization;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Query;
    using Telerik.OpenAccess.SPI;
    using Telerik.OpenAccess.SPI.dataobjects;
    using Telerik.OpenAccess.Metadata.Fluent;
    using Telerik.OpenAccess.Metadata.Fluent.Advanced;

    public partial class FI_FEE_MANAGE : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Writes the string for local field 40, backed by xjv. With nonzero flags and an attached
        /// state manager, the write goes to SetStringField, which receives both the value now in
        /// xjv and the new value. This method does not assign xjv on that path. In every other case
        /// the value is stored straight into xjv. The owner is dereferenced before any branch, so a
        /// null owner throws NullReferenceException. EditorBrowsable(Never) only hides the member
        /// from IntelliSense and does not restrict callers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void xol(FI_FEE_MANAGE owner, string value)
        {
            // Setters in this class test for nonzero flags, while the getters test for flags
            // greater than zero. A negative flag value therefore reads the backing field directly
            // but writes through the manager. Keep each test as it stands when editing, or reads
            // and writes will start taking different routes for other values too.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                // The manager is read once into a local, so the null test and the call that
                // follows use the same instance.
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // Worked number: with an inherited count of 0 this is absolute field 40. If a
                    // base class contributed 5 persistent fields, it becomes 45. The literal is
                    // only meaningful relative to the base class's field count, and it must match
                    // the index that the field's getter uses.
                    stateManager.SetStringField(owner, (40 + FI_FEE_MANAGE.OpenAccessEnhancedInheritedFieldCount), owner.xjv, value);
                    return;
                }
                else
                {
                    // Flags are set but no manager is attached, so no manager call is made and the
                    // value goes directly into xjv.
                    owner.xjv = value;
                    return;
                }
            }
            else
            {
                // With zero flags the result is the same plain assignment as the branch without a
                // manager.
                owner.xjv = value;
                return;
            }
        }

        /// <summary>
        /// Reads the string for local field 41, backed by xhm. The method returns xhm directly
        /// unless the flags are positive and a manager is attached. Only then does it ask IsLoaded,
        /// and it involves GetStringField only for a field that is not loaded. Its partner setter,
        /// xon, must use the same index 41, or reads and writes would address different persistent
        /// fields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string xom(FI_FEE_MANAGE owner)
        {
            // A strict greater-than test is used here, so zero and negative flag values both skip
            // the manager and return xhm.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // Worked number: with an inherited count of 3, local index 41 resolves to
                    // absolute field 44. The same sum is used by xon, so both accessors stay
                    // aligned.
                    int fieldNo = (41 + FI_FEE_MANAGE.OpenAccessEnhancedInheritedFieldCount);
                    // The loaded check keeps fields that are already present from triggering a
                    // manager fetch. A loaded field returns xhm with no further call.
                    if ((stateManager.IsLoaded(owner, fieldNo) == false))
                    {
                        // The current xhm is passed along, and the getter returns whatever
                        // GetStringField yields rather than xhm. This method never writes that
                        // result back into xhm itself.
                        return stateManager.GetStringField(owner, fieldNo, owner.xhm);
                    }
                    else
                    {
                        // The field is already loaded, so the backing value is returned as is.
                        return owner.xhm;
                    }
                }
                else
                {
                    // Flags are positive but no manager is attached, so the backing field is the
                    // only source.
                    return owner.xhm;
                }
            }
            else
            {
                return owner.xhm;
            }
        }

        /// <summary>
        /// Writes local field 41 (xhm), mirroring xom. With nonzero flags and a manager,
        /// SetStringField receives the old xhm and the new value, and the method returns without
        /// touching xhm. Otherwise xhm is assigned directly. A null value is passed on or stored
        /// unchanged, because the method does no null check on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void xon(FI_FEE_MANAGE owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // Index 41 here must equal the index in xom. If they drift apart, a value
                    // written here is read back from a different field number.
                    stateManager.SetStringField(owner, (41 + FI_FEE_MANAGE.OpenAccessEnhancedInheritedFieldCount), owner.xhm, value);
                    return;
                }
                else
                {
                    owner.xhm = value;
                    return;
                }
            }
            else
            {
                owner.xhm = value;
                return;
            }
        }

        /// <summary>
        /// Reads local field 42 (xhv) in the same way as xom. Positive flags and an attached
        /// manager lead to the IsLoaded check, and GetStringField is consulted only for an unloaded
        /// field. Every other combination returns xhv as stored.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string xoo(FI_FEE_MANAGE owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNo = (42 + FI_FEE_MANAGE.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false))
                    {
                        // For an unloaded field, the manager's result is the return value, and the
                        // current xhv is supplied as an argument.
                        return stateManager.GetStringField(owner, fieldNo, owner.xhv);
                    }
                    else
                    {
                        return owner.xhv;
                    }
                }
                else
                {
                    return owner.xhv;
                }
            }
            else
            {
                return owner.xhv;
            }
        }

        /// <summary>
        /// Writes local field 42 (xhv). With nonzero flags and a manager, SetStringField gets the
        /// old and new strings. Otherwise the new string is assigned straight to xhv.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void xop(FI_FEE_MANAGE owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (42 + FI_FEE_MANAGE.OpenAccessEnhancedInheritedFieldCount), owner.xhv, value);
                    return;
                }
                else
                {
                    owner.xhv = value;
                    return;
                }
            }
            else
            {
                owner.xhv = value;
                return;
            }
        }

        /// <summary>
        /// Reads local field 43 (xkl). The manager is used only for positive flags, an attached
        /// manager and an unloaded field. In all other cases xkl is returned as it is.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string xoq(FI_FEE_MANAGE owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNo = (43 + FI_FEE_MANAGE.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false))
                    {
                        // The fetch takes the absolute field number computed above and the current
                        // xkl. Its result, not xkl, becomes the return value.
                        return stateManager.GetStringField(owner, fieldNo, owner.xkl);
                    }
                    else
                    {
                        return owner.xkl;
                    }
                }
                else
                {
                    return owner.xkl;
                }
            }
            else
            {
                return owner.xkl;
            }
        }

        /// <summary>
        /// Writes local field 43 (xkl), routing through SetStringField when the flags are nonzero
        /// and a manager exists. In the other two branches the value is assigned directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void xor(FI_FEE_MANAGE owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (43 + FI_FEE_MANAGE.OpenAccessEnhancedInheritedFieldCount), owner.xkl, value);
                    return;
                }
                else
                {
                    owner.xkl = value;
                    return;
                }
            }
            else
            {
                owner.xkl = value;
                return;
            }
        }

        /// <summary>
        /// Reads local field 44 (xhj). The branch structure is the same as the other string
        /// getters, so only a positive flag value, a manager and an unloaded field cause a call to
        /// GetStringField.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string xos(FI_FEE_MANAGE owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNo = (44 + FI_FEE_MANAGE.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false))
                    {
                        return stateManager.GetStringField(owner, fieldNo, owner.xhj);
                    }
                    else
                    {
                        return owner.xhj;
                    }
                }
                else
                {
                    return owner.xhj;
                }
            }
            else
            {
                return owner.xhj;
            }
        }

        /// <summary>
        /// Writes local field 44 (xhj). The old xhj and the new value go to SetStringField under
        /// nonzero flags with a manager, and to a direct assignment otherwise.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void xot(FI_FEE_MANAGE owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (44 + FI_FEE_MANAGE.OpenAccessEnhancedInheritedFieldCount), owner.xhj, value);
                    return;
                }
                else
                {
                    owner.xhj = value;
                    return;
                }
            }
            else
            {
                owner.xhj = value;
                return;
            }
        }

        /// <summary>
        /// Reads local field 45 (xiw). It returns xiw unless all three conditions hold, in which
        /// case it returns the result of GetStringField for absolute field 45 plus the inherited
        /// count.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string xou(FI_FEE_MANAGE owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNo = (45 + FI_FEE_MANAGE.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false))
                    {
                        return stateManager.GetStringField(owner, fieldNo, owner.xiw);
                    }
                    else
                    {
                        return owner.xiw;
                    }
                }
                else
                {
                    return owner.xiw;
                }
            }
            else
            {
                return owner.xiw;
            }
        }

        /// <summary>
        /// Writes local field 45 (xiw). The index must stay 45 to match xou.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void xov(FI_FEE_MANAGE owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (45 + FI_FEE_MANAGE.OpenAccessEnhancedInheritedFieldCount), owner.xiw, value);
                    return;
                }
                else
                {
                    owner.xiw = value;
                    return;
                }
            }
            else
            {
                owner.xiw = value;
                return;
            }
        }

        /// <summary>
        /// Reads local field 46 (xhb). Loaded or unmanaged reads return xhb directly. An unloaded
        /// managed read returns what GetStringField produces from xhb and the field number.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string xow(FI_FEE_MANAGE owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNo = (46 + FI_FEE_MANAGE.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false))
                    {
                        return stateManager.GetStringField(owner, fieldNo, owner.xhb);
                    }
                    else
                    {
                        return owner.xhb;
                    }
                }
                else
                {
                    return owner.xhb;
                }
            }
            else
            {
                return owner.xhb;
            }
        }

        /// <summary>
        /// Writes local field 46 (xhb), delegating to SetStringField when the flags are nonzero and
        /// a manager is present, and assigning xhb otherwise.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void xox(FI_FEE_MANAGE owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (46 + FI_FEE_MANAGE.OpenAccessEnhancedInheritedFieldCount), owner.xhb, value);
                    return;
                }
                else
                {
                    owner.xhb = value;
                    return;
                }
            }
            else
            {
                owner.xhb = value;
                return;
            }
        }

        /// <summary>
        /// Reads local field 47, a nullable DateTime backed by xkw. It uses the generic
        /// GetNullableField with DateTime as the type argument. A null result means the field has
        /// no date value, and a null is returned unchanged on every path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<DateTime> xoy(FI_FEE_MANAGE owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNo = (47 + FI_FEE_MANAGE.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false))
                    {
                        // The type argument is the underlying DateTime, not the nullable type, and
                        // the current xkw is passed as the fallback value.
                        return stateManager.GetNullableField<System.DateTime>(owner, fieldNo, owner.xkw);
                    }
                    else
                    {
                        return owner.xkw;
                    }
                }
                else
                {
                    return owner.xkw;
                }
            }
            else
            {
                return owner.xkw;
            }
        }

        /// <summary>
        /// Writes the nullable DateTime for local field 47 (xkw). Under nonzero flags with a
        /// manager, SetNullableField of DateTime gets the old and new values, including null.
        /// Otherwise xkw is assigned directly, so null clears it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void xoz(FI_FEE_MANAGE owner, System.Nullable<DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField<System.DateTime>(owner, (47 + FI_FEE_MANAGE.OpenAccessEnhancedInheritedFieldCount), owner.xkw, value);
                    return;
                }
                else
                {
                    owner.xkw = value;
                    return;
                }
            }
            else
            {
                owner.xkw = value;
                return;
            }
        }

        /// <summary>
        /// Reads the FI_BUDGET_ITEM reference at local field 48 (xlg). Unlike the scalar getters,
        /// there is no flags test, so any attached manager is consulted. IsLoaded still decides
        /// whether GetObjectField is called. Without a manager, xlg is returned as it is.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static FI_BUDGET_ITEM xpa(FI_FEE_MANAGE owner)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int fieldNo = (48 + FI_FEE_MANAGE.OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, fieldNo) == false))
                {
                    // GetObjectField returns an object, so an explicit cast is applied. A null
                    // result casts to null. A non-null object of any other type would throw
                    // InvalidCastException here.
                    return ((BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_BUDGET_ITEM)(stateManager.GetObjectField(owner, fieldNo, owner.xlg)));
                }
                else
                {
                    return owner.xlg;
                }
            }
            else
            {
                return owner.xlg;
            }
        }

        /// <summary>
        /// Writes the FI_BUDGET_ITEM reference for local field 48 (xlg). The only test is whether a
        /// manager exists. If one does, SetObjectField receives the current reference and the new
        /// one, whatever the flags hold. Otherwise the reference is stored directly, and null is
        /// allowed on both paths.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void xpb(FI_FEE_MANAGE owner, FI_BUDGET_ITEM value)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                // The old reference xlg is supplied together with the new value, and this path
                // returns without assigning xlg.
                stateManager.SetObjectField(owner, (48 + FI_FEE_MANAGE.OpenAccessEnhancedInheritedFieldCount), owner.xlg, value);
                return;
            }
            else
            {
                owner.xlg = value;
                return;
            }
        }

        /// <summary>
        /// Reads local field 49, a nullable int backed by xkj. GetNullableField of int is used only
        /// for positive flags, an attached manager and an unloaded field. Otherwise xkj, possibly
        /// null, is returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> xpc(FI_FEE_MANAGE owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNo = (49 + FI_FEE_MANAGE.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false))
                    {
                        return stateManager.GetNullableField<int>(owner, fieldNo, owner.xkj);
                    }
                    else
                    {
                        return owner.xkj;
                    }
                }
                else
                {
                    return owner.xkj;
                }
            }
            else
            {
                return owner.xkj;
            }
        }

        /// <summary>
        /// Writes the nullable int for local field 49 (xkj). SetNullableField of int is used under
        /// nonzero flags with a manager, and direct assignment is used otherwise. A null value is
        /// passed or stored as it is.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void xpd(FI_FEE_MANAGE owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField<int>(owner, (49 + FI_FEE_MANAGE.OpenAccessEnhancedInheritedFieldCount), owner.xkj, value);
                    return;
                }
                else
                {
                    owner.xkj = value;
                    return;
                }
            }
            else
            {
                owner.xkj = value;
                return;
            }
        }

        /// <summary>
        /// Reads local field 50 (xjy) as a string. It follows the same loaded-check path as the
        /// other string getters, with index 50 added to the inherited count.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string xpe(FI_FEE_MANAGE owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNo = (50 + FI_FEE_MANAGE.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false))
                    {
                        // Worked number: with an inherited count of 2, this fetches absolute field
                        // 52 and supplies the current xjy.
                        return stateManager.GetStringField(owner, fieldNo, owner.xjy);
                    }
                    else
                    {
                        return owner.xjy;
                    }
                }
                else
                {
                    return owner.xjy;
                }
            }
            else
            {
                return owner.xjy;
            }
        }

        /// <summary>
        /// Writes local field 50 (xjy). The index must match xpe's 50, and the branches match the
        /// other string setters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void xpf(FI_FEE_MANAGE owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (50 + FI_FEE_MANAGE.OpenAccessEnhancedInheritedFieldCount), owner.xjy, value);
                    return;
                }
                else
                {
                    owner.xjy = value;
                    return;
                }
            }
            else
            {
                owner.xjy = value;
                return;
            }
        }

        /// <summary>
        /// Reads local field 51, a nullable int backed by xki. A manager call happens only for
        /// positive flags, an attached manager and an unloaded field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> xpg(FI_FEE_MANAGE owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNo = (51 + FI_FEE_MANAGE.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false))
                    {
                        return stateManager.GetNullableField<int>(owner, fieldNo, owner.xki);
                    }
                    else
                    {
                        return owner.xki;
                    }
                }
                else
                {
                    return owner.xki;
                }
            }
            else
            {
                return owner.xki;
            }
        }

        /// <summary>
        /// Writes the nullable int for local field 51 (xki). It goes through SetNullableField of
        /// int when the flags are nonzero and a manager exists, and by direct assignment otherwise.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void xph(FI_FEE_MANAGE owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField<int>(owner, (51 + FI_FEE_MANAGE.OpenAccessEnhancedInheritedFieldCount), owner.xki, value);
                    return;
                }
                else
                {
                    owner.xki = value;
                    return;
                }
            }
            else
            {
                owner.xki = value;
                return;
            }
        }

        /// <summary>
        /// Reads local field 52, a nullable double backed by xkh. GetNullableField of double
        /// supplies the value only for an unloaded field on a managed object with positive flags.
        /// Every other path returns xkh.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> xpi(FI_FEE_MANAGE owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNo = (52 + FI_FEE_MANAGE.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false))
                    {
                        return stateManager.GetNullableField<double>(owner, fieldNo, owner.xkh);
                    }
                    else
                    {
                        return owner.xkh;
                    }
                }
                else
                {
                    return owner.xkh;
                }
            }
            else
            {
                return owner.xkh;
            }
        }

        /// <summary>
        /// Writes the nullable double for local field 52 (xkh). The old and new values go to
        /// SetNullableField of double under nonzero flags with a manager. Otherwise xkh is
        /// assigned, and a null value clears it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void xpj(FI_FEE_MANAGE owner, System.Nullable<double> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField<double>(owner, (52 + FI_FEE_MANAGE.OpenAccessEnhancedInheritedFieldCount), owner.xkh, value);
                    return;
                }
                else
                {
                    owner.xkh = value;
                    return;
                }
            }
            else
            {
                owner.xkh = value;
                return;
            }
        }

        /// <summary>
        /// Reads local field 53, a nullable double backed by xjt. The branches are the same as in
        /// xpi, with index 53 added to the inherited count.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> xpk(FI_FEE_MANAGE owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNo = (53 + FI_FEE_MANAGE.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false))
                    {
                        return stateManager.GetNullableField<double>(owner, fieldNo, owner.xjt);
                    }
                    else
                    {
                        return owner.xjt;
                    }
                }
                else
                {
                    return owner.xjt;
                }
            }
            else
            {
                return owner.xjt;
            }
        }

        /// <summary>
        /// Writes the nullable double for local field 53 (xjt). It pairs with xpk through the
        /// shared index 53.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void xpl(FI_FEE_MANAGE owner, System.Nullable<double> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField<double>(owner, (53 + FI_FEE_MANAGE.OpenAccessEnhancedInheritedFieldCount), owner.xjt, value);
                    return;
                }
                else
                {
                    owner.xjt = value;
                    return;
                }
            }
            else
            {
                owner.xjt = value;
                return;
            }
        }

        /// <summary>
        /// Reads local field 54, a nullable int backed by xkx. The manager is consulted only for
        /// positive flags, an attached manager and an unloaded field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> xpm(FI_FEE_MANAGE owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNo = (54 + FI_FEE_MANAGE.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false))
                    {
                        return stateManager.GetNullableField<int>(owner, fieldNo, owner.xkx);
                    }
                    else
                    {
                        return owner.xkx;
                    }
                }
                else
                {
                    return owner.xkx;
                }
            }
            else
            {
                return owner.xkx;
            }
        }

        /// <summary>
        /// Writes the nullable int for local field 54 (xkx), through SetNullableField of int or by
        /// direct assignment, depending on the flags and whether a manager is present.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void xpn(FI_FEE_MANAGE owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField<int>(owner, (54 + FI_FEE_MANAGE.OpenAccessEnhancedInheritedFieldCount), owner.xkx, value);
                    return;
                }
                else
                {
                    owner.xkx = value;
                    return;
                }
            }
            else
            {
                owner.xkx = value;
                return;
            }
        }

        /// <summary>
        /// Reads local field 55 (xkc) as a string. GetStringField is used only when positive flags,
        /// an attached manager and an unloaded field all hold.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string xpo(FI_FEE_MANAGE owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNo = (55 + FI_FEE_MANAGE.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false))
                    {
                        return stateManager.GetStringField(owner, fieldNo, owner.xkc);
                    }
                    else
                    {
                        return owner.xkc;
                    }
                }
                else
                {
                    return owner.xkc;
                }
            }
            else
            {
                return owner.xkc;
            }
        }

        /// <summary>
        /// Writes local field 55 (xkc). SetStringField receives the old xkc and the new value under
        /// nonzero flags with a manager. Otherwise the value is assigned directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void xpp(FI_FEE_MANAGE owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (55 + FI_FEE_MANAGE.OpenAccessEnhancedInheritedFieldCount), owner.xkc, value);
                    return;
                }
                else
                {
                    owner.xkc = value;
                    return;
                }
            }
            else
            {
                owner.xkc = value;
                return;
            }
        }

        /// <summary>
        /// Reads local field 56, a nullable int backed by xil. Loaded and unmanaged cases return
        /// xil without any manager call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> xpq(FI_FEE_MANAGE owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNo = (56 + FI_FEE_MANAGE.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false))
                    {
                        return stateManager.GetNullableField<int>(owner, fieldNo, owner.xil);
                    }
                    else
                    {
                        return owner.xil;
                    }
                }
                else
                {
                    return owner.xil;
                }
            }
            else
            {
                return owner.xil;
            }
        }

        /// <summary>
        /// Writes the nullable int for local field 56 (xil). It pairs with xpq through index 56,
        /// and a null value is accepted on both paths.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void xpr(FI_FEE_MANAGE owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField<int>(owner, (56 + FI_FEE_MANAGE.OpenAccessEnhancedInheritedFieldCount), owner.xil, value);
                    return;
                }
                else
                {
                    owner.xil = value;
                    return;
                }
            }
            else
            {
                owner.xil = value;
                return;
            }
        }

        /// <summary>
        /// Reads local field 57 (xkd) as a string. It returns GetStringField's result for an
        /// unloaded managed field and xkd in every other case.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string xps(FI_FEE_MANAGE owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNo = (57 + FI_FEE_MANAGE.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false))
                    {
                        return stateManager.GetStringField(owner, fieldNo, owner.xkd);
                    }
                    else
                    {
                        return owner.xkd;
                    }
                }
                else
                {
                    return owner.xkd;
                }
            }
            else
            {
                return owner.xkd;
            }
        }

        /// <summary>
        /// Writes local field 57 (xkd), delegating to SetStringField under nonzero flags with a
        /// manager, and assigning directly otherwise.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void xpt(FI_FEE_MANAGE owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (57 + FI_FEE_MANAGE.OpenAccessEnhancedInheritedFieldCount), owner.xkd, value);
                    return;
                }
                else
                {
                    owner.xkd = value;
                    return;
                }
            }
            else
            {
                owner.xkd = value;
                return;
            }
        }

        /// <summary>
        /// Reads local field 58, a nullable int backed by xim. The manager is involved only for
        /// positive flags, an attached manager and an unloaded field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> xpu(FI_FEE_MANAGE owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNo = (58 + FI_FEE_MANAGE.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false))
                    {
                        return stateManager.GetNullableField<int>(owner, fieldNo, owner.xim);
                    }
                    else
                    {
                        return owner.xim;
                    }
                }
                else
                {
                    return owner.xim;
                }
            }
            else
            {
                return owner.xim;
            }
        }

        /// <summary>
        /// Writes the nullable int for local field 58 (xim). The index 58 must stay equal to the
        /// one in xpu.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void xpv(FI_FEE_MANAGE owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField<int>(owner, (58 + FI_FEE_MANAGE.OpenAccessEnhancedInheritedFieldCount), owner.xim, value);
                    return;
                }
                else
                {
                    owner.xim = value;
                    return;
                }
            }
            else
            {
                owner.xim = value;
                return;
            }
        }

        /// <summary>
        /// Reads local field 59 (xhn) as a string. Same branches as the other string getters, with
        /// index 59 added to the inherited count.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string xpw(FI_FEE_MANAGE owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNo = (59 + FI_FEE_MANAGE.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false))
                    {
                        return stateManager.GetStringField(owner, fieldNo, owner.xhn);
                    }
                    else
                    {
                        return owner.xhn;
                    }
                }
                else
                {
                    return owner.xhn;
                }
            }
            else
            {
                return owner.xhn;
            }
        }

        /// <summary>
        /// Writes local field 59 (xhn). The old and new strings go to SetStringField under nonzero
        /// flags with a manager. Otherwise the value is assigned to xhn.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void xpx(FI_FEE_MANAGE owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (59 + FI_FEE_MANAGE.OpenAccessEnhancedInheritedFieldCount), owner.xhn, value);
                    return;
                }
                else
                {
                    owner.xhn = value;
                    return;
                }
            }
            else
            {
                owner.xhn = value;
                return;
            }
        }

        /// <summary>
        /// Reads local field 60 (xko), the highest index in this set. Worked number: with an
        /// inherited count of 4, an unloaded managed read fetches absolute field 64.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string xpy(FI_FEE_MANAGE owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNo = (60 + FI_FEE_MANAGE.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false))
                    {
                        return stateManager.GetStringField(owner, fieldNo, owner.xko);
                    }
                    else
                    {
                        return owner.xko;
                    }
                }
                else
                {
                    return owner.xko;
                }
            }
            else
            {
                return owner.xko;
            }
        }

        /// <summary>
        /// Writes local field 60 (xko), pairing with xpy through index 60. It delegates to
        /// SetStringField under nonzero flags with a manager, and stores the value directly
        /// otherwise.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void xpz(FI_FEE_MANAGE owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (60 + FI_FEE_MANAGE.OpenAccessEnhancedInheritedFieldCount), owner.xko, value);
                    return;
                }
                else
                {
                    owner.xko = value;
                    return;
                }
            }
            else
            {
                owner.xko = value;
                return;
            }
        }
    }
}
