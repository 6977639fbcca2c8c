/*
 * Maps one row of the PM_FSC_TENDERACCOUNT table to an object for Telerik OpenAccess, with
 * FSCT_ACCID as its string primary key and two associations reached through the SE_ID and
 * FSCT_STATUS columns. Each public property forwards to a static get or set helper. That helper
 * either touches the private backing field directly or, when a state manager is attached and the
 * flags allow it, goes through that manager so it can supply unloaded values and see changes. The
 * manager reads and fills the backing fields through OpenAccessEnhancedProvideField and
 * OpenAccessEnhancedReplaceField, which pick a field by a slot number from 0 to 25 that must agree
 * with the registry built in the static constructor. The factory methods attach a manager first,
 * then refresh the flags, then copy the key, while the remaining helpers report lifecycle state or
 * return false or null for a detached object.
 */
using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.PM.OpenAccess.Domain
{
/// <summary>
/// The class is serializable, but the state manager and flags are marked NonSerialized, so a
/// deserialized copy arrives with no manager and flags of 0, and its property helpers then fall
/// back to plain field access.
/// </summary>
[global::System.SerializableAttribute()]
[global::Telerik.OpenAccess.TableAttribute("PM_FSC_TENDERACCOUNT")]
public class PM_FSC_TENDERACCOUNT : IEntity, global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
{
    
    /// <summary>
    /// Backing field for the primary key, slot 3. Slots follow the ordinal alphabetical order of
    /// the column names, COMPLETE_PROGRESS being 0 and YS_RANGE 25, not the order these fields are
    /// declared in. Any new field therefore needs matching numbers in its helpers, both switches
    /// and the registry array.
    /// </summary>
    private string _fsctAccid;

    /// <summary>
    /// Slot 11, read and written only through the FSC_PROJECT_ID helpers, so a value set while
    /// managed is seen by the state manager.
    /// </summary>
    private string _fscProjectId;

    /// <summary>
    /// Slot 19, holding the PO_NO column of up to 60 characters.
    /// </summary>
    private string _poNo;

    /// <summary>
    /// Slot 0, a nullable decimal where null stands for a NULL COMPLETE_PROGRESS column.
    /// </summary>
    private decimal? _completeProgress;

    /// <summary>
    /// Slot 22. The same SE_ID column is named as SharedFields by the PM_PO_SETTLEMENT association,
    /// so this string and that reference both describe one column.
    /// </summary>
    private string _seId;

    /// <summary>
    /// Slot 4, the FSCT_COMPANY column of up to 20 characters.
    /// </summary>
    private string _fsctCompany;

    /// <summary>
    /// Slot 5, the FSCT_FQR column of up to 60 characters.
    /// </summary>
    private string _fsctFqr;

    /// <summary>
    /// Slot 6, a nullable date for the FSCT_FQ_TIME column.
    /// </summary>
    private DateTime? _fsctFqTime;

    /// <summary>
    /// Slot 8. FSCT_STATUS is also the shared column of the PM_PRO_WORK_STATUS association, which
    /// matches it against WORK_ID.
    /// </summary>
    private int? _fsctStatus;

    /// <summary>
    /// Slot 9, a nullable date for the FSCT_YS_TINE column.
    /// </summary>
    private DateTime? _fsctYsTine;

    /// <summary>
    /// Slot 7, a nullable decimal for the FSCT_JS_MONEY column.
    /// </summary>
    private decimal? _fsctJsMoney;

    /// <summary>
    /// Slot 12, the FSC_PROJECT_NAME column of up to 100 characters.
    /// </summary>
    private string _fscProjectName;

    /// <summary>
    /// Slot 18, the PO_NAME column of up to 100 characters.
    /// </summary>
    private string _poName;

    /// <summary>
    /// Slot 10, the FSC_PROJECT_CODE column of up to 60 characters.
    /// </summary>
    private string _fscProjectCode;

    /// <summary>
    /// Slot 17, the PO_CODE column of up to 60 characters.
    /// </summary>
    private string _poCode;

    /// <summary>
    /// Slot 14, a nullable decimal for the PL_EVALNUMBER column.
    /// </summary>
    private decimal? _plEvalNumber;

    /// <summary>
    /// Slot 20, the PO_PC column, declared with length 2.
    /// </summary>
    private string _poPc;

    /// <summary>
    /// Slot 21, the PO_SP column, declared with length 2.
    /// </summary>
    private string _poSp;

    /// <summary>
    /// Slot 13, long text of up to 2000 characters for PC_CONTENT.
    /// </summary>
    private string _pcContent;

    /// <summary>
    /// Slot 23, long text of up to 2000 characters for SP_CONTENT.
    /// </summary>
    private string _spContent;

    /// <summary>
    /// Slot 24, long text of up to 2000 characters for YS_CONTENT.
    /// </summary>
    private string _ysContent;

    /// <summary>
    /// Slot 25, the last slot, holding YS_RANGE of up to 500 characters.
    /// </summary>
    private string _ysRange;

    /// <summary>
    /// Slot 1, a nullable date for the EVA_BDATE column.
    /// </summary>
    private DateTime? _evaBdate;

    /// <summary>
    /// Slot 2, a nullable date for the EVA_EDATE column.
    /// </summary>
    private DateTime? _evaEdate;

    /// <summary>
    /// Slot 16, an object reference filled through the object-field calls of the state manager
    /// rather than the string or nullable ones.
    /// </summary>
    private PM_PRO_WORK_STATUS _pmProWorkStatus;

    /// <summary>
    /// Slot 15, an object reference for the association that shares the SE_ID column.
    /// </summary>
    private PM_PO_SETTLEMENT _pmPoSettlement;

    /// <summary>
    /// Nullable decimal column. Both accessors delegate to the slot 0 helpers, so the state manager
    /// can supply an unloaded value on read and is told about every write while it is attached.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("COMPLETE_PROGRESS", IsNullable=true, Length=19)]
    public decimal? COMPLETE_PROGRESS
    {
        get
        {
            return PM_FSC_TENDERACCOUNT.OpenAccessEnhancedGetCOMPLETE_PROGRESS(this);
        }
        set
        {
            PM_FSC_TENDERACCOUNT.OpenAccessEnhancedSetCOMPLETE_PROGRESS(this, value);
        }
    }

    /// <summary>
    /// Nullable date column on slot 1. Null in either direction means a NULL column value, and all
    /// access goes through the static helpers below.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("EVA_BDATE", IsNullable=true)]
    public DateTime? EVA_BDATE
    {
        get
        {
            return PM_FSC_TENDERACCOUNT.OpenAccessEnhancedGetEVA_BDATE(this);
        }
        set
        {
            PM_FSC_TENDERACCOUNT.OpenAccessEnhancedSetEVA_BDATE(this, value);
        }
    }

    /// <summary>
    /// Nullable date column on slot 2, with the same delegation to static helpers as EVA_BDATE.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("EVA_EDATE", IsNullable=true)]
    public DateTime? EVA_EDATE
    {
        get
        {
            return PM_FSC_TENDERACCOUNT.OpenAccessEnhancedGetEVA_EDATE(this);
        }
        set
        {
            PM_FSC_TENDERACCOUNT.OpenAccessEnhancedSetEVA_EDATE(this, value);
        }
    }

    /// <summary>
    /// Primary key column, non-nullable and up to 60 characters. Its getter never consults the
    /// state manager, while its setter reports to the manager whenever one is attached, whatever
    /// the flags.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("FSCT_ACCID", IsNullable=false, Length=60, IsPrimaryKey=true)]
    public string FSCT_ACCID
    {
        get
        {
            return PM_FSC_TENDERACCOUNT.OpenAccessEnhancedGetFSCT_ACCID(this);
        }
        set
        {
            PM_FSC_TENDERACCOUNT.OpenAccessEnhancedSetFSCT_ACCID(this, value);
        }
    }

    /// <summary>
    /// Nullable string column on slot 4. Reads and writes are routed through the static helpers so
    /// that lazy loading and change tracking apply.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("FSCT_COMPANY", IsNullable=true, Length=20)]
    public string FSCT_COMPANY
    {
        get
        {
            return PM_FSC_TENDERACCOUNT.OpenAccessEnhancedGetFSCT_COMPANY(this);
        }
        set
        {
            PM_FSC_TENDERACCOUNT.OpenAccessEnhancedSetFSCT_COMPANY(this, value);
        }
    }

    /// <summary>
    /// Nullable string column on slot 5, up to 60 characters.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("FSCT_FQR", IsNullable=true, Length=60)]
    public string FSCT_FQR
    {
        get
        {
            return PM_FSC_TENDERACCOUNT.OpenAccessEnhancedGetFSCT_FQR(this);
        }
        set
        {
            PM_FSC_TENDERACCOUNT.OpenAccessEnhancedSetFSCT_FQR(this, value);
        }
    }

    /// <summary>
    /// Nullable date column on slot 6.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("FSCT_FQ_TIME", IsNullable=true)]
    public DateTime? FSCT_FQ_TIME
    {
        get
        {
            return PM_FSC_TENDERACCOUNT.OpenAccessEnhancedGetFSCT_FQ_TIME(this);
        }
        set
        {
            PM_FSC_TENDERACCOUNT.OpenAccessEnhancedSetFSCT_FQ_TIME(this, value);
        }
    }

    /// <summary>
    /// Nullable decimal column on slot 7.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("FSCT_JS_MONEY", IsNullable=true, Length=19)]
    public decimal? FSCT_JS_MONEY
    {
        get
        {
            return PM_FSC_TENDERACCOUNT.OpenAccessEnhancedGetFSCT_JS_MONEY(this);
        }
        set
        {
            PM_FSC_TENDERACCOUNT.OpenAccessEnhancedSetFSCT_JS_MONEY(this, value);
        }
    }

    /// <summary>
    /// Nullable int on slot 8. The same column backs the PM_PRO_WORK_STATUS association below, so
    /// setting this number and setting that reference both concern FSCT_STATUS.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("FSCT_STATUS", IsNullable=true, Length=22)]
    public int? FSCT_STATUS
    {
        get
        {
            return PM_FSC_TENDERACCOUNT.OpenAccessEnhancedGetFSCT_STATUS(this);
        }
        set
        {
            PM_FSC_TENDERACCOUNT.OpenAccessEnhancedSetFSCT_STATUS(this, value);
        }
    }

    /// <summary>
    /// Nullable date column on slot 9, named FSCT_YS_TINE in both the property and the column.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("FSCT_YS_TINE", IsNullable=true)]
    public DateTime? FSCT_YS_TINE
    {
        get
        {
            return PM_FSC_TENDERACCOUNT.OpenAccessEnhancedGetFSCT_YS_TINE(this);
        }
        set
        {
            PM_FSC_TENDERACCOUNT.OpenAccessEnhancedSetFSCT_YS_TINE(this, value);
        }
    }

    /// <summary>
    /// Nullable string column on slot 10, up to 60 characters.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("FSC_PROJECT_CODE", IsNullable=true, Length=60)]
    public string FSC_PROJECT_CODE
    {
        get
        {
            return PM_FSC_TENDERACCOUNT.OpenAccessEnhancedGetFSC_PROJECT_CODE(this);
        }
        set
        {
            PM_FSC_TENDERACCOUNT.OpenAccessEnhancedSetFSC_PROJECT_CODE(this, value);
        }
    }

    /// <summary>
    /// Nullable string column on slot 11, up to 60 characters.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("FSC_PROJECT_ID", IsNullable=true, Length=60)]
    public string FSC_PROJECT_ID
    {
        get
        {
            return PM_FSC_TENDERACCOUNT.OpenAccessEnhancedGetFSC_PROJECT_ID(this);
        }
        set
        {
            PM_FSC_TENDERACCOUNT.OpenAccessEnhancedSetFSC_PROJECT_ID(this, value);
        }
    }

    /// <summary>
    /// Nullable string column on slot 12, up to 100 characters.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("FSC_PROJECT_NAME", IsNullable=true, Length=100)]
    public string FSC_PROJECT_NAME
    {
        get
        {
            return PM_FSC_TENDERACCOUNT.OpenAccessEnhancedGetFSC_PROJECT_NAME(this);
        }
        set
        {
            PM_FSC_TENDERACCOUNT.OpenAccessEnhancedSetFSC_PROJECT_NAME(this, value);
        }
    }

    /// <summary>
    /// Text column on slot 13, up to 2000 characters.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("PC_CONTENT", IsNullable=true, Length=2000)]
    public string PC_CONTENT
    {
        get
        {
            return PM_FSC_TENDERACCOUNT.OpenAccessEnhancedGetPC_CONTENT(this);
        }
        set
        {
            PM_FSC_TENDERACCOUNT.OpenAccessEnhancedSetPC_CONTENT(this, value);
        }
    }

    /// <summary>
    /// Nullable decimal column on slot 14.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("PL_EVALNUMBER", IsNullable=true, Length=19)]
    public decimal? PL_EVALNUMBER
    {
        get
        {
            return PM_FSC_TENDERACCOUNT.OpenAccessEnhancedGetPL_EVALNUMBER(this);
        }
        set
        {
            PM_FSC_TENDERACCOUNT.OpenAccessEnhancedSetPL_EVALNUMBER(this, value);
        }
    }

    /// <summary>
    /// Association to PM_PO_SETTLEMENT joined on SE_ID to SE_ID. It is virtual, and its helpers
    /// check only whether a manager is attached, not the flags, before deferring to it.
    /// </summary>
    [global::Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields="SE_ID", TargetFields="SE_ID")]
    public virtual PM_PO_SETTLEMENT PM_PO_SETTLEMENT
    {
        get
        {
            return PM_FSC_TENDERACCOUNT.OpenAccessEnhancedGetPM_PO_SETTLEMENT(this);
        }
        set
        {
            PM_FSC_TENDERACCOUNT.OpenAccessEnhancedSetPM_PO_SETTLEMENT(this, value);
        }
    }

    /// <summary>
    /// Association to PM_PRO_WORK_STATUS whose shared FSCT_STATUS column is matched against WORK_ID
    /// on the target. Like the other association, it is virtual and skips the flag check.
    /// </summary>
    [global::Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields="FSCT_STATUS", TargetFields="WORK_ID")]
    public virtual PM_PRO_WORK_STATUS PM_PRO_WORK_STATUS
    {
        get
        {
            return PM_FSC_TENDERACCOUNT.OpenAccessEnhancedGetPM_PRO_WORK_STATUS(this);
        }
        set
        {
            PM_FSC_TENDERACCOUNT.OpenAccessEnhancedSetPM_PRO_WORK_STATUS(this, value);
        }
    }

    /// <summary>
    /// Nullable string column on slot 17, up to 60 characters.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("PO_CODE", IsNullable=true, Length=60)]
    public string PO_CODE
    {
        get
        {
            return PM_FSC_TENDERACCOUNT.OpenAccessEnhancedGetPO_CODE(this);
        }
        set
        {
            PM_FSC_TENDERACCOUNT.OpenAccessEnhancedSetPO_CODE(this, value);
        }
    }

    /// <summary>
    /// Nullable string column on slot 18, up to 100 characters.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("PO_NAME", IsNullable=true, Length=100)]
    public string PO_NAME
    {
        get
        {
            return PM_FSC_TENDERACCOUNT.OpenAccessEnhancedGetPO_NAME(this);
        }
        set
        {
            PM_FSC_TENDERACCOUNT.OpenAccessEnhancedSetPO_NAME(this, value);
        }
    }

    /// <summary>
    /// Nullable string column on slot 19, up to 60 characters.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("PO_NO", IsNullable=true, Length=60)]
    public string PO_NO
    {
        get
        {
            return PM_FSC_TENDERACCOUNT.OpenAccessEnhancedGetPO_NO(this);
        }
        set
        {
            PM_FSC_TENDERACCOUNT.OpenAccessEnhancedSetPO_NO(this, value);
        }
    }

    /// <summary>
    /// Nullable string column on slot 20, declared with length 2.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("PO_PC", IsNullable=true, Length=2)]
    public string PO_PC
    {
        get
        {
            return PM_FSC_TENDERACCOUNT.OpenAccessEnhancedGetPO_PC(this);
        }
        set
        {
            PM_FSC_TENDERACCOUNT.OpenAccessEnhancedSetPO_PC(this, value);
        }
    }

    /// <summary>
    /// Nullable string column on slot 21, declared with length 2.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("PO_SP", IsNullable=true, Length=2)]
    public string PO_SP
    {
        get
        {
            return PM_FSC_TENDERACCOUNT.OpenAccessEnhancedGetPO_SP(this);
        }
        set
        {
            PM_FSC_TENDERACCOUNT.OpenAccessEnhancedSetPO_SP(this, value);
        }
    }

    /// <summary>
    /// Nullable string column on slot 22. It is also the shared column of the PM_PO_SETTLEMENT
    /// association.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("SE_ID", IsNullable=true, Length=60)]
    public string SE_ID
    {
        get
        {
            return PM_FSC_TENDERACCOUNT.OpenAccessEnhancedGetSE_ID(this);
        }
        set
        {
            PM_FSC_TENDERACCOUNT.OpenAccessEnhancedSetSE_ID(this, value);
        }
    }

    /// <summary>
    /// Text column on slot 23, up to 2000 characters.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("SP_CONTENT", IsNullable=true, Length=2000)]
    public string SP_CONTENT
    {
        get
        {
            return PM_FSC_TENDERACCOUNT.OpenAccessEnhancedGetSP_CONTENT(this);
        }
        set
        {
            PM_FSC_TENDERACCOUNT.OpenAccessEnhancedSetSP_CONTENT(this, value);
        }
    }

    /// <summary>
    /// Text column on slot 24, up to 2000 characters.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("YS_CONTENT", IsNullable=true, Length=2000)]
    public string YS_CONTENT
    {
        get
        {
            return PM_FSC_TENDERACCOUNT.OpenAccessEnhancedGetYS_CONTENT(this);
        }
        set
        {
            PM_FSC_TENDERACCOUNT.OpenAccessEnhancedSetYS_CONTENT(this, value);
        }
    }

    /// <summary>
    /// Text column on slot 25, up to 500 characters.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("YS_RANGE", IsNullable=true, Length=500)]
    public string YS_RANGE
    {
        get
        {
            return PM_FSC_TENDERACCOUNT.OpenAccessEnhancedGetYS_RANGE(this);
        }
        set
        {
            PM_FSC_TENDERACCOUNT.OpenAccessEnhancedSetYS_RANGE(this, value);
        }
    }

    /// <summary>
    /// Read path for COMPLETE_PROGRESS. It is static and takes the owner explicitly, and the
    /// property getter is a single call to it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static decimal? OpenAccessEnhancedGetCOMPLETE_PROGRESS(PM_FSC_TENDERACCOUNT owner)
    {
        // Reads the attached manager once into a local. An object built with new and never
        // attached has none, because nothing shown assigns this field except
        // OpenAccessEnhancedReplaceStateManager.
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        // The absolute field number is the local slot plus the inherited count.
        // OpenAccessEnhancedInheritedFieldCount stays at its default of 0, so this is 0 + 0 = 0.
        int fieldNumber = 0 + PM_FSC_TENDERACCOUNT.OpenAccessEnhancedInheritedFieldCount;
        // The read goes through the manager only when the flags are positive, a manager exists and
        // it reports slot 0 as not loaded. Flags of 0 or below, a missing manager or an already
        // loaded slot all fall through to the plain return.
        if (owner.OpenAccessEnhancedFlags > 0 && stateManager != null && !stateManager.IsLoaded(owner, fieldNumber))
        {
            // The manager receives the current backing value as well and returns the value to use,
            // so an unloaded column can be supplied by the manager instead of the unset field.
            return stateManager.GetNullableField<decimal>(owner, fieldNumber, owner._completeProgress);
        }
        // This covers the loaded, detached and flag-cleared cases, where the backing field is the
        // answer and null means no value.
        return owner._completeProgress;
    }

    /// <summary>
    /// Write path for COMPLETE_PROGRESS. Its guard is flags != 0 rather than &gt; 0, so a negative
    /// flag value routes writes through the manager even though the getter reads directly in that
    /// case.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetCOMPLETE_PROGRESS(PM_FSC_TENDERACCOUNT owner, decimal? value)
    {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (owner.OpenAccessEnhancedFlags != 0 && stateManager != null)
        {
            // The manager gets the slot, the old backing value and the new one, and the method
            // returns without touching _completeProgress. Any update of the field on this path is
            // therefore up to the manager.
            stateManager.SetNullableField<decimal>(owner, 0 + PM_FSC_TENDERACCOUNT.OpenAccessEnhancedInheritedFieldCount, owner._completeProgress, value);
            return;
        }
        // With no manager, or with flags at 0, the value is stored directly and nothing records
        // the change.
        owner._completeProgress = value;
    }

    /// <summary>
    /// Read path for EVA_BDATE, slot 1. It uses the same lazy-read rule as COMPLETE_PROGRESS, with
    /// GetNullableField&lt;DateTime&gt;.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static DateTime? OpenAccessEnhancedGetEVA_BDATE(PM_FSC_TENDERACCOUNT owner)
    {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        // Worked: 1 + 0 = 1, the number IsLoaded and GetNullableField are asked about.
        int fieldNumber = 1 + PM_FSC_TENDERACCOUNT.OpenAccessEnhancedInheritedFieldCount;
        if (owner.OpenAccessEnhancedFlags > 0 && stateManager != null && !stateManager.IsLoaded(owner, fieldNumber))
        {
            return stateManager.GetNullableField<DateTime>(owner, fieldNumber, owner._evaBdate);
        }
        return owner._evaBdate;
    }

    /// <summary>
    /// Write path for EVA_BDATE. It reports slot 1 with old and new dates when managed and flagged,
    /// and otherwise assigns the field.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetEVA_BDATE(PM_FSC_TENDERACCOUNT owner, DateTime? value)
    {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (owner.OpenAccessEnhancedFlags != 0 && stateManager != null)
        {
            stateManager.SetNullableField<DateTime>(owner, 1 + PM_FSC_TENDERACCOUNT.OpenAccessEnhancedInheritedFieldCount, owner._evaBdate, value);
            return;
        }
        owner._evaBdate = value;
    }

    /// <summary>
    /// Read path for EVA_EDATE, slot 2. Null comes back both for a NULL column and for a detached
    /// object whose date was never set.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static DateTime? OpenAccessEnhancedGetEVA_EDATE(PM_FSC_TENDERACCOUNT owner)
    {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        // Worked: 2 + 0 = 2, matching case 2 in both switches and fields[2] in the registry.
        int fieldNumber = 2 + PM_FSC_TENDERACCOUNT.OpenAccessEnhancedInheritedFieldCount;
        if (owner.OpenAccessEnhancedFlags > 0 && stateManager != null && !stateManager.IsLoaded(owner, fieldNumber))
        {
            return stateManager.GetNullableField<DateTime>(owner, fieldNumber, owner._evaEdate);
        }
        return owner._evaEdate;
    }

    /// <summary>
    /// Write path for EVA_EDATE. Managed writes are handed to SetNullableField&lt;DateTime&gt; for
    /// slot 2, and unmanaged writes go straight to _evaEdate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetEVA_EDATE(PM_FSC_TENDERACCOUNT owner, DateTime? value)
    {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (owner.OpenAccessEnhancedFlags != 0 && stateManager != null)
        {
            stateManager.SetNullableField<DateTime>(owner, 2 + PM_FSC_TENDERACCOUNT.OpenAccessEnhancedInheritedFieldCount, owner._evaEdate, value);
            return;
        }
        owner._evaEdate = value;
    }

    /// <summary>
    /// Key getter. It returns _fsctAccid with no state-manager call, so reading the key never
    /// triggers a load. On an instance built by OpenAccessEnhancedNewInstance with an id, it holds
    /// the value copied from that id.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetFSCT_ACCID(PM_FSC_TENDERACCOUNT owner)
    {
        return owner._fsctAccid;
    }

    /// <summary>
    /// Key setter. Unlike the other column setters, it ignores the flags.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetFSCT_ACCID(PM_FSC_TENDERACCOUNT owner, string value)
    {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        // Only the presence of a manager is checked, so a managed instance reports a key change to
        // the manager even when its flags are 0.
        if (stateManager != null)
        {
            // Slot 3 is reported with the old and new key strings, and the backing field is left
            // to the manager.
            stateManager.SetStringField(owner, 3 + PM_FSC_TENDERACCOUNT.OpenAccessEnhancedInheritedFieldCount, owner._fsctAccid, value);
            return;
        }
        // A detached instance simply stores the key. The same field is what
        // OpenAccessEnhancedNewObjectIdInstance() later wraps in a StringIdentity.
        owner._fsctAccid = value;
    }

    /// <summary>
    /// Read path for FSCT_COMPANY, slot 4, using the string variant of the lazy-read rule.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetFSCT_COMPANY(PM_FSC_TENDERACCOUNT owner)
    {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        // Worked: 4 + 0 = 4.
        int fieldNumber = 4 + PM_FSC_TENDERACCOUNT.OpenAccessEnhancedInheritedFieldCount;
        if (owner.OpenAccessEnhancedFlags > 0 && stateManager != null && !stateManager.IsLoaded(owner, fieldNumber))
        {
            // GetStringField receives the current _fsctCompany and returns the value the manager
            // decides on for the unloaded slot.
            return stateManager.GetStringField(owner, fieldNumber, owner._fsctCompany);
        }
        return owner._fsctCompany;
    }

    /// <summary>
    /// Write path for FSCT_COMPANY. It uses SetStringField for slot 4 when managed and flagged, and
    /// a direct assignment otherwise.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetFSCT_COMPANY(PM_FSC_TENDERACCOUNT owner, string value)
    {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (owner.OpenAccessEnhancedFlags != 0 && stateManager != null)
        {
            stateManager.SetStringField(owner, 4 + PM_FSC_TENDERACCOUNT.OpenAccessEnhancedInheritedFieldCount, owner._fsctCompany, value);
            return;
        }
        owner._fsctCompany = value;
    }

    /// <summary>
    /// Read path for FSCT_FQR, slot 5.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetFSCT_FQR(PM_FSC_TENDERACCOUNT owner)
    {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        // Worked: 5 + 0 = 5, so fields[5] in the registry must name _fsctFqr.
        int fieldNumber = 5 + PM_FSC_TENDERACCOUNT.OpenAccessEnhancedInheritedFieldCount;
        if (owner.OpenAccessEnhancedFlags > 0 && stateManager != null && !stateManager.IsLoaded(owner, fieldNumber))
        {
            return stateManager.GetStringField(owner, fieldNumber, owner._fsctFqr);
        }
        return owner._fsctFqr;
    }

    /// <summary>
    /// Write path for FSCT_FQR, following the same two branches as the other string setters.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetFSCT_FQR(PM_FSC_TENDERACCOUNT owner, string value)
    {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (owner.OpenAccessEnhancedFlags != 0 && stateManager != null)
        {
            stateManager.SetStringField(owner, 5 + PM_FSC_TENDERACCOUNT.OpenAccessEnhancedInheritedFieldCount, owner._fsctFqr, value);
            return;
        }
        owner._fsctFqr = value;
    }

    /// <summary>
    /// Read path for FSCT_FQ_TIME, slot 6, through GetNullableField&lt;DateTime&gt; when the slot
    /// is unloaded.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static DateTime? OpenAccessEnhancedGetFSCT_FQ_TIME(PM_FSC_TENDERACCOUNT owner)
    {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        // Worked: 6 + 0 = 6.
        int fieldNumber = 6 + PM_FSC_TENDERACCOUNT.OpenAccessEnhancedInheritedFieldCount;
        if (owner.OpenAccessEnhancedFlags > 0 && stateManager != null && !stateManager.IsLoaded(owner, fieldNumber))
        {
            return stateManager.GetNullableField<DateTime>(owner, fieldNumber, owner._fsctFqTime);
        }
        return owner._fsctFqTime;
    }

    /// <summary>
    /// Write path for FSCT_FQ_TIME, reporting old and new nullable dates for slot 6 when managed
    /// and flagged.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetFSCT_FQ_TIME(PM_FSC_TENDERACCOUNT owner, DateTime? value)
    {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (owner.OpenAccessEnhancedFlags != 0 && stateManager != null)
        {
            stateManager.SetNullableField<DateTime>(owner, 6 + PM_FSC_TENDERACCOUNT.OpenAccessEnhancedInheritedFieldCount, owner._fsctFqTime, value);
            return;
        }
        owner._fsctFqTime = value;
    }

    /// <summary>
    /// Read path for FSCT_JS_MONEY, slot 7, through GetNullableField&lt;decimal&gt;.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static decimal? OpenAccessEnhancedGetFSCT_JS_MONEY(PM_FSC_TENDERACCOUNT owner)
    {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        // Worked: 7 + 0 = 7.
        int fieldNumber = 7 + PM_FSC_TENDERACCOUNT.OpenAccessEnhancedInheritedFieldCount;
        if (owner.OpenAccessEnhancedFlags > 0 && stateManager != null && !stateManager.IsLoaded(owner, fieldNumber))
        {
            return stateManager.GetNullableField<decimal>(owner, fieldNumber, owner._fsctJsMoney);
        }
        return owner._fsctJsMoney;
    }

    /// <summary>
    /// Write path for FSCT_JS_MONEY. Passing null writes no value, and the manager still receives
    /// both the old and new values.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetFSCT_JS_MONEY(PM_FSC_TENDERACCOUNT owner, decimal? value)
    {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (owner.OpenAccessEnhancedFlags != 0 && stateManager != null)
        {
            stateManager.SetNullableField<decimal>(owner, 7 + PM_FSC_TENDERACCOUNT.OpenAccessEnhancedInheritedFieldCount, owner._fsctJsMoney, value);
            return;
        }
        owner._fsctJsMoney = value;
    }

    /// <summary>
    /// Read path for FSCT_STATUS, slot 8. Because the same column keys the PM_PRO_WORK_STATUS
    /// association, this number and that reference can be loaded separately.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static int? OpenAccessEnhancedGetFSCT_STATUS(PM_FSC_TENDERACCOUNT owner)
    {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        // Worked: 8 + 0 = 8, matching case 8, which fills _fsctStatus through
        // ReplacingNullableField<int>.
        int fieldNumber = 8 + PM_FSC_TENDERACCOUNT.OpenAccessEnhancedInheritedFieldCount;
        if (owner.OpenAccessEnhancedFlags > 0 && stateManager != null && !stateManager.IsLoaded(owner, fieldNumber))
        {
            return stateManager.GetNullableField<int>(owner, fieldNumber, owner._fsctStatus);
        }
        return owner._fsctStatus;
    }

    /// <summary>
    /// Write path for FSCT_STATUS. Only this scalar slot 8 is reported, and the association slot 16
    /// is not touched here.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetFSCT_STATUS(PM_FSC_TENDERACCOUNT owner, int? value)
    {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (owner.OpenAccessEnhancedFlags != 0 && stateManager != null)
        {
            stateManager.SetNullableField<int>(owner, 8 + PM_FSC_TENDERACCOUNT.OpenAccessEnhancedInheritedFieldCount, owner._fsctStatus, value);
            return;
        }
        owner._fsctStatus = value;
    }

    /// <summary>
    /// Read path for FSCT_YS_TINE, slot 9.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static DateTime? OpenAccessEnhancedGetFSCT_YS_TINE(PM_FSC_TENDERACCOUNT owner)
    {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        // Worked: 9 + 0 = 9.
        int fieldNumber = 9 + PM_FSC_TENDERACCOUNT.OpenAccessEnhancedInheritedFieldCount;
        if (owner.OpenAccessEnhancedFlags > 0 && stateManager != null && !stateManager.IsLoaded(owner, fieldNumber))
        {
            return stateManager.GetNullableField<DateTime>(owner, fieldNumber, owner._fsctYsTine);
        }
        return owner._fsctYsTine;
    }

    /// <summary>
    /// Write path for FSCT_YS_TINE, through SetNullableField&lt;DateTime&gt; when managed and
    /// flagged.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetFSCT_YS_TINE(PM_FSC_TENDERACCOUNT owner, DateTime? value)
    {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (owner.OpenAccessEnhancedFlags != 0 && stateManager != null)
        {
            stateManager.SetNullableField<DateTime>(owner, 9 + PM_FSC_TENDERACCOUNT.OpenAccessEnhancedInheritedFieldCount, owner._fsctYsTine, value);
            return;
        }
        owner._fsctYsTine = value;
    }

    /// <summary>
    /// Read path for FSC_PROJECT_CODE, slot 10. This is the first of the FSC_ slots, which sort
    /// after every FSCT_ slot.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetFSC_PROJECT_CODE(PM_FSC_TENDERACCOUNT owner)
    {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        // Worked: 10 + 0 = 10.
        int fieldNumber = 10 + PM_FSC_TENDERACCOUNT.OpenAccessEnhancedInheritedFieldCount;
        if (owner.OpenAccessEnhancedFlags > 0 && stateManager != null && !stateManager.IsLoaded(owner, fieldNumber))
        {
            return stateManager.GetStringField(owner, fieldNumber, owner._fscProjectCode);
        }
        return owner._fscProjectCode;
    }

    /// <summary>
    /// Write path for FSC_PROJECT_CODE, reporting slot 10 with old and new strings when managed.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetFSC_PROJECT_CODE(PM_FSC_TENDERACCOUNT owner, string value)
    {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (owner.OpenAccessEnhancedFlags != 0 && stateManager != null)
        {
            stateManager.SetStringField(owner, 10 + PM_FSC_TENDERACCOUNT.OpenAccessEnhancedInheritedFieldCount, owner._fscProjectCode, value);
            return;
        }
        owner._fscProjectCode = value;
    }

    /// <summary>
    /// Read path for FSC_PROJECT_ID, slot 11.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetFSC_PROJECT_ID(PM_FSC_TENDERACCOUNT owner)
    {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        // Worked: 11 + 0 = 11.
        int fieldNumber = 11 + PM_FSC_TENDERACCOUNT.OpenAccessEnhancedInheritedFieldCount;
        if (owner.OpenAccessEnhancedFlags > 0 && stateManager != null && !stateManager.IsLoaded(owner, fieldNumber))
        {
            return stateManager.GetStringField(owner, fieldNumber, owner._fscProjectId);
        }
        return owner._fscProjectId;
    }

    /// <summary>
    /// Write path for FSC_PROJECT_ID, following the same rule as the other string setters.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetFSC_PROJECT_ID(PM_FSC_TENDERACCOUNT owner, string value)
    {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (owner.OpenAccessEnhancedFlags != 0 && stateManager != null)
        {
            stateManager.SetStringField(owner, 11 + PM_FSC_TENDERACCOUNT.OpenAccessEnhancedInheritedFieldCount, owner._fscProjectId, value);
            return;
        }
        owner._fscProjectId = value;
    }

    /// <summary>
    /// Read path for FSC_PROJECT_NAME, slot 12.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetFSC_PROJECT_NAME(PM_FSC_TENDERACCOUNT owner)
    {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        // Worked: 12 + 0 = 12.
        int fieldNumber = 12 + PM_FSC_TENDERACCOUNT.OpenAccessEnhancedInheritedFieldCount;
        if (owner.OpenAccessEnhancedFlags > 0 && stateManager != null && !stateManager.IsLoaded(owner, fieldNumber))
        {
            return stateManager.GetStringField(owner, fieldNumber, owner._fscProjectName);
        }
        return owner._fscProjectName;
    }

    /// <summary>
    /// Write path for FSC_PROJECT_NAME.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetFSC_PROJECT_NAME(PM_FSC_TENDERACCOUNT owner, string value)
    {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (owner.OpenAccessEnhancedFlags != 0 && stateManager != null)
        {
            stateManager.SetStringField(owner, 12 + PM_FSC_TENDERACCOUNT.OpenAccessEnhancedInheritedFieldCount, owner._fscProjectName, value);
            return;
        }
        owner._fscProjectName = value;
    }

    /// <summary>
    /// Read path for PC_CONTENT, slot 13. This text column of up to 2000 characters is the kind of
    /// value the manager can leave unloaded until this getter asks for it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetPC_CONTENT(PM_FSC_TENDERACCOUNT owner)
    {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        // Worked: 13 + 0 = 13.
        int fieldNumber = 13 + PM_FSC_TENDERACCOUNT.OpenAccessEnhancedInheritedFieldCount;
        if (owner.OpenAccessEnhancedFlags > 0 && stateManager != null && !stateManager.IsLoaded(owner, fieldNumber))
        {
            return stateManager.GetStringField(owner, fieldNumber, owner._pcContent);
        }
        return owner._pcContent;
    }

    /// <summary>
    /// Write path for PC_CONTENT. The column length is not checked here, so an over-long string is
    /// passed on unchanged.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetPC_CONTENT(PM_FSC_TENDERACCOUNT owner, string value)
    {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (owner.OpenAccessEnhancedFlags != 0 && stateManager != null)
        {
            stateManager.SetStringField(owner, 13 + PM_FSC_TENDERACCOUNT.OpenAccessEnhancedInheritedFieldCount, owner._pcContent, value);
            return;
        }
        owner._pcContent = value;
    }

    /// <summary>
    /// Read path for PL_EVALNUMBER, slot 14, through GetNullableField&lt;decimal&gt;.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static decimal? OpenAccessEnhancedGetPL_EVALNUMBER(PM_FSC_TENDERACCOUNT owner)
    {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        // Worked: 14 + 0 = 14.
        int fieldNumber = 14 + PM_FSC_TENDERACCOUNT.OpenAccessEnhancedInheritedFieldCount;
        if (owner.OpenAccessEnhancedFlags > 0 && stateManager != null && !stateManager.IsLoaded(owner, fieldNumber))
        {
            return stateManager.GetNullableField<decimal>(owner, fieldNumber, owner._plEvalNumber);
        }
        return owner._plEvalNumber;
    }

    /// <summary>
    /// Write path for PL_EVALNUMBER.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetPL_EVALNUMBER(PM_FSC_TENDERACCOUNT owner, decimal? value)
    {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (owner.OpenAccessEnhancedFlags != 0 && stateManager != null)
        {
            stateManager.SetNullableField<decimal>(owner, 14 + PM_FSC_TENDERACCOUNT.OpenAccessEnhancedInheritedFieldCount, owner._plEvalNumber, value);
            return;
        }
        owner._plEvalNumber = value;
    }

    /// <summary>
    /// Association reader for slot 15. Unlike the column getters, it ignores the flags and asks the
    /// manager whenever one is attached and the slot is not loaded.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static PM_PO_SETTLEMENT OpenAccessEnhancedGetPM_PO_SETTLEMENT(PM_FSC_TENDERACCOUNT owner)
    {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        int fieldNumber = 15 + PM_FSC_TENDERACCOUNT.OpenAccessEnhancedInheritedFieldCount;
        // The condition has no OpenAccessEnhancedFlags term, so flags of 0 still allow the manager
        // to supply the referenced object.
        if (stateManager != null && !stateManager.IsLoaded(owner, fieldNumber))
        {
            // The object returned by the manager is cast to PM_PO_SETTLEMENT. Null passes the
            // cast, but an object of another type would throw InvalidCastException.
            return (PM_PO_SETTLEMENT)stateManager.GetObjectField(owner, fieldNumber, owner._pmPoSettlement);
        }
        return owner._pmPoSettlement;
    }

    /// <summary>
    /// Association writer for slot 15. It reports to any attached manager regardless of flags, and
    /// stores the reference directly only when detached.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetPM_PO_SETTLEMENT(PM_FSC_TENDERACCOUNT owner, PM_PO_SETTLEMENT value)
    {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
            // SetObjectField receives the old and new references. The SE_ID backing string is not
            // changed by this method itself.
            stateManager.SetObjectField(owner, 15 + PM_FSC_TENDERACCOUNT.OpenAccessEnhancedInheritedFieldCount, owner._pmPoSettlement, value);
            return;
        }
        owner._pmPoSettlement = value;
    }

    /// <summary>
    /// Association reader for slot 16. It follows the same flag-free rule as PM_PO_SETTLEMENT and
    /// casts the manager's object to PM_PRO_WORK_STATUS.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static PM_PRO_WORK_STATUS OpenAccessEnhancedGetPM_PRO_WORK_STATUS(PM_FSC_TENDERACCOUNT owner)
    {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        // Worked: 16 + 0 = 16, the PM_PRO_WORK_STATUS slot.
        int fieldNumber = 16 + PM_FSC_TENDERACCOUNT.OpenAccessEnhancedInheritedFieldCount;
        if (stateManager != null && !stateManager.IsLoaded(owner, fieldNumber))
        {
            return (PM_PRO_WORK_STATUS)stateManager.GetObjectField(owner, fieldNumber, owner._pmProWorkStatus);
        }
        return owner._pmProWorkStatus;
    }

    /// <summary>
    /// Association writer for slot 16. The FSCT_STATUS number in slot 8 is not updated by this
    /// method.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetPM_PRO_WORK_STATUS(PM_FSC_TENDERACCOUNT owner, PM_PRO_WORK_STATUS value)
    {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
            stateManager.SetObjectField(owner, 16 + PM_FSC_TENDERACCOUNT.OpenAccessEnhancedInheritedFieldCount, owner._pmProWorkStatus, value);
            return;
        }
        owner._pmProWorkStatus = value;
    }

    /// <summary>
    /// Read path for PO_CODE, slot 17, the first slot after the two associations.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetPO_CODE(PM_FSC_TENDERACCOUNT owner)
    {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        // Worked: 17 + 0 = 17.
        int fieldNumber = 17 + PM_FSC_TENDERACCOUNT.OpenAccessEnhancedInheritedFieldCount;
        if (owner.OpenAccessEnhancedFlags > 0 && stateManager != null && !stateManager.IsLoaded(owner, fieldNumber))
        {
            return stateManager.GetStringField(owner, fieldNumber, owner._poCode);
        }
        return owner._poCode;
    }

    /// <summary>
    /// Write path for PO_CODE.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetPO_CODE(PM_FSC_TENDERACCOUNT owner, string value)
    {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (owner.OpenAccessEnhancedFlags != 0 && stateManager != null)
        {
            stateManager.SetStringField(owner, 17 + PM_FSC_TENDERACCOUNT.OpenAccessEnhancedInheritedFieldCount, owner._poCode, value);
            return;
        }
        owner._poCode = value;
    }

    /// <summary>
    /// Read path for PO_NAME, slot 18.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetPO_NAME(PM_FSC_TENDERACCOUNT owner)
    {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        // Worked: 18 + 0 = 18.
        int fieldNumber = 18 + PM_FSC_TENDERACCOUNT.OpenAccessEnhancedInheritedFieldCount;
        if (owner.OpenAccessEnhancedFlags > 0 && stateManager != null && !stateManager.IsLoaded(owner, fieldNumber))
        {
            return stateManager.GetStringField(owner, fieldNumber, owner._poName);
        }
        return owner._poName;
    }

    /// <summary>
    /// Write path for PO_NAME.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetPO_NAME(PM_FSC_TENDERACCOUNT owner, string value)
    {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (owner.OpenAccessEnhancedFlags != 0 && stateManager != null)
        {
            stateManager.SetStringField(owner, 18 + PM_FSC_TENDERACCOUNT.OpenAccessEnhancedInheritedFieldCount, owner._poName, value);
            return;
        }
        owner._poName = value;
    }

    /// <summary>
    /// Read path for PO_NO, slot 19.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetPO_NO(PM_FSC_TENDERACCOUNT owner)
    {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        // Worked: 19 + 0 = 19.
        int fieldNumber = 19 + PM_FSC_TENDERACCOUNT.OpenAccessEnhancedInheritedFieldCount;
        if (owner.OpenAccessEnhancedFlags > 0 && stateManager != null && !stateManager.IsLoaded(owner, fieldNumber))
        {
            return stateManager.GetStringField(owner, fieldNumber, owner._poNo);
        }
        return owner._poNo;
    }

    /// <summary>
    /// Write path for PO_NO.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetPO_NO(PM_FSC_TENDERACCOUNT owner, string value)
    {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (owner.OpenAccessEnhancedFlags != 0 && stateManager != null)
        {
            stateManager.SetStringField(owner, 19 + PM_FSC_TENDERACCOUNT.OpenAccessEnhancedInheritedFieldCount, owner._poNo, value);
            return;
        }
        owner._poNo = value;
    }

    /// <summary>
    /// Read path for PO_PC, slot 20.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetPO_PC(PM_FSC_TENDERACCOUNT owner)
    {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        // Worked: 20 + 0 = 20.
        int fieldNumber = 20 + PM_FSC_TENDERACCOUNT.OpenAccessEnhancedInheritedFieldCount;
        if (owner.OpenAccessEnhancedFlags > 0 && stateManager != null && !stateManager.IsLoaded(owner, fieldNumber))
        {
            return stateManager.GetStringField(owner, fieldNumber, owner._poPc);
        }
        return owner._poPc;
    }

    /// <summary>
    /// Write path for PO_PC. A value longer than the declared length 2 is not rejected here.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetPO_PC(PM_FSC_TENDERACCOUNT owner, string value)
    {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (owner.OpenAccessEnhancedFlags != 0 && stateManager != null)
        {
            stateManager.SetStringField(owner, 20 + PM_FSC_TENDERACCOUNT.OpenAccessEnhancedInheritedFieldCount, owner._poPc, value);
            return;
        }
        owner._poPc = value;
    }

    /// <summary>
    /// Read path for PO_SP, slot 21.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetPO_SP(PM_FSC_TENDERACCOUNT owner)
    {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        // Worked: 21 + 0 = 21.
        int fieldNumber = 21 + PM_FSC_TENDERACCOUNT.OpenAccessEnhancedInheritedFieldCount;
        if (owner.OpenAccessEnhancedFlags > 0 && stateManager != null && !stateManager.IsLoaded(owner, fieldNumber))
        {
            return stateManager.GetStringField(owner, fieldNumber, owner._poSp);
        }
        return owner._poSp;
    }

    /// <summary>
    /// Write path for PO_SP.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetPO_SP(PM_FSC_TENDERACCOUNT owner, string value)
    {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (owner.OpenAccessEnhancedFlags != 0 && stateManager != null)
        {
            stateManager.SetStringField(owner, 21 + PM_FSC_TENDERACCOUNT.OpenAccessEnhancedInheritedFieldCount, owner._poSp, value);
            return;
        }
        owner._poSp = value;
    }

    /// <summary>
    /// Read path for SE_ID, slot 22. It returns the raw key string, which is separate from the
    /// PM_PO_SETTLEMENT reference in slot 15.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetSE_ID(PM_FSC_TENDERACCOUNT owner)
    {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        // Worked: 22 + 0 = 22.
        int fieldNumber = 22 + PM_FSC_TENDERACCOUNT.OpenAccessEnhancedInheritedFieldCount;
        if (owner.OpenAccessEnhancedFlags > 0 && stateManager != null && !stateManager.IsLoaded(owner, fieldNumber))
        {
            return stateManager.GetStringField(owner, fieldNumber, owner._seId);
        }
        return owner._seId;
    }

    /// <summary>
    /// Write path for SE_ID. Only slot 22 is reported, and the association reference is not touched
    /// here.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetSE_ID(PM_FSC_TENDERACCOUNT owner, string value)
    {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (owner.OpenAccessEnhancedFlags != 0 && stateManager != null)
        {
            stateManager.SetStringField(owner, 22 + PM_FSC_TENDERACCOUNT.OpenAccessEnhancedInheritedFieldCount, owner._seId, value);
            return;
        }
        owner._seId = value;
    }

    /// <summary>
    /// Read path for SP_CONTENT, slot 23.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetSP_CONTENT(PM_FSC_TENDERACCOUNT owner)
    {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        // Worked: 23 + 0 = 23.
        int fieldNumber = 23 + PM_FSC_TENDERACCOUNT.OpenAccessEnhancedInheritedFieldCount;
        if (owner.OpenAccessEnhancedFlags > 0 && stateManager != null && !stateManager.IsLoaded(owner, fieldNumber))
        {
            return stateManager.GetStringField(owner, fieldNumber, owner._spContent);
        }
        return owner._spContent;
    }

    /// <summary>
    /// Write path for SP_CONTENT.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetSP_CONTENT(PM_FSC_TENDERACCOUNT owner, string value)
    {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (owner.OpenAccessEnhancedFlags != 0 && stateManager != null)
        {
            stateManager.SetStringField(owner, 23 + PM_FSC_TENDERACCOUNT.OpenAccessEnhancedInheritedFieldCount, owner._spContent, value);
            return;
        }
        owner._spContent = value;
    }

    /// <summary>
    /// Read path for YS_CONTENT, slot 24.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetYS_CONTENT(PM_FSC_TENDERACCOUNT owner)
    {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        // Worked: 24 + 0 = 24.
        int fieldNumber = 24 + PM_FSC_TENDERACCOUNT.OpenAccessEnhancedInheritedFieldCount;
        if (owner.OpenAccessEnhancedFlags > 0 && stateManager != null && !stateManager.IsLoaded(owner, fieldNumber))
        {
            return stateManager.GetStringField(owner, fieldNumber, owner._ysContent);
        }
        return owner._ysContent;
    }

    /// <summary>
    /// Write path for YS_CONTENT.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetYS_CONTENT(PM_FSC_TENDERACCOUNT owner, string value)
    {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (owner.OpenAccessEnhancedFlags != 0 && stateManager != null)
        {
            stateManager.SetStringField(owner, 24 + PM_FSC_TENDERACCOUNT.OpenAccessEnhancedInheritedFieldCount, owner._ysContent, value);
            return;
        }
        owner._ysContent = value;
    }

    /// <summary>
    /// Read path for YS_RANGE, slot 25, the highest valid slot.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetYS_RANGE(PM_FSC_TENDERACCOUNT owner)
    {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        // Worked: 25 + 0 = 25. Slot 26 would fall into the default branch of both switches and
        // throw.
        int fieldNumber = 25 + PM_FSC_TENDERACCOUNT.OpenAccessEnhancedInheritedFieldCount;
        if (owner.OpenAccessEnhancedFlags > 0 && stateManager != null && !stateManager.IsLoaded(owner, fieldNumber))
        {
            return stateManager.GetStringField(owner, fieldNumber, owner._ysRange);
        }
        return owner._ysRange;
    }

    /// <summary>
    /// Write path for YS_RANGE.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetYS_RANGE(PM_FSC_TENDERACCOUNT owner, string value)
    {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (owner.OpenAccessEnhancedFlags != 0 && stateManager != null)
        {
            stateManager.SetStringField(owner, 25 + PM_FSC_TENDERACCOUNT.OpenAccessEnhancedInheritedFieldCount, owner._ysRange, value);
            return;
        }
        owner._ysRange = value;
    }

    /// <summary>
    /// Attaches a state manager. If one is already attached, that manager decides what the new one
    /// becomes through ReplacingStateManager, so the argument is not simply assigned. A detached
    /// object takes the argument as it is.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
    {
        if (this.OpenAccessEnhancedStateManager != null)
        {
            // The current manager is passed this object and the proposed manager, and its return
            // value is stored.
            this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
        }
        else
        {
            // This is the first attachment, as done by OpenAccessEnhancedNewInstance.
            this.OpenAccessEnhancedStateManager = stateManager;
        }
    }

    /// <summary>
    /// Called with an absolute field number. It subtracts the inherited count to get the local slot
    /// and stores the value the manager supplies into the matching backing field. The manager is
    /// used without a null check, so this method needs an attached manager or it throws
    /// NullReferenceException.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
    {
        // Worked: fieldNumber 8 gives 8 − 0 = 8, so case 8 sets _fsctStatus from
        // ReplacingNullableField<int>.
        switch ((fieldNumber - PM_FSC_TENDERACCOUNT.OpenAccessEnhancedInheritedFieldCount))
        {
            case 0:
            {
                this._completeProgress = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                
                break;
            }
            case 1:
            {
                this._evaBdate = this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
                
                break;
            }
            case 2:
            {
                this._evaEdate = this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
                
                break;
            }
            case 3:
            {
                // Slot 3 writes the key field directly from the manager, the second way besides
                // OpenAccessEnhancedCopyKeyFieldsFromObjectId that the key is filled without the
                // setter.
                this._fsctAccid = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                
                break;
            }
            case 4:
            {
                this._fsctCompany = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                
                break;
            }
            case 5:
            {
                this._fsctFqr = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                
                break;
            }
            case 6:
            {
                this._fsctFqTime = this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
                
                break;
            }
            case 7:
            {
                this._fsctJsMoney = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                
                break;
            }
            case 8:
            {
                this._fsctStatus = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                
                break;
            }
            case 9:
            {
                this._fsctYsTine = this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
                
                break;
            }
            case 10:
            {
                this._fscProjectCode = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                
                break;
            }
            case 11:
            {
                this._fscProjectId = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                
                break;
            }
            case 12:
            {
                this._fscProjectName = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                
                break;
            }
            case 13:
            {
                this._pcContent = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                
                break;
            }
            case 14:
            {
                this._plEvalNumber = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                
                break;
            }
            case 15:
            {
                // The association object from the manager is cast to PM_PO_SETTLEMENT. A wrong
                // type would throw InvalidCastException before the field is assigned.
                this._pmPoSettlement = ((PM_PO_SETTLEMENT)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                
                break;
            }
            case 16:
            {
                // Slot 16 is filled the same way, cast to PM_PRO_WORK_STATUS.
                this._pmProWorkStatus = ((PM_PRO_WORK_STATUS)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                
                break;
            }
            case 17:
            {
                this._poCode = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                
                break;
            }
            case 18:
            {
                this._poName = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                
                break;
            }
            case 19:
            {
                this._poNo = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                
                break;
            }
            case 20:
            {
                this._poPc = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                
                break;
            }
            case 21:
            {
                this._poSp = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                
                break;
            }
            case 22:
            {
                this._seId = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                
                break;
            }
            case 23:
            {
                this._spContent = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                
                break;
            }
            case 24:
            {
                this._ysContent = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                
                break;
            }
            case 25:
            {
                this._ysRange = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                
                break;
            }
            default:
            {
                // Any slot outside 0 to 25, for example fieldNumber 26 or −1, ends here with a
                // MemberAccessException, and no field is changed.
                throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
    }

    /// <summary>
    /// The reverse of OpenAccessEnhancedReplaceField: it hands the current backing value for one
    /// slot to the manager. For example, fieldNumber 22 provides _seId through ProvidedStringField.
    /// It also dereferences the manager without a null check.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
    {
        switch ((fieldNumber - PM_FSC_TENDERACCOUNT.OpenAccessEnhancedInheritedFieldCount))
        {
            case 0:
            {
                // Slot 0 passes the nullable decimal as is, so null reaches the manager as null.
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this._completeProgress);
                
                break;
            }
            case 1:
            {
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this._evaBdate);
                
                break;
            }
            case 2:
            {
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this._evaEdate);
                
                break;
            }
            case 3:
            {
                // The key is provided from the raw field, the same value
                // OpenAccessEnhancedGetFSCT_ACCID returns.
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._fsctAccid);
                
                break;
            }
            case 4:
            {
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._fsctCompany);
                
                break;
            }
            case 5:
            {
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._fsctFqr);
                
                break;
            }
            case 6:
            {
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this._fsctFqTime);
                
                break;
            }
            case 7:
            {
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this._fsctJsMoney);
                
                break;
            }
            case 8:
            {
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._fsctStatus);
                
                break;
            }
            case 9:
            {
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this._fsctYsTine);
                
                break;
            }
            case 10:
            {
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._fscProjectCode);
                
                break;
            }
            case 11:
            {
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._fscProjectId);
                
                break;
            }
            case 12:
            {
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._fscProjectName);
                
                break;
            }
            case 13:
            {
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._pcContent);
                
                break;
            }
            case 14:
            {
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this._plEvalNumber);
                
                break;
            }
            case 15:
            {
                // Association slots hand over the object reference through ProvidedObjectField
                // rather than a typed variant.
                this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._pmPoSettlement);
                
                break;
            }
            case 16:
            {
                this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._pmProWorkStatus);
                
                break;
            }
            case 17:
            {
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._poCode);
                
                break;
            }
            case 18:
            {
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._poName);
                
                break;
            }
            case 19:
            {
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._poNo);
                
                break;
            }
            case 20:
            {
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._poPc);
                
                break;
            }
            case 21:
            {
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._poSp);
                
                break;
            }
            case 22:
            {
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._seId);
                
                break;
            }
            case 23:
            {
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._spContent);
                
                break;
            }
            case 24:
            {
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._ysContent);
                
                break;
            }
            case 25:
            {
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._ysRange);
                
                break;
            }
            default:
            {
                // Out-of-range slots throw here as well, so callers must pass numbers from 0 to 25
                // plus the inherited count.
                throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
    }

    /// <summary>
    /// Lets the manager act on this object before serialization. A detached object skips the call,
    /// and in every case the manager itself is not serialized because its field is NonSerialized.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedPreSerialize()
    {
        if (this.OpenAccessEnhancedStateManager == null)
        {
            return;
        }
        this.OpenAccessEnhancedStateManager.PreSerialize(this);
    }

    /// <summary>
    /// Copies the flag value chosen by the manager into OpenAccessEnhancedFlags, which every column
    /// getter and setter tests. With no manager the flags keep their current value, 0 for a new
    /// object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFlags()
    {
        if (this.OpenAccessEnhancedStateManager == null)
        {
            return;
        }
        this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
    }

    /// <summary>
    /// Applies OpenAccessEnhancedReplaceField to each number in order. An empty array does nothing,
    /// and a null array throws NullReferenceException. An invalid number throws after the earlier
    /// slots in the array have already been replaced.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
    {
        for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
        {
            this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
        }
    }

    /// <summary>
    /// Applies OpenAccessEnhancedProvideField to each number in order, with the same empty, null
    /// and partial-failure behaviour as OpenAccessEnhancedReplaceFields.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
    {
        for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
        {
            this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
        }
    }

    /// <summary>
    /// Factory passed to the registry as a CreateInstance delegate. It returns a bare instance with
    /// no manager and flags of 0, so its properties act on plain fields until a manager is
    /// attached.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
    {
        return new PM_FSC_TENDERACCOUNT();
    }

    /// <summary>
    /// The static constructor runs once before the type is first used and registers the persistent
    /// layout. Each array index is the slot number that the helpers and both switches rely on.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    static PM_FSC_TENDERACCOUNT()
    {
        // 26 entries, the same count as OpenAccessEnhancedSlotCount and the 26 returned by
        // OpenAccessEnhancedGetManagedFieldCount.
        global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[26];
        // Each entry looks up its private backing field by name through reflection. Renaming a
        // field without updating the string makes GetField return null for that entry.
        fields[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_FSC_TENDERACCOUNT).GetField("_completeProgress", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "COMPLETE_PROGRESS");
        fields[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_FSC_TENDERACCOUNT).GetField("_evaBdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "EVA_BDATE");
        fields[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_FSC_TENDERACCOUNT).GetField("_evaEdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "EVA_EDATE");
        // The key slot is the only entry whose first flag is true and whose second flag is false,
        // which sets it apart from the ordinary columns.
        fields[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_FSC_TENDERACCOUNT).GetField("_fsctAccid", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), true, false, false, "FSCT_ACCID");
        fields[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_FSC_TENDERACCOUNT).GetField("_fsctCompany", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "FSCT_COMPANY");
        fields[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_FSC_TENDERACCOUNT).GetField("_fsctFqr", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "FSCT_FQR");
        fields[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_FSC_TENDERACCOUNT).GetField("_fsctFqTime", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "FSCT_FQ_TIME");
        fields[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_FSC_TENDERACCOUNT).GetField("_fsctJsMoney", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "FSCT_JS_MONEY");
        fields[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_FSC_TENDERACCOUNT).GetField("_fsctStatus", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "FSCT_STATUS");
        fields[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_FSC_TENDERACCOUNT).GetField("_fsctYsTine", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "FSCT_YS_TINE");
        fields[10] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_FSC_TENDERACCOUNT).GetField("_fscProjectCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "FSC_PROJECT_CODE");
        fields[11] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_FSC_TENDERACCOUNT).GetField("_fscProjectId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "FSC_PROJECT_ID");
        fields[12] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_FSC_TENDERACCOUNT).GetField("_fscProjectName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "FSC_PROJECT_NAME");
        fields[13] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_FSC_TENDERACCOUNT).GetField("_pcContent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PC_CONTENT");
        fields[14] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_FSC_TENDERACCOUNT).GetField("_plEvalNumber", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PL_EVALNUMBER");
        // The two association slots, 15 and 16, are the only entries with all three flags false.
        fields[15] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_FSC_TENDERACCOUNT).GetField("_pmPoSettlement", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, false, false, "PM_PO_SETTLEMENT");
        fields[16] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_FSC_TENDERACCOUNT).GetField("_pmProWorkStatus", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, false, false, "PM_PRO_WORK_STATUS");
        fields[17] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_FSC_TENDERACCOUNT).GetField("_poCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PO_CODE");
        fields[18] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_FSC_TENDERACCOUNT).GetField("_poName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PO_NAME");
        fields[19] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_FSC_TENDERACCOUNT).GetField("_poNo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PO_NO");
        fields[20] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_FSC_TENDERACCOUNT).GetField("_poPc", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PO_PC");
        fields[21] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_FSC_TENDERACCOUNT).GetField("_poSp", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PO_SP");
        fields[22] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_FSC_TENDERACCOUNT).GetField("_seId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SE_ID");
        fields[23] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_FSC_TENDERACCOUNT).GetField("_spContent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SP_CONTENT");
        fields[24] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_FSC_TENDERACCOUNT).GetField("_ysContent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "YS_CONTENT");
        fields[25] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PM_FSC_TENDERACCOUNT).GetField("_ysRange", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "YS_RANGE");
		// No super key type is given.
		global::System.Type superKeyType = null;
		// The identity type is StringIdentity, which must agree with the casts and constructors in
		// the object-id methods below that wrap or unwrap _fsctAccid.
		global::System.Type idType = typeof(global::Telerik.OpenAccess.RT.OID.StringIdentity);
		// Registers the type, its identity type, the 26 field descriptions and the factory
		// delegate in one call. An exception here makes the type unusable, as any static
		// constructor failure does.
		global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(PM_FSC_TENDERACCOUNT), idType, fields, superKeyType, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(PM_FSC_TENDERACCOUNT.OpenAccessEnhancedCreateInstance));
    }

    /// <summary>
    /// 26, the number of slots this class declares.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    private static readonly int OpenAccessEnhancedSlotCount = 26;
    
    /// <summary>
    /// The attached state manager, null while detached. It is NonSerialized, so a deserialized copy
    /// comes back detached.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.NonSerialized()]
    protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

    /// <summary>
    /// Flags copied from the manager by OpenAccessEnhancedReplaceFlags. Column getters defer only
    /// when they are above 0 and column setters when they are not 0, while the key getter and the
    /// association helpers do not look at them.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.NonSerialized()]
    protected short OpenAccessEnhancedFlags;

    /// <summary>
    /// Nothing in this class assigns it, so it keeps the C# default of 0, which makes each absolute
    /// field number equal to its local slot.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    private static readonly int OpenAccessEnhancedInheritedFieldCount;

    /// <summary>
    /// Worked: 26 + 0 = 26 managed fields.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static int OpenAccessEnhancedGetManagedFieldCount()
    {
        return (26 + PM_FSC_TENDERACCOUNT.OpenAccessEnhancedInheritedFieldCount);
    }

    /// <summary>
    /// Always throws MemberAccessException, so this direction of key copying is not available. A
    /// StringIdentity is instead built from _fsctAccid by OpenAccessEnhancedNewObjectIdInstance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
    {
        throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
    }

    /// <summary>
    /// Fills the key from an identity without going through the setter or the manager.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
    {
        // The cast requires a StringIdentity. Any other IObjectId throws InvalidCastException, and
        // a null id passes the cast but then fails with NullReferenceException on getKey.
        global::Telerik.OpenAccess.RT.OID.StringIdentity oid = (global::Telerik.OpenAccess.RT.OID.StringIdentity)id;
        this._fsctAccid = oid.getKey();

    }

    /// <summary>
    /// Wraps the current key field, which may still be null on a new detached object, in a
    /// StringIdentity for this type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
    {
        return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(PM_FSC_TENDERACCOUNT), this._fsctAccid);
    }

    /// <summary>
    /// The key object is cast to string. A non-string key throws InvalidCastException, and null
    /// passes through as a null key.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(object key)
    {
        return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(PM_FSC_TENDERACCOUNT), ((string)(key)));
    }

    /// <summary>
    /// Builds the identity straight from the given string, with no parsing or validation here.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
    {
        return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(PM_FSC_TENDERACCOUNT), idString);
    }

    /// <summary>
    /// Creates a managed instance for an existing identity. The order matters: the manager must be
    /// attached first because OpenAccessEnhancedReplaceFlags does nothing without one, and the key
    /// is copied last from the id.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
    {
        PM_FSC_TENDERACCOUNT newInstance = new PM_FSC_TENDERACCOUNT();
        // Attaching first makes this a fresh attachment, since a new object has no prior manager
        // to consult.
        newInstance.OpenAccessEnhancedReplaceStateManager(stateManager);
        // Pulls the flags from the manager just attached, so the column getters and setters start
        // deferring to it immediately.
        newInstance.OpenAccessEnhancedReplaceFlags();
        // Copies the key from the id; a non-StringIdentity id throws here, after the manager is
        // already attached.
        newInstance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
        return newInstance;
    }

    /// <summary>
    /// Same as the overload above, but without a key, so _fsctAccid stays null until set or filled
    /// by the manager.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
    {
        PM_FSC_TENDERACCOUNT newInstance = new PM_FSC_TENDERACCOUNT();
        newInstance.OpenAccessEnhancedReplaceStateManager(stateManager);
        newInstance.OpenAccessEnhancedReplaceFlags();
        return newInstance;
    }

    /// <summary>
    /// Asks the manager whether this object is persistent, and returns false when detached.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsPersistent()
    {
        if (this.OpenAccessEnhancedStateManager == null)
        {
            return false;
        }
        return this.OpenAccessEnhancedStateManager.IsPersistent(this);
    }

    /// <summary>
    /// Asks the manager whether this object is transactional, and returns false when detached.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsTransactional()
    {
        if (this.OpenAccessEnhancedStateManager == null)
        {
            return false;
        }
        return this.OpenAccessEnhancedStateManager.IsTransactional(this);
    }

    /// <summary>
    /// Asks the manager whether this object is new, and returns false for a detached object even if
    /// it was just constructed.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsNew()
    {
        if (this.OpenAccessEnhancedStateManager == null)
        {
            return false;
        }
        return this.OpenAccessEnhancedStateManager.IsNew(this);
    }

    /// <summary>
    /// Asks the manager whether the named field is dirty. A detached object always answers false,
    /// since its writes are not tracked.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDirty(string fieldName)
    {
        if (this.OpenAccessEnhancedStateManager == null)
        {
            return false;
        }
        return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
    }

    /// <summary>
    /// Asks the manager whether this object is deleted, and returns false when detached.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDeleted()
    {
        if (this.OpenAccessEnhancedStateManager == null)
        {
            return false;
        }
        return this.OpenAccessEnhancedStateManager.IsDeleted(this);
    }

    /// <summary>
    /// Marks the named field dirty through the manager. On a detached object the call does nothing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public void OpenAccessEnhancedMakeDirty(string fieldName)
    {
        if (this.OpenAccessEnhancedStateManager == null)
        {
            return;
        }
        this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
    }

    /// <summary>
    /// Returns the persistence manager reported by the attached manager, or null when detached.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
    {
        if (this.OpenAccessEnhancedStateManager == null)
        {
            return null;
        }
        return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
    }

    /// <summary>
    /// Returns the object id known to the attached manager, or null when detached. It does not
    /// build one from _fsctAccid, unlike OpenAccessEnhancedNewObjectIdInstance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
    {
        if (this.OpenAccessEnhancedStateManager == null)
        {
            return null;
        }
        return this.OpenAccessEnhancedStateManager.GetObjectId(this);
    }
}

}
