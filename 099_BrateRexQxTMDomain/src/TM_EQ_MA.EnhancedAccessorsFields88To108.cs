/*
 * Static accessors that route reads and writes of TM_EQ_MA's persistent fields 88 to 108 through
 * the Telerik OpenAccess StateManager when the instance is managed, and otherwise use the backing
 * fields directly. Each getter checks OpenAccessEnhancedFlags and the attached state manager, then
 * adds OpenAccessEnhancedInheritedFieldCount to get the field number. It asks the state manager
 * for the value only when IsLoaded reports the field as not loaded. Each setter passes the old and
 * new values to SetStringField or SetNullableField<T> and returns, or assigns the backing field
 * when no manager is attached. Every Get/Set pair must use the same field number and backing
 * field.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.SPI.dataobjects;
namespace BrateRex.Qx.TM.Domain
{
    public partial class TM_EQ_MA
    {
        /// <summary>
        /// Reads COMPID, which is relative field 88 with backing field ale. The state manager is
        /// used only when the flags value is positive and a state manager is attached. A zero or
        /// negative flags value, or a null state manager, returns ale as it is.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessGetCOMPID(TM_EQ_MA owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Field numbers are relative to this class, so the number of fields declared
                    // in base types is added. With an inherited count of 2, COMPID becomes field
                    // 90. OpenAccessSetCOMPID must compute the same number, or reads and writes
                    // would target different fields.
                    int fieldNumber = 88 + OpenAccessEnhancedInheritedFieldCount;
                    // Only an unloaded field goes through the state manager, which receives the
                    // current ale value. A loaded field skips the call and falls through to the
                    // direct read below.
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetStringField(owner, fieldNumber, owner.ale);
                    }
                }
            }
            // Reached for unmanaged instances, for instances without a state manager, and for
            // fields that are already loaded.
            return owner.ale;
        }

        /// <summary>
        /// Writes COMPID. This test is != 0, while the getter's test is &gt; 0. So with a negative
        /// flags value, writes still go to the state manager but reads of the same field return ale
        /// directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessSetCOMPID(TM_EQ_MA owner,  string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Both the current ale and the new value are passed, so the state manager
                    // receives the old and new values together. The early return keeps the plain
                    // assignment below from running for managed instances.
                    stateManager.SetStringField(owner, 88 + OpenAccessEnhancedInheritedFieldCount, owner.ale, value);
                    return;
                }
            }
            // Runs only when the flags value is zero or no state manager is attached; the value is
            // stored with no tracking.
            owner.ale = value;
        }

        /// <summary>
        /// Reads CreateAccount, relative field 89, backed by amj. It uses the same gating as the
        /// COMPID getter: positive flags, a non-null state manager, and a field that is not yet
        /// loaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessGetCreateAccount(TM_EQ_MA owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // With an inherited field count of 0, this resolves to 89. Each added
                    // base-type field shifts it up by one.
                    int fieldNumber = 89 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        // The current amj is passed along with the field number. For a loaded
                        // field, execution goes to the direct return instead.
                        return stateManager.GetStringField(owner, fieldNumber, owner.amj);
                    }
                }
            }
            return owner.amj;
        }

        /// <summary>
        /// Writes CreateAccount through field 89 plus the inherited count, which must match the
        /// number used by the getter above.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessSetCreateAccount(TM_EQ_MA owner,  string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 89 + OpenAccessEnhancedInheritedFieldCount, owner.amj, value);
                    return;
                }
            }
            // Direct store into amj for an unmanaged or detached instance.
            owner.amj = value;
        }

        /// <summary>
        /// Reads Deleted, a nullable bool at relative field 90 backed by aol. The nullable path is
        /// used, so null is a valid result alongside true and false.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<bool> OpenAccessGetDeleted(TM_EQ_MA owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 90 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        // GetNullableField<bool> is used instead of a string accessor because aol
                        // is bool?. The current aol is passed in the same way as the string fields
                        // pass theirs.
                        return stateManager.GetNullableField<bool>(owner, fieldNumber, owner.aol);
                    }
                }
            }
            return owner.aol;
        }

        /// <summary>
        /// Writes Deleted. Null, true and false are all forwarded to SetNullableField&lt;bool&gt;
        /// unchanged, together with the previous aol value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessSetDeleted(TM_EQ_MA owner,  bool? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<bool>(owner, 90 + OpenAccessEnhancedInheritedFieldCount, owner.aol, value);
                    return;
                }
            }
            // Fallback store of the nullable value into aol, including null.
            owner.aol = value;
        }

        /// <summary>
        /// Reads EditAccount, relative field 91, backed by amk. This field number is one above
        /// Deleted, and the same gating applies.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessGetEditAccount(TM_EQ_MA owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 91 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetStringField(owner, fieldNumber, owner.amk);
                    }
                }
            }
            // Returns amk directly when no state manager fetch is needed.
            return owner.amk;
        }

        /// <summary>
        /// Writes EditAccount at field 91 plus the inherited count, passing the previous amk and
        /// the new value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessSetEditAccount(TM_EQ_MA owner,  string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 91 + OpenAccessEnhancedInheritedFieldCount, owner.amk, value);
                    return;
                }
            }
            owner.amk = value;
        }

        /// <summary>
        /// Reads EQID, relative field 92, backed by akg. It is routed through the state manager
        /// only for a managed instance whose field is not yet loaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessGetEQID(TM_EQ_MA owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 92 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetStringField(owner, fieldNumber, owner.akg);
                    }
                }
            }
            return owner.akg;
        }

        /// <summary>
        /// Writes EQID at field 92. Any string, including null, is handed to SetStringField or
        /// stored in akg as given.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessSetEQID(TM_EQ_MA owner,  string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 92 + OpenAccessEnhancedInheritedFieldCount, owner.akg, value);
                    return;
                }
            }
            owner.akg = value;
        }

        /// <summary>
        /// Reads EQName, relative field 93, backed by anc. The numbering follows the declaration
        /// order of this file, one number per accessor pair.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessGetEQName(TM_EQ_MA owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 93 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetStringField(owner, fieldNumber, owner.anc);
                    }
                }
            }
            return owner.anc;
        }

        /// <summary>
        /// Writes EQName at field 93, passing the previous anc value so the state manager gets both
        /// values.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessSetEQName(TM_EQ_MA owner,  string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 93 + OpenAccessEnhancedInheritedFieldCount, owner.anc, value);
                    return;
                }
            }
            owner.anc = value;
        }

        /// <summary>
        /// Reads Model, relative field 94, backed by aml. The same positive-flags, attached-manager
        /// and not-loaded checks decide between the state manager and the plain field.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessGetModel(TM_EQ_MA owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 94 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetStringField(owner, fieldNumber, owner.aml);
                    }
                }
            }
            return owner.aml;
        }

        /// <summary>
        /// Writes Model at field 94. If a state manager is attached, aml is not assigned here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessSetModel(TM_EQ_MA owner,  string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 94 + OpenAccessEnhancedInheritedFieldCount, owner.aml, value);
                    return;
                }
            }
            owner.aml = value;
        }

        /// <summary>
        /// Reads NoID, relative field 95, backed by anb.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessGetNoID(TM_EQ_MA owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 95 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetStringField(owner, fieldNumber, owner.anb);
                    }
                }
            }
            return owner.anb;
        }

        /// <summary>
        /// Writes NoID at field 95, using the same number as its getter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessSetNoID(TM_EQ_MA owner,  string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 95 + OpenAccessEnhancedInheritedFieldCount, owner.anb, value);
                    return;
                }
            }
            owner.anb = value;
        }

        /// <summary>
        /// Reads OrgId, relative field 96, backed by akv. A loaded field or a detached instance
        /// returns akv directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessGetOrgId(TM_EQ_MA owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 96 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetStringField(owner, fieldNumber, owner.akv);
                    }
                }
            }
            return owner.akv;
        }

        /// <summary>
        /// Writes OrgId at field 96. A nonzero flags value with no state manager still falls
        /// through to the plain assignment.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessSetOrgId(TM_EQ_MA owner,  string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 96 + OpenAccessEnhancedInheritedFieldCount, owner.akv, value);
                    return;
                }
            }
            owner.akv = value;
        }

        /// <summary>
        /// Reads OutDate, a nullable DateTime at relative field 97 backed by amm. It uses the
        /// generic nullable accessor with System.DateTime as the type argument.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<System.DateTime> OpenAccessGetOutDate(TM_EQ_MA owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 97 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        // The type argument must match the declared type of amm. The getter and
                        // setter both use System.DateTime.
                        return stateManager.GetNullableField<System.DateTime>(owner, fieldNumber, owner.amm);
                    }
                }
            }
            return owner.amm;
        }

        /// <summary>
        /// Writes OutDate at field 97 through SetNullableField&lt;System.DateTime&gt;. A null date
        /// is forwarded like any other value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessSetOutDate(TM_EQ_MA owner,  System.DateTime? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<System.DateTime>(owner, 97 + OpenAccessEnhancedInheritedFieldCount, owner.amm, value);
                    return;
                }
            }
            owner.amm = value;
        }

        /// <summary>
        /// Reads Price, a nullable double at relative field 98 backed by ani.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<double> OpenAccessGetPrice(TM_EQ_MA owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 98 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetNullableField<double>(owner, fieldNumber, owner.ani);
                    }
                }
            }
            return owner.ani;
        }

        /// <summary>
        /// Writes Price at field 98. No range or sign check is made, so negative values and null
        /// pass through unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessSetPrice(TM_EQ_MA owner,  double? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<double>(owner, 98 + OpenAccessEnhancedInheritedFieldCount, owner.ani, value);
                    return;
                }
            }
            owner.ani = value;
        }

        /// <summary>
        /// Reads SerialNo, relative field 99, backed by akk.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessGetSerialNo(TM_EQ_MA owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 99 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetStringField(owner, fieldNumber, owner.akk);
                    }
                }
            }
            return owner.akk;
        }

        /// <summary>
        /// Writes SerialNo at field 99, sending the previous akk and the new value to the state
        /// manager when one is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessSetSerialNo(TM_EQ_MA owner,  string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 99 + OpenAccessEnhancedInheritedFieldCount, owner.akk, value);
                    return;
                }
            }
            owner.akk = value;
        }

        /// <summary>
        /// Reads StartDate, a nullable DateTime at relative field 100 backed by alb. Nothing here
        /// compares it with OutDate.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<System.DateTime> OpenAccessGetStartDate(TM_EQ_MA owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // With an inherited count of 3, this resolves to 103, the same number the
                    // UnitWage accessors use when the count is 0. Numbers are unique only within a
                    // single inherited-count value.
                    int fieldNumber = 100 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetNullableField<System.DateTime>(owner, fieldNumber, owner.alb);
                    }
                }
            }
            return owner.alb;
        }

        /// <summary>
        /// Writes StartDate at field 100 through the nullable DateTime path.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessSetStartDate(TM_EQ_MA owner,  System.DateTime? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<System.DateTime>(owner, 100 + OpenAccessEnhancedInheritedFieldCount, owner.alb, value);
                    return;
                }
            }
            owner.alb = value;
        }

        /// <summary>
        /// Reads Status, relative field 101, backed by amy. The value is returned as a raw string
        /// and is not checked against any set of allowed values.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessGetStatus(TM_EQ_MA owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 101 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetStringField(owner, fieldNumber, owner.amy);
                    }
                }
            }
            return owner.amy;
        }

        /// <summary>
        /// Writes Status at field 101. The value is stored or forwarded exactly as given.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessSetStatus(TM_EQ_MA owner,  string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 101 + OpenAccessEnhancedInheritedFieldCount, owner.amy, value);
                    return;
                }
            }
            owner.amy = value;
        }

        /// <summary>
        /// Reads Type, relative field 102, backed by ala. As a static method taking an owner, it
        /// does not conflict with the instance method GetType.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessGetType(TM_EQ_MA owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 102 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetStringField(owner, fieldNumber, owner.ala);
                    }
                }
            }
            return owner.ala;
        }

        /// <summary>
        /// Writes Type at field 102, using the same number and backing field as its getter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessSetType(TM_EQ_MA owner,  string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 102 + OpenAccessEnhancedInheritedFieldCount, owner.ala, value);
                    return;
                }
            }
            owner.ala = value;
        }

        /// <summary>
        /// Reads UnitWage, a nullable double at relative field 103 backed by ank.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<double> OpenAccessGetUnitWage(TM_EQ_MA owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 103 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetNullableField<double>(owner, fieldNumber, owner.ank);
                    }
                }
            }
            return owner.ank;
        }

        /// <summary>
        /// Writes UnitWage at field 103 through SetNullableField&lt;double&gt;, passing the
        /// previous ank value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessSetUnitWage(TM_EQ_MA owner,  double? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<double>(owner, 103 + OpenAccessEnhancedInheritedFieldCount, owner.ank, value);
                    return;
                }
            }
            owner.ank = value;
        }

        /// <summary>
        /// Reads UseBy, relative field 104, backed by anq. Its number and backing field are
        /// separate from those of the Use and UseUnit accessors.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessGetUseBy(TM_EQ_MA owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 104 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetStringField(owner, fieldNumber, owner.anq);
                    }
                }
            }
            return owner.anq;
        }

        /// <summary>
        /// Writes UseBy at field 104. Pairing it with another field's number would let this setter
        /// change a different column's tracked state.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessSetUseBy(TM_EQ_MA owner,  string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 104 + OpenAccessEnhancedInheritedFieldCount, owner.anq, value);
                    return;
                }
            }
            owner.anq = value;
        }

        /// <summary>
        /// Reads Use, relative field 105, backed by ane.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessGetUse(TM_EQ_MA owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 105 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetStringField(owner, fieldNumber, owner.ane);
                    }
                }
            }
            return owner.ane;
        }

        /// <summary>
        /// Writes Use at field 105, using the same number as OpenAccessGetUse.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessSetUse(TM_EQ_MA owner,  string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 105 + OpenAccessEnhancedInheritedFieldCount, owner.ane, value);
                    return;
                }
            }
            owner.ane = value;
        }

        /// <summary>
        /// Reads UseUnit, relative field 106, backed by alg.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessGetUseUnit(TM_EQ_MA owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 106 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetStringField(owner, fieldNumber, owner.alg);
                    }
                }
            }
            return owner.alg;
        }

        /// <summary>
        /// Writes UseUnit at field 106, passing the previous alg value and the new one.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessSetUseUnit(TM_EQ_MA owner,  string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 106 + OpenAccessEnhancedInheritedFieldCount, owner.alg, value);
                    return;
                }
            }
            owner.alg = value;
        }

        /// <summary>
        /// Reads VendingAccount, relative field 107, backed by ang.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessGetVendingAccount(TM_EQ_MA owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 107 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetStringField(owner, fieldNumber, owner.ang);
                    }
                }
            }
            return owner.ang;
        }

        /// <summary>
        /// Writes VendingAccount at field 107. With no state manager attached, ang is assigned
        /// directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessSetVendingAccount(TM_EQ_MA owner,  string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 107 + OpenAccessEnhancedInheritedFieldCount, owner.ang, value);
                    return;
                }
            }
            owner.ang = value;
        }

        /// <summary>
        /// Reads Vendor, relative field 108, backed by akp. This is the highest field number
        /// handled here, and it follows the same load check as every other getter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessGetVendor(TM_EQ_MA owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 108 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetStringField(owner, fieldNumber, owner.akp);
                    }
                }
            }
            // Returns akp directly when the instance is unmanaged, detached, or already loaded.
            return owner.akp;
        }
    }
}
