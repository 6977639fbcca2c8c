/*
 * Routes reads and writes of twenty-one persisted members of PM_PRO_TECH through the object's
 * OpenAccess state manager, and lets that state manager be swapped. The members are numbered 98 to
 * 118, offset by the inherited field count. A getter returns its backing field directly unless
 * three things hold: the flags are positive, a state manager is attached, and that state manager
 * reports the field as not loaded. In that case the state manager's value is returned instead. A
 * setter hands the old and new values to the state manager whenever the flags are nonzero and one
 * is attached. Otherwise it writes the backing field. Every member shares the owner's flags, its
 * state manager and one numbering, so each field number must stay paired with its backing field.
 */
namespace BrateRex.Qx.PM.SynEAM.Domain {
  using System;
  using System.ComponentModel;
  using System.Xml.Serialization;
  using Telerik.OpenAccess;
  using Telerik.OpenAccess.Metadata;
  using Telerik.OpenAccess.Query;
  using Telerik.OpenAccess.Metadata.Fluent;
  using Telerik.OpenAccess.Metadata.Fluent.Advanced;
  
  
  public partial class PM_PRO_TECH : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
    
    #region OpenAccess Fields
    /// <summary>
    /// Writes premiseEneWorkType, held in bhp, as field 98 plus
    /// OpenAccessEnhancedInheritedFieldCount. With an inherited count of 10, the state manager sees
    /// field 108. The method is static and takes the instance as owner, so a null owner throws
    /// NullReferenceException at the first flags read. EditorBrowsable(Never) keeps it out of
    /// editor completion lists.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessSetString_premiseEneWorkType(PM_PRO_TECH owner, string value)
    {
        // Any nonzero flags value, including a negative one, sends the write to the state manager.
        // Only zero flags or a missing state manager fall through to the plain assignment below.
        if (owner.OpenAccessEnhancedFlags != (short)0) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null) {
                // The state manager gets the owner, the absolute field number, the current bhp and
                // the new value. This method then returns without assigning bhp itself, so on this
                // path bhp changes only if the state manager writes it.
                stateManager.SetStringField(owner, 98 + PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount, owner.bhp, value);
                return;
            }
        }
        // Reached when the flags are zero or no state manager is attached. The value is stored
        // exactly as given, null included, and nothing records the change.
        owner.bhp = value;
    }
    
    /// <summary>
    /// Reads premiseConfirmDate from bfx as field 99 plus the inherited count. With a count of 0
    /// the state manager is asked about field 99.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string OpenAccessGetString_premiseConfirmDate(PM_PRO_TECH owner)
    {
        // Getters test for flags greater than zero, which is narrower than the setters' nonzero
        // test. With negative flags, this getter returns bfx directly while the matching setter
        // still goes through the state manager.
        if (owner.OpenAccessEnhancedFlags > 0) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null) {
                // The absolute index is computed once because both IsLoaded and GetStringField
                // need it. It must match the 99 used by the setter below, or reads and writes
                // would address different slots.
                int fieldNo = 99 + PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount;
                // Only a field reported as not loaded is delegated. The current bfx is passed
                // along, and whatever string the state manager returns is handed back as is,
                // including null.
                if (!stateManager.IsLoaded(owner, fieldNo)) return stateManager.GetStringField(owner, fieldNo, owner.bfx);
            }
        }
        // This fallback covers flags at zero or below, no attached state manager, or a field
        // already reported as loaded.
        return owner.bfx;
    }
    
    /// <summary>
    /// Counterpart of the getter above, using the same field 99 and backing field bfx. Changing one
    /// without the other splits the read and write paths.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessSetString_premiseConfirmDate(PM_PRO_TECH owner, string value)
    {
        if (owner.OpenAccessEnhancedFlags != (short)0) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null) {
                // The old value bfx goes in alongside the new one, so the state manager can
                // compare or record both. The early return below skips the direct assignment.
                stateManager.SetStringField(owner, 99 + PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount, owner.bfx, value);
                return;
            }
        }
        owner.bfx = value;
    }
    
    /// <summary>
    /// Reads premiseTestType from bjd at field 100 plus the inherited count, following the same
    /// flags, state-manager and IsLoaded checks as the other getters.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string OpenAccessGetString_premiseTestType(PM_PRO_TECH owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null) {
                int fieldNo = 100 + PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount;
                // If IsLoaded is false, GetStringField supplies the result and bjd is passed only
                // as the current value. If IsLoaded is true, control falls through to return bjd.
                if (!stateManager.IsLoaded(owner, fieldNo)) return stateManager.GetStringField(owner, fieldNo, owner.bjd);
            }
        }
        return owner.bjd;
    }
    
    /// <summary>
    /// Writes premiseTestType. The field number 100 here must equal the one its getter uses.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessSetString_premiseTestType(PM_PRO_TECH owner, string value)
    {
        if (owner.OpenAccessEnhancedFlags != (short)0) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null) {
                stateManager.SetStringField(owner, 100 + PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount, owner.bjd, value);
                return;
            }
        }
        owner.bjd = value;
    }
    
    /// <summary>
    /// Reads premiseEneName from biq at field 101. With an inherited count of 5 the absolute index
    /// is 106.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string OpenAccessGetString_premiseEneName(PM_PRO_TECH owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null) {
                int fieldNo = 101 + PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldNo)) return stateManager.GetStringField(owner, fieldNo, owner.biq);
            }
        }
        return owner.biq;
    }
    
    /// <summary>
    /// Writes premiseEneName through SetStringField when the flags are nonzero and a state manager
    /// exists. Otherwise it assigns biq directly.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessSetString_premiseEneName(PM_PRO_TECH owner, string value)
    {
        if (owner.OpenAccessEnhancedFlags != (short)0) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null) {
                stateManager.SetStringField(owner, 101 + PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount, owner.biq, value);
                return;
            }
        }
        owner.biq = value;
    }
    
    /// <summary>
    /// Reads premiseControlSalaIs, a nullable double held in bga, at field 102. It calls
    /// GetNullableField rather than GetStringField, so the delegated and direct paths both yield
    /// Nullable&lt;double&gt;, where null means no value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static System.Nullable<double> OpenAccessGetNullableDouble_premiseControlSalaIs(PM_PRO_TECH owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null) {
                int fieldNo = 102 + PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount;
                // The result of GetNullableField is returned as it comes back, so a null from the
                // state manager reaches the caller without substitution.
                if (!stateManager.IsLoaded(owner, fieldNo)) return stateManager.GetNullableField(owner, fieldNo, owner.bga);
            }
        }
        return owner.bga;
    }
    
    /// <summary>
    /// Writes the nullable double through SetNullableField, passing both the previous bga and the
    /// new value. A null value is a legal input and is forwarded or stored like any other.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessSetNullableDouble_premiseControlSalaIs(PM_PRO_TECH owner, System.Nullable<double> value)
    {
        if (owner.OpenAccessEnhancedFlags != (short)0) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null) {
                stateManager.SetNullableField(owner, 102 + PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount, owner.bga, value);
                return;
            }
        }
        owner.bga = value;
    }
    
    /// <summary>
    /// Reads premiseChangeDate from bfw at field 103. The value is a string here, and no date
    /// parsing happens in this accessor.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string OpenAccessGetString_premiseChangeDate(PM_PRO_TECH owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null) {
                int fieldNo = 103 + PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldNo)) return stateManager.GetStringField(owner, fieldNo, owner.bfw);
            }
        }
        return owner.bfw;
    }
    
    /// <summary>
    /// Writes premiseChangeDate. Since bfw is a plain string, any text, empty or null, is passed on
    /// or stored unchanged.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessSetString_premiseChangeDate(PM_PRO_TECH owner, string value)
    {
        if (owner.OpenAccessEnhancedFlags != (short)0) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null) {
                stateManager.SetStringField(owner, 103 + PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount, owner.bfw, value);
                return;
            }
        }
        owner.bfw = value;
    }
    
    /// <summary>
    /// Reads premiseEneCode from bip at field 104 plus the inherited count.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string OpenAccessGetString_premiseEneCode(PM_PRO_TECH owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null) {
                int fieldNo = 104 + PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldNo)) return stateManager.GetStringField(owner, fieldNo, owner.bip);
            }
        }
        return owner.bip;
    }
    
    /// <summary>
    /// Writes premiseEneCode. The index 104 pairs with bip in both this setter and its getter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessSetString_premiseEneCode(PM_PRO_TECH owner, string value)
    {
        if (owner.OpenAccessEnhancedFlags != (short)0) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null) {
                stateManager.SetStringField(owner, 104 + PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount, owner.bip, value);
                return;
            }
        }
        owner.bip = value;
    }
    
    /// <summary>
    /// Reads premiseEneType from bit at field 105, delegating only when the state manager reports
    /// it as not loaded.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string OpenAccessGetString_premiseEneType(PM_PRO_TECH owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null) {
                int fieldNo = 105 + PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldNo)) return stateManager.GetStringField(owner, fieldNo, owner.bit);
            }
        }
        return owner.bit;
    }
    
    /// <summary>
    /// Writes premiseEneType through the state manager, or into bit when the flags are zero or no
    /// state manager is attached.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessSetString_premiseEneType(PM_PRO_TECH owner, string value)
    {
        if (owner.OpenAccessEnhancedFlags != (short)0) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null) {
                stateManager.SetStringField(owner, 105 + PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount, owner.bit, value);
                return;
            }
        }
        owner.bit = value;
    }
    
    /// <summary>
    /// Reads premiseAlterNum from bft at field 106. It is stored as a string, so no numeric
    /// conversion or range check happens here.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string OpenAccessGetString_premiseAlterNum(PM_PRO_TECH owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null) {
                int fieldNo = 106 + PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldNo)) return stateManager.GetStringField(owner, fieldNo, owner.bft);
            }
        }
        return owner.bft;
    }
    
    /// <summary>
    /// Writes premiseAlterNum. With an inherited count of 2 the state manager is told field 108.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessSetString_premiseAlterNum(PM_PRO_TECH owner, string value)
    {
        if (owner.OpenAccessEnhancedFlags != (short)0) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null) {
                stateManager.SetStringField(owner, 106 + PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount, owner.bft, value);
                return;
            }
        }
        owner.bft = value;
    }
    
    /// <summary>
    /// Reads premiseEneItems from biu at field 107.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string OpenAccessGetString_premiseEneItems(PM_PRO_TECH owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null) {
                int fieldNo = 107 + PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldNo)) return stateManager.GetStringField(owner, fieldNo, owner.biu);
            }
        }
        return owner.biu;
    }
    
    /// <summary>
    /// Writes premiseEneItems, passing the previous biu so the state manager sees both old and new
    /// contents.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessSetString_premiseEneItems(PM_PRO_TECH owner, string value)
    {
        if (owner.OpenAccessEnhancedFlags != (short)0) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null) {
                stateManager.SetStringField(owner, 107 + PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount, owner.biu, value);
                return;
            }
        }
        owner.biu = value;
    }
    
    /// <summary>
    /// Reads premiseStatus, a nullable int held in bim, at field 108, through GetNullableField.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static System.Nullable<int> OpenAccessGetNullableInt32_premiseStatus(PM_PRO_TECH owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null) {
                int fieldNo = 108 + PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount;
                // An unloaded field takes its value from the state manager. A loaded one returns
                // bim, which may be null.
                if (!stateManager.IsLoaded(owner, fieldNo)) return stateManager.GetNullableField(owner, fieldNo, owner.bim);
            }
        }
        return owner.bim;
    }
    
    /// <summary>
    /// Writes premiseStatus through SetNullableField. No range is enforced on the int here, so any
    /// value or null is accepted.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessSetNullableInt32_premiseStatus(PM_PRO_TECH owner, System.Nullable<int> value)
    {
        if (owner.OpenAccessEnhancedFlags != (short)0) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null) {
                stateManager.SetNullableField(owner, 108 + PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount, owner.bim, value);
                return;
            }
        }
        owner.bim = value;
    }
    
    /// <summary>
    /// Reads premiseDoneDate from bha at field 109 as an unparsed string.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string OpenAccessGetString_premiseDoneDate(PM_PRO_TECH owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null) {
                int fieldNo = 109 + PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldNo)) return stateManager.GetStringField(owner, fieldNo, owner.bha);
            }
        }
        return owner.bha;
    }
    
    /// <summary>
    /// Writes premiseDoneDate into bha directly only when the flags are zero or no state manager is
    /// attached.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessSetString_premiseDoneDate(PM_PRO_TECH owner, string value)
    {
        if (owner.OpenAccessEnhancedFlags != (short)0) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null) {
                stateManager.SetStringField(owner, 109 + PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount, owner.bha, value);
                return;
            }
        }
        owner.bha = value;
    }
    
    /// <summary>
    /// Reads premiseNum from bhe at field 110.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string OpenAccessGetString_premiseNum(PM_PRO_TECH owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null) {
                int fieldNo = 110 + PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldNo)) return stateManager.GetStringField(owner, fieldNo, owner.bhe);
            }
        }
        return owner.bhe;
    }
    
    /// <summary>
    /// Writes premiseNum. Duplicate or repeated values are not checked here and are simply
    /// forwarded or stored.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessSetString_premiseNum(PM_PRO_TECH owner, string value)
    {
        if (owner.OpenAccessEnhancedFlags != (short)0) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null) {
                stateManager.SetStringField(owner, 110 + PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount, owner.bhe, value);
                return;
            }
        }
        owner.bhe = value;
    }
    
    /// <summary>
    /// Reads premiseBid, a nullable int held in bie, at field 111. With an inherited count of 0 the
    /// index is 111 itself.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static System.Nullable<int> OpenAccessGetNullableInt32_premiseBid(PM_PRO_TECH owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null) {
                int fieldNo = 111 + PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldNo)) return stateManager.GetNullableField(owner, fieldNo, owner.bie);
            }
        }
        return owner.bie;
    }
    
    /// <summary>
    /// Writes premiseBid through SetNullableField, giving the state manager the old bie and the new
    /// value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessSetNullableInt32_premiseBid(PM_PRO_TECH owner, System.Nullable<int> value)
    {
        if (owner.OpenAccessEnhancedFlags != (short)0) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null) {
                stateManager.SetNullableField(owner, 111 + PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount, owner.bie, value);
                return;
            }
        }
        owner.bie = value;
    }
    
    /// <summary>
    /// Reads premiseIncomeDate from bhc at field 112.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string OpenAccessGetString_premiseIncomeDate(PM_PRO_TECH owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null) {
                int fieldNo = 112 + PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldNo)) return stateManager.GetStringField(owner, fieldNo, owner.bhc);
            }
        }
        return owner.bhc;
    }
    
    /// <summary>
    /// Writes premiseIncomeDate. The early return after SetStringField means bhc is not assigned
    /// here on the state-manager path.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessSetString_premiseIncomeDate(PM_PRO_TECH owner, string value)
    {
        if (owner.OpenAccessEnhancedFlags != (short)0) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null) {
                stateManager.SetStringField(owner, 112 + PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount, owner.bhc, value);
                return;
            }
        }
        owner.bhc = value;
    }
    
    /// <summary>
    /// Reads premiseIncomeNum from bhd at field 113.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string OpenAccessGetString_premiseIncomeNum(PM_PRO_TECH owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null) {
                int fieldNo = 113 + PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldNo)) return stateManager.GetStringField(owner, fieldNo, owner.bhd);
            }
        }
        return owner.bhd;
    }
    
    /// <summary>
    /// Writes premiseIncomeNum, with index 113 pairing to bhd as in its getter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessSetString_premiseIncomeNum(PM_PRO_TECH owner, string value)
    {
        if (owner.OpenAccessEnhancedFlags != (short)0) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null) {
                stateManager.SetStringField(owner, 113 + PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount, owner.bhd, value);
                return;
            }
        }
        owner.bhd = value;
    }
    
    /// <summary>
    /// Reads premiseImplement from bhb at field 114.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string OpenAccessGetString_premiseImplement(PM_PRO_TECH owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null) {
                int fieldNo = 114 + PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldNo)) return stateManager.GetStringField(owner, fieldNo, owner.bhb);
            }
        }
        return owner.bhb;
    }
    
    /// <summary>
    /// Writes premiseImplement through the state manager when the flags are nonzero, otherwise
    /// directly into bhb.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessSetString_premiseImplement(PM_PRO_TECH owner, string value)
    {
        if (owner.OpenAccessEnhancedFlags != (short)0) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null) {
                stateManager.SetStringField(owner, 114 + PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount, owner.bhb, value);
                return;
            }
        }
        owner.bhb = value;
    }
    
    /// <summary>
    /// Reads premiseRemark from bhg at field 115. Free text of any length is returned as stored.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string OpenAccessGetString_premiseRemark(PM_PRO_TECH owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null) {
                int fieldNo = 115 + PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldNo)) return stateManager.GetStringField(owner, fieldNo, owner.bhg);
            }
        }
        return owner.bhg;
    }
    
    /// <summary>
    /// Writes premiseRemark. Null and empty strings pass through unchanged on both paths.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessSetString_premiseRemark(PM_PRO_TECH owner, string value)
    {
        if (owner.OpenAccessEnhancedFlags != (short)0) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null) {
                stateManager.SetStringField(owner, 115 + PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount, owner.bhg, value);
                return;
            }
        }
        owner.bhg = value;
    }
    
    /// <summary>
    /// Reads premiseScene from bhh at field 116.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string OpenAccessGetString_premiseScene(PM_PRO_TECH owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null) {
                int fieldNo = 116 + PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldNo)) return stateManager.GetStringField(owner, fieldNo, owner.bhh);
            }
        }
        return owner.bhh;
    }
    
    /// <summary>
    /// Writes premiseScene with index 116, which must stay equal to the getter's.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessSetString_premiseScene(PM_PRO_TECH owner, string value)
    {
        if (owner.OpenAccessEnhancedFlags != (short)0) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null) {
                stateManager.SetStringField(owner, 116 + PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount, owner.bhh, value);
                return;
            }
        }
        owner.bhh = value;
    }
    
    /// <summary>
    /// Reads premiseBaCount, a nullable int held in bjc, at field 117. No count limits are applied
    /// here.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static System.Nullable<int> OpenAccessGetNullableInt32_premiseBaCount(PM_PRO_TECH owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null) {
                int fieldNo = 117 + PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldNo)) return stateManager.GetNullableField(owner, fieldNo, owner.bjc);
            }
        }
        return owner.bjc;
    }
    
    /// <summary>
    /// Writes premiseBaCount through SetNullableField. A negative or null count is accepted exactly
    /// as given.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessSetNullableInt32_premiseBaCount(PM_PRO_TECH owner, System.Nullable<int> value)
    {
        if (owner.OpenAccessEnhancedFlags != (short)0) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null) {
                stateManager.SetNullableField(owner, 117 + PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount, owner.bjc, value);
                return;
            }
        }
        owner.bjc = value;
    }
    
    /// <summary>
    /// Reads premiseEneRemark from bhw at field 118, the highest index in this set. With an
    /// inherited count of 10 it becomes 128.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string OpenAccessGetString_premiseEneRemark(PM_PRO_TECH owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null) {
                int fieldNo = 118 + PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldNo)) return stateManager.GetStringField(owner, fieldNo, owner.bhw);
            }
        }
        return owner.bhw;
    }
    
    /// <summary>
    /// Writes premiseEneRemark, the last member of the 98 to 118 range, following the same flags
    /// and state-manager rules as the other setters.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessSetString_premiseEneRemark(PM_PRO_TECH owner, string value)
    {
        if (owner.OpenAccessEnhancedFlags != (short)0) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null) {
                stateManager.SetStringField(owner, 118 + PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount, owner.bhw, value);
                return;
            }
        }
        owner.bhw = value;
    }
    #endregion
    
    #region OpenAccess Metadata

    /// <summary>
    /// Installs a new state manager. If none is attached yet, the argument is stored directly. If
    /// one is attached, it is asked via ReplacingStateManager, with this object and the candidate,
    /// to produce the one to keep, and its result replaces it. The method is virtual, so a derived
    /// class can change this hand-over, and every accessor above reads whatever it stores.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
    {
        if (this.OpenAccessEnhancedStateManager != null) this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager); else this.OpenAccessEnhancedStateManager = stateManager;
    }
    #endregion
  }
}
