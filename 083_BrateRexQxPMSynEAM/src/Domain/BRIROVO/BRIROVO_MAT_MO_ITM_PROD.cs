/*
 * Maps one table row onto an object with 23 managed values, each in a private backing field
 * addressed by a slot number 0 to 22 that follows the alphabetical order of the column names, not
 * the field declaration order. Public properties call static accessor pairs that route reads and
 * writes through the attached StateManager when one exists and the flags allow, and otherwise
 * touch the field directly. The manager loads values through OpenAccessEnhancedReplaceField and
 * reads them back through OpenAccessEnhancedProvideField, both keyed by the slots the static
 * constructor registers with an IntIdentity over PO_ITM_ID. Framework-built instances receive
 * manager, then flags, then key.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Telerik.OpenAccess;
using Telerik.OpenAccess.RT;
using Telerik.OpenAccess.RT.OID;
using Telerik.OpenAccess.SPI;
using Telerik.OpenAccess.SPI.dataobjects;
using BrateRex.Qx.PM.SynEAM.Domain.BRIROVO;

namespace BrateRex.Qx.PM.SynEAM.Domain.BRIROVO {

  /// <summary>
  /// Persistent class for one row of the BRIROVO_MAT_MO_ITM_PROD table, keyed by PO_ITM_ID. Each public
  /// property wraps a static accessor pair, and the state manager sees reads and writes only
  /// through that pair. Writing a backing field directly bypasses change tracking.
  /// </summary>
  [Telerik.OpenAccess.TableAttribute(Name="BRIROVO_MAT_MO_ITM_PROD")]
  [Serializable]
  public class BRIROVO_MAT_MO_ITM_PROD : PersistenceCapable
  {
    
    /// <summary>
    /// Backing value for PO_ID, slot 10; the static constructor looks this field up by the literal
    /// name "fpi" through reflection, so a rename must also change that string or GetField returns
    /// null for the registration entry.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private int fpi;
    
    /// <summary>
    /// Backing value for the primary key PO_ITM_ID, slot 11; it is the value wrapped by IntIdentity
    /// when an object id is built, and OpenAccessEnhancedCopyKeyFieldsFromObjectId writes it
    /// directly from an id.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private int fpj;
    
    /// <summary>
    /// Backing value for STK_ITM_ID, slot 13, found by the name "fpk"; as a plain int it starts at
    /// 0 on a new instance rather than null.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private int fpk;
    
    /// <summary>
    /// Backing value for STK_NAME, slot 14; read through GetStringField and written through
    /// SetStringField when a manager is attached.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string fpl;
    
    /// <summary>
    /// Backing value for METRIC, slot 8; the slot differs from the declaration position because
    /// slots follow column-name order: METRIC sorts after MAT_CODE, slot 7, and before NOTE, slot
    /// 9.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string fpm;
    
    /// <summary>
    /// Backing value for PO_NUM, slot 12, a nullable decimal handled by the manager's
    /// GetNullableField and SetNullableField with decimal as type argument.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Nullable<decimal> fpn;
    
    /// <summary>
    /// Backing value for BILL_PRICE, slot 1, directly after ART_GRU at slot 0 in column-name order.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Nullable<decimal> fpo;
    
    /// <summary>
    /// Backing value for CHANGE_REASON, slot 3; written by case 3 of OpenAccessEnhancedReplaceField
    /// and read by case 3 of OpenAccessEnhancedProvideField.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string fpp;
    
    /// <summary>
    /// Backing value for NOTE, slot 9; the attribute gives the column a length of 1000, which
    /// nothing in this class checks.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string fpq;
    
    /// <summary>
    /// Backing value for TYP_CODE, slot 21, next to last in slot order.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string fpr;
    
    /// <summary>
    /// Backing value for SUPPLIER_CODE, slot 15; its column is marked nullable, so null here is a
    /// valid stored state.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string fps;
    
    /// <summary>
    /// Backing value for DELI_LOC, slot 4; its accessor pair uses index 4 plus the inherited count,
    /// which is 0 in this class, giving 4.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string fpt;
    
    /// <summary>
    /// Backing value for USE_DATE, slot 22, the highest slot; case 22 is the last valid case before
    /// both slot switches throw.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Nullable<DateTime> fpu;
    
    /// <summary>
    /// Backing value for MAT_CODE, slot 7, handled through the string variants of the manager
    /// calls.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string fpv;
    
    /// <summary>
    /// Backing value for DETAIL, slot 5, a string column of length 1000.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string fpw;
    
    /// <summary>
    /// Backing value for TENDER_DISCUSS_NOTE, slot 20.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string fpx;
    
    /// <summary>
    /// Backing value for MARKET_INFO_FLG, slot 6, typed as a string of up to 1000 characters and
    /// handled like the other string slots.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string fpy;
    
    /// <summary>
    /// Backing value for BILL_PRICE_SUM, slot 2; nothing in this class derives it from BILL_PRICE,
    /// so both are set independently.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Nullable<decimal> fpz;
    
    /// <summary>
    /// Backing value for ART_GRU, slot 0, the first registered slot because its column name sorts
    /// first.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string fqa;
    
    /// <summary>
    /// Backing value for SYNB2B_STATUS, slot 17.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string fqb;
    
    /// <summary>
    /// Backing value for SYNB2B_DATE, slot 16; DATE sorts before STATUS, so the date takes the
    /// lower slot of the pair.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Nullable<DateTime> fqc;
    
    /// <summary>
    /// Backing value for SYNPAM_STATUS, slot 19.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string fqd;
    
    /// <summary>
    /// Backing value for SYNPAM_DATE, slot 18, again below its STATUS partner by column-name order.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Nullable<DateTime> fqe;

    /// <summary>
    /// Not the key; a write goes through OpenAccessEnhancedSetPO_ID, which reaches the manager only
    /// when the flags are nonzero and a manager is attached.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute(IsNullable=false, Name="PO_ID", Length=10)]
    public int PO_ID
    {
      get
      {
        return OpenAccessEnhancedGetPO_ID(this);
      }
      set
      {
        OpenAccessEnhancedSetPO_ID(this, value);
      }
    }

    /// <summary>
    /// The only primary-key property; its getter never consults the state manager and its setter
    /// skips the flag test, as its accessor pair shows.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute(IsNullable=false, IsPrimaryKey=true, Name="PO_ITM_ID", Length=10)]
    public int PO_ITM_ID
    {
      get
      {
        return OpenAccessEnhancedGetPO_ITM_ID(this);
      }
      set
      {
        OpenAccessEnhancedSetPO_ITM_ID(this, value);
      }
    }

    /// <summary>
    /// An int column, so an unset STK_ITM_ID reads as 0 and cannot be told apart from a stored 0.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute(IsNullable=false, Name="STK_ITM_ID", Length=10)]
    public int STK_ITM_ID
    {
      get
      {
        return OpenAccessEnhancedGetSTK_ITM_ID(this);
      }
      set
      {
        OpenAccessEnhancedSetSTK_ITM_ID(this, value);
      }
    }

    /// <summary>
    /// Neither Length=100 nor IsNullable=false is checked here; any string, null included, is
    /// handed to the accessor as is.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute(IsNullable=false, Name="STK_NAME", Length=100)]
    public string STK_NAME
    {
      get
      {
        return OpenAccessEnhancedGetSTK_NAME(this);
      }
      set
      {
        OpenAccessEnhancedSetSTK_NAME(this, value);
      }
    }

    [Telerik.OpenAccess.ColumnAttribute(IsNullable=false, Name="METRIC", Length=10)]
    public string METRIC
    {
      get
      {
        return OpenAccessEnhancedGetMETRIC(this);
      }
      set
      {
        OpenAccessEnhancedSetMETRIC(this, value);
      }
    }

    /// <summary>
    /// A decimal? property; the attribute's Length=15 is column metadata and no precision or range
    /// check happens in this class.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute(IsNullable=false, Name="PO_NUM", Length=15)]
    public Nullable<decimal> PO_NUM
    {
      get
      {
        return OpenAccessEnhancedGetPO_NUM(this);
      }
      set
      {
        OpenAccessEnhancedSetPO_NUM(this, value);
      }
    }

    [Telerik.OpenAccess.ColumnAttribute(IsNullable=false, Name="BILL_PRICE", Length=15)]
    public Nullable<decimal> BILL_PRICE
    {
      get
      {
        return OpenAccessEnhancedGetBILL_PRICE(this);
      }
      set
      {
        OpenAccessEnhancedSetBILL_PRICE(this, value);
      }
    }

    [Telerik.OpenAccess.ColumnAttribute(IsNullable=false, Name="CHANGE_REASON", Length=100)]
    public string CHANGE_REASON
    {
      get
      {
        return OpenAccessEnhancedGetCHANGE_REASON(this);
      }
      set
      {
        OpenAccessEnhancedSetCHANGE_REASON(this, value);
      }
    }

    [Telerik.OpenAccess.ColumnAttribute(IsNullable=false, Name="NOTE", Length=1000)]
    public string NOTE
    {
      get
      {
        return OpenAccessEnhancedGetNOTE(this);
      }
      set
      {
        OpenAccessEnhancedSetNOTE(this, value);
      }
    }

    /// <summary>
    /// The first of the columns marked nullable; setting null is passed to the manager like any
    /// other string.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute(IsNullable=true, Name="TYP_CODE", Length=500)]
    public string TYP_CODE
    {
      get
      {
        return OpenAccessEnhancedGetTYP_CODE(this);
      }
      set
      {
        OpenAccessEnhancedSetTYP_CODE(this, value);
      }
    }

    [Telerik.OpenAccess.ColumnAttribute(IsNullable=true, Name="SUPPLIER_CODE", Length=200)]
    public string SUPPLIER_CODE
    {
      get
      {
        return OpenAccessEnhancedGetSUPPLIER_CODE(this);
      }
      set
      {
        OpenAccessEnhancedSetSUPPLIER_CODE(this, value);
      }
    }

    [Telerik.OpenAccess.ColumnAttribute(IsNullable=true, Name="DELI_LOC", Length=100)]
    public string DELI_LOC
    {
      get
      {
        return OpenAccessEnhancedGetDELI_LOC(this);
      }
      set
      {
        OpenAccessEnhancedSetDELI_LOC(this, value);
      }
    }

    /// <summary>
    /// Unlike the string columns this one carries no Length, only its name and nullability.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute(IsNullable=true, Name="USE_DATE")]
    public Nullable<DateTime> USE_DATE
    {
      get
      {
        return OpenAccessEnhancedGetUSE_DATE(this);
      }
      set
      {
        OpenAccessEnhancedSetUSE_DATE(this, value);
      }
    }

    [Telerik.OpenAccess.ColumnAttribute(IsNullable=true, Name="MAT_CODE", Length=100)]
    public string MAT_CODE
    {
      get
      {
        return OpenAccessEnhancedGetMAT_CODE(this);
      }
      set
      {
        OpenAccessEnhancedSetMAT_CODE(this, value);
      }
    }

    [Telerik.OpenAccess.ColumnAttribute(IsNullable=true, Name="DETAIL", Length=1000)]
    public string DETAIL
    {
      get
      {
        return OpenAccessEnhancedGetDETAIL(this);
      }
      set
      {
        OpenAccessEnhancedSetDETAIL(this, value);
      }
    }

    [Telerik.OpenAccess.ColumnAttribute(IsNullable=true, Name="TENDER_DISCUSS_NOTE", Length=1000)]
    public string TENDER_DISCUSS_NOTE
    {
      get
      {
        return OpenAccessEnhancedGetTENDER_DISCUSS_NOTE(this);
      }
      set
      {
        OpenAccessEnhancedSetTENDER_DISCUSS_NOTE(this, value);
      }
    }

    [Telerik.OpenAccess.ColumnAttribute(IsNullable=true, Name="MARKET_INFO_FLG", Length=1000)]
    public string MARKET_INFO_FLG
    {
      get
      {
        return OpenAccessEnhancedGetMARKET_INFO_FLG(this);
      }
      set
      {
        OpenAccessEnhancedSetMARKET_INFO_FLG(this, value);
      }
    }

    /// <summary>
    /// Kept in its own slot 2; setting BILL_PRICE does not touch it.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute(IsNullable=true, Name="BILL_PRICE_SUM", Length=15)]
    public Nullable<decimal> BILL_PRICE_SUM
    {
      get
      {
        return OpenAccessEnhancedGetBILL_PRICE_SUM(this);
      }
      set
      {
        OpenAccessEnhancedSetBILL_PRICE_SUM(this, value);
      }
    }

    [Telerik.OpenAccess.ColumnAttribute(IsNullable=true, Name="ART_GRU", Length=30)]
    public string ART_GRU
    {
      get
      {
        return OpenAccessEnhancedGetART_GRU(this);
      }
      set
      {
        OpenAccessEnhancedSetART_GRU(this, value);
      }
    }

    /// <summary>
    /// Status and date come in pairs per target; each member of a pair has its own slot and its own
    /// accessor, so they are tracked separately.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute(IsNullable=false, Name="SYNB2B_STATUS", Length=40)]
    public string SYNB2B_STATUS
    {
      get
      {
        return OpenAccessEnhancedGetSYNB2B_STATUS(this);
      }
      set
      {
        OpenAccessEnhancedSetSYNB2B_STATUS(this, value);
      }
    }

    [Telerik.OpenAccess.ColumnAttribute(IsNullable=false, Name="SYNB2B_DATE", Length=40)]
    public Nullable<DateTime> SYNB2B_DATE
    {
      get
      {
        return OpenAccessEnhancedGetSYNB2B_DATE(this);
      }
      set
      {
        OpenAccessEnhancedSetSYNB2B_DATE(this, value);
      }
    }

    /// <summary>
    /// Marked nullable, while SYNB2B_STATUS above is marked not nullable; both go through the same
    /// string accessor path.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute(IsNullable=true, Name="SYNPAM_STATUS", Length=40)]
    public string SYNPAM_STATUS
    {
      get
      {
        return OpenAccessEnhancedGetSYNPAM_STATUS(this);
      }
      set
      {
        OpenAccessEnhancedSetSYNPAM_STATUS(this, value);
      }
    }

    [Telerik.OpenAccess.ColumnAttribute(IsNullable=false, Name="SYNPAM_DATE")]
    public Nullable<DateTime> SYNPAM_DATE
    {
      get
      {
        return OpenAccessEnhancedGetSYNPAM_DATE(this);
      }
      set
      {
        OpenAccessEnhancedSetSYNPAM_DATE(this, value);
      }
    }

    /// <summary>
    /// Leaves the manager null and the flags 0, so every accessor falls through to its backing
    /// field until a manager is attached.
    /// </summary>
    public BRIROVO_MAT_MO_ITM_PROD()
    {
    }

    /// <summary>
    /// A detached object has no manager to ask and reports false; otherwise the manager decides.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsPersistent()
    {
      if (OpenAccessEnhancedStateManager == null)
        return false;
      return OpenAccessEnhancedStateManager.IsPersistent(this);
    }

    /// <summary>
    /// Same null guard as the persistence check, so a detached object never reports itself
    /// transactional.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsTransactional()
    {
      if (OpenAccessEnhancedStateManager == null)
        return false;
      return OpenAccessEnhancedStateManager.IsTransactional(this);
    }

    /// <summary>
    /// Detached objects report false here even though they are not yet stored.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsNew()
    {
      if (OpenAccessEnhancedStateManager == null)
        return false;

      return OpenAccessEnhancedStateManager.IsNew(this);
    }

    /// <summary>
    /// The field name is passed on unchanged; with no manager every field reads as clean.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDirty(string fieldName)
    {
      if (OpenAccessEnhancedStateManager == null)
        return false;
      return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
    }

    /// <summary>
    /// False for a detached object; deletion state exists only inside a manager.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDeleted()
    {
      if (OpenAccessEnhancedStateManager == null)
        return false;

      return OpenAccessEnhancedStateManager.IsDeleted(this);
    }

    /// <summary>
    /// Silently does nothing without a manager, so marking a field dirty on a detached object
    /// leaves no trace.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public void OpenAccessEnhancedMakeDirty(string fieldName)
    {
      if (OpenAccessEnhancedStateManager == null)
        return;
      OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
    }

    /// <summary>
    /// Returns null when detached, so callers must handle a null result.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
    {
      if (OpenAccessEnhancedStateManager == null)
        return null;
      return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
    }

    /// <summary>
    /// Returns null when detached, even if fpj already holds a key value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public IObjectId OpenAccessEnhancedGetObjectId()
    {
      if (OpenAccessEnhancedStateManager == null)
        return null;
      return OpenAccessEnhancedStateManager.GetObjectId(this);
    }

    /// <summary>
    /// Takes the owner explicitly; with no manager or zero flags it reduces to returning fqa.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetART_GRU(BRIROVO_MAT_MO_ITM_PROD owner)
    {
      // Only a positive flag value leads to the manager; zero, as on a new or deserialized object,
      // goes straight to the field.
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        StateManager statemanager = owner.OpenAccessEnhancedStateManager;
        if (statemanager != null)
        {
          // Slot 0 plus the inherited count, which stays 0 because nothing assigns it, gives index
          // 0; the same index appears in the setter, in case 0 of both switches and in
          // fieldinfos[0].
          int fieldIndex = 0 + OpenAccessEnhancedInheritedFieldCount;
          // A loaded slot is served from fqa; an unloaded one is handed to GetStringField together
          // with the current fqa, and the manager's answer is returned.
          if (!statemanager.IsLoaded(owner, fieldIndex))
            return statemanager.GetStringField(owner, fieldIndex, owner.fqa);
        }
      }
      return owner.fqa;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetART_GRU(BRIROVO_MAT_MO_ITM_PROD owner, string value)
    {
      // The setter tests != 0 where the getter tests > 0, so a negative flag value still routes
      // writes to the manager.
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        StateManager statemanager = owner.OpenAccessEnhancedStateManager;
        if (statemanager != null)
        {
          // The write is delegated with the old fqa and the new value, and the method returns
          // without assigning fqa itself.
          statemanager.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.fqa, value);
          return;
        }
      }
      // Reached with no manager or zero flags, such as on an object from the public constructor
      // before it is attached.
      owner.fqa = value;
    }

    /// <summary>
    /// Slot 1 over fpo, using GetNullableField&lt;decimal&gt; in place of the string variant for
    /// unloaded reads.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static Nullable<decimal> OpenAccessEnhancedGetBILL_PRICE(BRIROVO_MAT_MO_ITM_PROD owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        StateManager statemanager = owner.OpenAccessEnhancedStateManager;
        if (statemanager != null)
        {
          int fieldIndex = 1 + OpenAccessEnhancedInheritedFieldCount;
          if (!statemanager.IsLoaded(owner, fieldIndex))
            return statemanager.GetNullableField<decimal>(owner, fieldIndex, owner.fpo);
        }
      }
      return owner.fpo;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetBILL_PRICE(BRIROVO_MAT_MO_ITM_PROD owner, Nullable<decimal> value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        StateManager statemanager = owner.OpenAccessEnhancedStateManager;
        if (statemanager != null)
        {
          // Passes the previous fpo and the new value; null is allowed for both because the type
          // is decimal?.
          statemanager.SetNullableField<decimal>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.fpo, value);
          return;
        }
      }
      owner.fpo = value;
    }

    /// <summary>
    /// Slot 2 over fpz, the same nullable-decimal read path as BILL_PRICE with its own index.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static Nullable<decimal> OpenAccessEnhancedGetBILL_PRICE_SUM(BRIROVO_MAT_MO_ITM_PROD owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        StateManager statemanager = owner.OpenAccessEnhancedStateManager;
        if (statemanager != null)
        {
          int fieldIndex = 2 + OpenAccessEnhancedInheritedFieldCount;
          if (!statemanager.IsLoaded(owner, fieldIndex))
            return statemanager.GetNullableField<decimal>(owner, fieldIndex, owner.fpz);
        }
      }
      return owner.fpz;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetBILL_PRICE_SUM(BRIROVO_MAT_MO_ITM_PROD owner, Nullable<decimal> value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        StateManager statemanager = owner.OpenAccessEnhancedStateManager;
        if (statemanager != null)
        {
          // Slot 2 write; 2 plus an inherited count of 0 matches fieldinfos[2], which names
          // BILL_PRICE_SUM.
          statemanager.SetNullableField<decimal>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.fpz, value);
          return;
        }
      }
      owner.fpz = value;
    }

    /// <summary>
    /// Slot 3 over fpp, a string read through GetStringField when unloaded.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetCHANGE_REASON(BRIROVO_MAT_MO_ITM_PROD owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        StateManager statemanager = owner.OpenAccessEnhancedStateManager;
        if (statemanager != null)
        {
          int fieldIndex = 3 + OpenAccessEnhancedInheritedFieldCount;
          if (!statemanager.IsLoaded(owner, fieldIndex))
            return statemanager.GetStringField(owner, fieldIndex, owner.fpp);
        }
      }
      return owner.fpp;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetCHANGE_REASON(BRIROVO_MAT_MO_ITM_PROD owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        StateManager statemanager = owner.OpenAccessEnhancedStateManager;
        if (statemanager != null)
        {
          statemanager.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.fpp, value);
          return;
        }
      }
      owner.fpp = value;
    }

    /// <summary>
    /// Slot 4 over fpt; the index here must stay equal to the 4 used by the setter below and by
    /// case 4 of both switches.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetDELI_LOC(BRIROVO_MAT_MO_ITM_PROD owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        StateManager statemanager = owner.OpenAccessEnhancedStateManager;
        if (statemanager != null)
        {
          int fieldIndex = 4 + OpenAccessEnhancedInheritedFieldCount;
          if (!statemanager.IsLoaded(owner, fieldIndex))
            return statemanager.GetStringField(owner, fieldIndex, owner.fpt);
        }
      }
      return owner.fpt;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetDELI_LOC(BRIROVO_MAT_MO_ITM_PROD owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        StateManager statemanager = owner.OpenAccessEnhancedStateManager;
        if (statemanager != null)
        {
          statemanager.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.fpt, value);
          return;
        }
      }
      owner.fpt = value;
    }

    /// <summary>
    /// Slot 5 over fpw, the DETAIL text.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetDETAIL(BRIROVO_MAT_MO_ITM_PROD owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        StateManager statemanager = owner.OpenAccessEnhancedStateManager;
        if (statemanager != null)
        {
          int fieldIndex = 5 + OpenAccessEnhancedInheritedFieldCount;
          if (!statemanager.IsLoaded(owner, fieldIndex))
            return statemanager.GetStringField(owner, fieldIndex, owner.fpw);
        }
      }
      return owner.fpw;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetDETAIL(BRIROVO_MAT_MO_ITM_PROD owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        StateManager statemanager = owner.OpenAccessEnhancedStateManager;
        if (statemanager != null)
        {
          statemanager.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.fpw, value);
          return;
        }
      }
      owner.fpw = value;
    }

    /// <summary>
    /// Slot 6 over fpy, read through the string path.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetMARKET_INFO_FLG(BRIROVO_MAT_MO_ITM_PROD owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        StateManager statemanager = owner.OpenAccessEnhancedStateManager;
        if (statemanager != null)
        {
          int fieldIndex = 6 + OpenAccessEnhancedInheritedFieldCount;
          if (!statemanager.IsLoaded(owner, fieldIndex))
            return statemanager.GetStringField(owner, fieldIndex, owner.fpy);
        }
      }
      return owner.fpy;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetMARKET_INFO_FLG(BRIROVO_MAT_MO_ITM_PROD owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        StateManager statemanager = owner.OpenAccessEnhancedStateManager;
        if (statemanager != null)
        {
          statemanager.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.fpy, value);
          return;
        }
      }
      owner.fpy = value;
    }

    /// <summary>
    /// Slot 7 over fpv.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetMAT_CODE(BRIROVO_MAT_MO_ITM_PROD owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        StateManager statemanager = owner.OpenAccessEnhancedStateManager;
        if (statemanager != null)
        {
          int fieldIndex = 7 + OpenAccessEnhancedInheritedFieldCount;
          if (!statemanager.IsLoaded(owner, fieldIndex))
            return statemanager.GetStringField(owner, fieldIndex, owner.fpv);
        }
      }
      return owner.fpv;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetMAT_CODE(BRIROVO_MAT_MO_ITM_PROD owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        StateManager statemanager = owner.OpenAccessEnhancedStateManager;
        if (statemanager != null)
        {
          statemanager.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.fpv, value);
          return;
        }
      }
      owner.fpv = value;
    }

    /// <summary>
    /// Slot 8 over fpm.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetMETRIC(BRIROVO_MAT_MO_ITM_PROD owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        StateManager statemanager = owner.OpenAccessEnhancedStateManager;
        if (statemanager != null)
        {
          int fieldIndex = 8 + OpenAccessEnhancedInheritedFieldCount;
          if (!statemanager.IsLoaded(owner, fieldIndex))
            return statemanager.GetStringField(owner, fieldIndex, owner.fpm);
        }
      }
      return owner.fpm;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetMETRIC(BRIROVO_MAT_MO_ITM_PROD owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        StateManager statemanager = owner.OpenAccessEnhancedStateManager;
        if (statemanager != null)
        {
          statemanager.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.fpm, value);
          return;
        }
      }
      owner.fpm = value;
    }

    /// <summary>
    /// Slot 9 over fpq.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetNOTE(BRIROVO_MAT_MO_ITM_PROD owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        StateManager statemanager = owner.OpenAccessEnhancedStateManager;
        if (statemanager != null)
        {
          int fieldIndex = 9 + OpenAccessEnhancedInheritedFieldCount;
          if (!statemanager.IsLoaded(owner, fieldIndex))
            return statemanager.GetStringField(owner, fieldIndex, owner.fpq);
        }
      }
      return owner.fpq;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetNOTE(BRIROVO_MAT_MO_ITM_PROD owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        StateManager statemanager = owner.OpenAccessEnhancedStateManager;
        if (statemanager != null)
        {
          statemanager.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.fpq, value);
          return;
        }
      }
      owner.fpq = value;
    }

    /// <summary>
    /// Slot 10 over fpi, using GetField&lt;int&gt;, the non-nullable variant, since PO_ID is a
    /// plain int.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static int OpenAccessEnhancedGetPO_ID(BRIROVO_MAT_MO_ITM_PROD owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        StateManager statemanager = owner.OpenAccessEnhancedStateManager;
        if (statemanager != null)
        {
          int fieldIndex = 10 + OpenAccessEnhancedInheritedFieldCount;
          if (!statemanager.IsLoaded(owner, fieldIndex))
            return statemanager.GetField<int>(owner, fieldIndex, owner.fpi);
        }
      }
      return owner.fpi;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetPO_ID(BRIROVO_MAT_MO_ITM_PROD owner, int value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        StateManager statemanager = owner.OpenAccessEnhancedStateManager;
        if (statemanager != null)
        {
          // SetField<int> receives the old fpi and the new value; the int type means 0 is written
          // rather than null for an unset id.
          statemanager.SetField<int>(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.fpi, value);
          return;
        }
      }
      owner.fpi = value;
    }

    /// <summary>
    /// Unlike every other getter there is no flag, manager or loaded check: the key in fpj is
    /// always read straight from the field, which OpenAccessEnhancedCopyKeyFieldsFromObjectId fills
    /// when the framework builds the instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static int OpenAccessEnhancedGetPO_ITM_ID(BRIROVO_MAT_MO_ITM_PROD owner)
    {
      return owner.fpj;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetPO_ITM_ID(BRIROVO_MAT_MO_ITM_PROD owner, int value)
    {
      // No flag test: whenever a manager is attached, even with flags at 0, a key write goes
      // through SetField<int> at slot 11.
      StateManager statemanager = owner.OpenAccessEnhancedStateManager;
      if (statemanager != null)
      {
        statemanager.SetField<int>(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.fpj, value);
        return;
      }
      // Only an object with no manager at all has fpj written directly.
      owner.fpj = value;
    }

    /// <summary>
    /// Slot 12 over fpn, through the nullable-decimal read path.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static Nullable<decimal> OpenAccessEnhancedGetPO_NUM(BRIROVO_MAT_MO_ITM_PROD owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        StateManager statemanager = owner.OpenAccessEnhancedStateManager;
        if (statemanager != null)
        {
          int fieldIndex = 12 + OpenAccessEnhancedInheritedFieldCount;
          if (!statemanager.IsLoaded(owner, fieldIndex))
            return statemanager.GetNullableField<decimal>(owner, fieldIndex, owner.fpn);
        }
      }
      return owner.fpn;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetPO_NUM(BRIROVO_MAT_MO_ITM_PROD owner, Nullable<decimal> value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        StateManager statemanager = owner.OpenAccessEnhancedStateManager;
        if (statemanager != null)
        {
          statemanager.SetNullableField<decimal>(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.fpn, value);
          return;
        }
      }
      owner.fpn = value;
    }

    /// <summary>
    /// Slot 13 over fpk, read with GetField&lt;int&gt;.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static int OpenAccessEnhancedGetSTK_ITM_ID(BRIROVO_MAT_MO_ITM_PROD owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        StateManager statemanager = owner.OpenAccessEnhancedStateManager;
        if (statemanager != null)
        {
          int fieldIndex = 13 + OpenAccessEnhancedInheritedFieldCount;
          if (!statemanager.IsLoaded(owner, fieldIndex))
            return statemanager.GetField<int>(owner, fieldIndex, owner.fpk);
        }
      }
      return owner.fpk;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetSTK_ITM_ID(BRIROVO_MAT_MO_ITM_PROD owner, int value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        StateManager statemanager = owner.OpenAccessEnhancedStateManager;
        if (statemanager != null)
        {
          statemanager.SetField<int>(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.fpk, value);
          return;
        }
      }
      owner.fpk = value;
    }

    /// <summary>
    /// Slot 14 over fpl.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetSTK_NAME(BRIROVO_MAT_MO_ITM_PROD owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        StateManager statemanager = owner.OpenAccessEnhancedStateManager;
        if (statemanager != null)
        {
          int fieldIndex = 14 + OpenAccessEnhancedInheritedFieldCount;
          if (!statemanager.IsLoaded(owner, fieldIndex))
            return statemanager.GetStringField(owner, fieldIndex, owner.fpl);
        }
      }
      return owner.fpl;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetSTK_NAME(BRIROVO_MAT_MO_ITM_PROD owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        StateManager statemanager = owner.OpenAccessEnhancedStateManager;
        if (statemanager != null)
        {
          statemanager.SetStringField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.fpl, value);
          return;
        }
      }
      owner.fpl = value;
    }

    /// <summary>
    /// Slot 15 over fps.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetSUPPLIER_CODE(BRIROVO_MAT_MO_ITM_PROD owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        StateManager statemanager = owner.OpenAccessEnhancedStateManager;
        if (statemanager != null)
        {
          int fieldIndex = 15 + OpenAccessEnhancedInheritedFieldCount;
          if (!statemanager.IsLoaded(owner, fieldIndex))
            return statemanager.GetStringField(owner, fieldIndex, owner.fps);
        }
      }
      return owner.fps;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetSUPPLIER_CODE(BRIROVO_MAT_MO_ITM_PROD owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        StateManager statemanager = owner.OpenAccessEnhancedStateManager;
        if (statemanager != null)
        {
          statemanager.SetStringField(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.fps, value);
          return;
        }
      }
      owner.fps = value;
    }

    /// <summary>
    /// Slot 16 over fqc, using GetNullableField&lt;DateTime&gt;, the first DateTime slot in order.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static Nullable<DateTime> OpenAccessEnhancedGetSYNB2B_DATE(BRIROVO_MAT_MO_ITM_PROD owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        StateManager statemanager = owner.OpenAccessEnhancedStateManager;
        if (statemanager != null)
        {
          int fieldIndex = 16 + OpenAccessEnhancedInheritedFieldCount;
          if (!statemanager.IsLoaded(owner, fieldIndex))
            return statemanager.GetNullableField<DateTime>(owner, fieldIndex, owner.fqc);
        }
      }
      return owner.fqc;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetSYNB2B_DATE(BRIROVO_MAT_MO_ITM_PROD owner, Nullable<DateTime> value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        StateManager statemanager = owner.OpenAccessEnhancedStateManager;
        if (statemanager != null)
        {
          statemanager.SetNullableField<DateTime>(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner.fqc, value);
          return;
        }
      }
      owner.fqc = value;
    }

    /// <summary>
    /// Slot 17 over fqb.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetSYNB2B_STATUS(BRIROVO_MAT_MO_ITM_PROD owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        StateManager statemanager = owner.OpenAccessEnhancedStateManager;
        if (statemanager != null)
        {
          int fieldIndex = 17 + OpenAccessEnhancedInheritedFieldCount;
          if (!statemanager.IsLoaded(owner, fieldIndex))
            return statemanager.GetStringField(owner, fieldIndex, owner.fqb);
        }
      }
      return owner.fqb;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetSYNB2B_STATUS(BRIROVO_MAT_MO_ITM_PROD owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        StateManager statemanager = owner.OpenAccessEnhancedStateManager;
        if (statemanager != null)
        {
          statemanager.SetStringField(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner.fqb, value);
          return;
        }
      }
      owner.fqb = value;
    }

    /// <summary>
    /// Slot 18 over fqe, a DateTime? read through the nullable path.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static Nullable<DateTime> OpenAccessEnhancedGetSYNPAM_DATE(BRIROVO_MAT_MO_ITM_PROD owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        StateManager statemanager = owner.OpenAccessEnhancedStateManager;
        if (statemanager != null)
        {
          int fieldIndex = 18 + OpenAccessEnhancedInheritedFieldCount;
          if (!statemanager.IsLoaded(owner, fieldIndex))
            return statemanager.GetNullableField<DateTime>(owner, fieldIndex, owner.fqe);
        }
      }
      return owner.fqe;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetSYNPAM_DATE(BRIROVO_MAT_MO_ITM_PROD owner, Nullable<DateTime> value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        StateManager statemanager = owner.OpenAccessEnhancedStateManager;
        if (statemanager != null)
        {
          statemanager.SetNullableField<DateTime>(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner.fqe, value);
          return;
        }
      }
      owner.fqe = value;
    }

    /// <summary>
    /// Slot 19 over fqd.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetSYNPAM_STATUS(BRIROVO_MAT_MO_ITM_PROD owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        StateManager statemanager = owner.OpenAccessEnhancedStateManager;
        if (statemanager != null)
        {
          int fieldIndex = 19 + OpenAccessEnhancedInheritedFieldCount;
          if (!statemanager.IsLoaded(owner, fieldIndex))
            return statemanager.GetStringField(owner, fieldIndex, owner.fqd);
        }
      }
      return owner.fqd;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetSYNPAM_STATUS(BRIROVO_MAT_MO_ITM_PROD owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        StateManager statemanager = owner.OpenAccessEnhancedStateManager;
        if (statemanager != null)
        {
          statemanager.SetStringField(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner.fqd, value);
          return;
        }
      }
      owner.fqd = value;
    }

    /// <summary>
    /// Slot 20 over fpx.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetTENDER_DISCUSS_NOTE(BRIROVO_MAT_MO_ITM_PROD owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        StateManager statemanager = owner.OpenAccessEnhancedStateManager;
        if (statemanager != null)
        {
          int fieldIndex = 20 + OpenAccessEnhancedInheritedFieldCount;
          if (!statemanager.IsLoaded(owner, fieldIndex))
            return statemanager.GetStringField(owner, fieldIndex, owner.fpx);
        }
      }
      return owner.fpx;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetTENDER_DISCUSS_NOTE(BRIROVO_MAT_MO_ITM_PROD owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        StateManager statemanager = owner.OpenAccessEnhancedStateManager;
        if (statemanager != null)
        {
          statemanager.SetStringField(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner.fpx, value);
          return;
        }
      }
      owner.fpx = value;
    }

    /// <summary>
    /// Slot 21 over fpr.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetTYP_CODE(BRIROVO_MAT_MO_ITM_PROD owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        StateManager statemanager = owner.OpenAccessEnhancedStateManager;
        if (statemanager != null)
        {
          int fieldIndex = 21 + OpenAccessEnhancedInheritedFieldCount;
          if (!statemanager.IsLoaded(owner, fieldIndex))
            return statemanager.GetStringField(owner, fieldIndex, owner.fpr);
        }
      }
      return owner.fpr;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetTYP_CODE(BRIROVO_MAT_MO_ITM_PROD owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        StateManager statemanager = owner.OpenAccessEnhancedStateManager;
        if (statemanager != null)
        {
          statemanager.SetStringField(owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner.fpr, value);
          return;
        }
      }
      owner.fpr = value;
    }

    /// <summary>
    /// Slot 22 over fpu, the last slot and the last DateTime? accessor.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static Nullable<DateTime> OpenAccessEnhancedGetUSE_DATE(BRIROVO_MAT_MO_ITM_PROD owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        StateManager statemanager = owner.OpenAccessEnhancedStateManager;
        if (statemanager != null)
        {
          int fieldIndex = 22 + OpenAccessEnhancedInheritedFieldCount;
          if (!statemanager.IsLoaded(owner, fieldIndex))
            return statemanager.GetNullableField<DateTime>(owner, fieldIndex, owner.fpu);
        }
      }
      return owner.fpu;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetUSE_DATE(BRIROVO_MAT_MO_ITM_PROD owner, Nullable<DateTime> value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        StateManager statemanager = owner.OpenAccessEnhancedStateManager;
        if (statemanager != null)
        {
          statemanager.SetNullableField<DateTime>(owner, 22 + OpenAccessEnhancedInheritedFieldCount, owner.fpu, value);
          return;
        }
      }
      owner.fpu = value;
    }

    /// <summary>
    /// The current manager, if any, chooses the replacement through ReplacingStateManager; only a
    /// detached object takes the argument as is.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceStateManager(StateManager stateManager)
    {
      if (OpenAccessEnhancedStateManager != null)
        OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
      else
        OpenAccessEnhancedStateManager = stateManager;
    }

    /// <summary>
    /// Called by the manager to push a value into one slot; subtracting the inherited count, 0
    /// here, maps fieldNumber to a case, so fieldNumber 10 assigns fpi from
    /// ReplacingField&lt;int&gt;.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
    {
      // Case numbers, backing fields and value types must match fieldinfos and the accessor
      // indices; a mismatch would put a value into the wrong field.
      switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
      {
      case 0:
        fqa = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        return;
      case 1:
        fpo = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
        return;
      case 2:
        fpz = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
        return;
      case 3:
        fpp = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        return;
      case 4:
        fpt = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        return;
      case 5:
        fpw = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        return;
      case 6:
        fpy = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        return;
      case 7:
        fpv = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        return;
      case 8:
        fpm = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        return;
      case 9:
        fpq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        return;
      case 10:
        fpi = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
        return;
      case 11:
        fpj = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
        return;
      case 12:
        fpn = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
        return;
      case 13:
        fpk = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
        return;
      case 14:
        fpl = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        return;
      case 15:
        fps = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        return;
      case 16:
        fqc = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
        return;
      case 17:
        fqb = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        return;
      case 18:
        fqe = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
        return;
      case 19:
        fqd = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        return;
      case 20:
        fpx = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        return;
      case 21:
        fpr = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        return;
      case 22:
        fpu = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
        return;
      default:
        // Any number outside 0 to 22, such as 23 or -1, ends here; the message text is fixed and
        // does not report the actual number.
        throw new MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
      }
    }

    /// <summary>
    /// The reverse of OpenAccessEnhancedReplaceField: hands the manager the current backing value
    /// for one slot, so fieldNumber 11 passes fpj through ProvidedField&lt;int&gt;. It reads fields
    /// directly, not through the accessors, so no IsLoaded check runs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
    {
      switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
      {
      case 0:
        OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fqa);
        return;
      case 1:
        OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.fpo);
        return;
      case 2:
        OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.fpz);
        return;
      case 3:
        OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fpp);
        return;
      case 4:
        OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fpt);
        return;
      case 5:
        OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fpw);
        return;
      case 6:
        OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fpy);
        return;
      case 7:
        OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fpv);
        return;
      case 8:
        OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fpm);
        return;
      case 9:
        OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fpq);
        return;
      case 10:
        OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.fpi);
        return;
      case 11:
        OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.fpj);
        return;
      case 12:
        OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.fpn);
        return;
      case 13:
        OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.fpk);
        return;
      case 14:
        OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fpl);
        return;
      case 15:
        OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fps);
        return;
      case 16:
        OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.fqc);
        return;
      case 17:
        OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fqb);
        return;
      case 18:
        OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.fqe);
        return;
      case 19:
        OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fqd);
        return;
      case 20:
        OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fpx);
        return;
      case 21:
        OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fpr);
        return;
      case 22:
        OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.fpu);
        return;
      default:
        // Same range rule as the replace switch: only 0 to 22 plus the inherited count are
        // accepted.
        throw new MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
      }
    }

    /// <summary>
    /// Skipped when detached; otherwise the manager handles the object before serialization, since
    /// the manager and flags fields are marked NonSerialized.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedPreSerialize()
    {
      if(OpenAccessEnhancedStateManager == null) return;
      OpenAccessEnhancedStateManager.PreSerialize(this);
    }

    /// <summary>
    /// Flags change only through the manager; a detached object keeps its current flags, 0 for a
    /// new instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFlags()
    {
      if(OpenAccessEnhancedStateManager == null) return;
      OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
    }

    /// <summary>
    /// Processes numbers in array order; a null array throws NullReferenceException, an empty one
    /// does nothing, and an invalid number throws after earlier slots were already replaced.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
    {
      for (int i = 0; i < fieldNumbers.Length; i++)
      {
        OpenAccessEnhancedReplaceField(fieldNumbers[i]);
      }
    }

    /// <summary>
    /// Same order and failure rules as the replace loop, but values flow out to the manager.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
    {
      for (int i = 0; i < fieldNumbers.Length; i++)
      {
        OpenAccessEnhancedProvideField(fieldNumbers[i]);
      }
    }

    /// <summary>
    /// Handed to RegisterType as the CreateInstance delegate; it returns a bare instance with no
    /// manager.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    static PersistenceCapable OpenAccessEnhancedCreateInstance()
    {
      return new BRIROVO_MAT_MO_ITM_PROD();
    }

    /// <summary>
    /// Runs once before the type is first used; the order of the fieldinfos entries defines the
    /// slot numbers used everywhere else in the class.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    static BRIROVO_MAT_MO_ITM_PROD()
    {
      // Equal to the fieldinfos length and to the 23 returned by
      // OpenAccessEnhancedGetManagedFieldCount.
      OpenAccessEnhancedSlotCount = 23;
      PersistentClassesRegistry.RegistryFieldInfo[] fieldinfos = new PersistentClassesRegistry.RegistryFieldInfo[23];
      // Each backing field is found by name with NonPublic | Instance reflection and paired with
      // its column name, ART_GRU for slot 0.
      fieldinfos[0] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_MAT_MO_ITM_PROD).GetField("fqa", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, (@"ART_GRU"));
      fieldinfos[1] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_MAT_MO_ITM_PROD).GetField("fpo", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, (@"BILL_PRICE"));
      fieldinfos[2] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_MAT_MO_ITM_PROD).GetField("fpz", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, (@"BILL_PRICE_SUM"));
      fieldinfos[3] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_MAT_MO_ITM_PROD).GetField("fpp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, (@"CHANGE_REASON"));
      fieldinfos[4] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_MAT_MO_ITM_PROD).GetField("fpt", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, (@"DELI_LOC"));
      fieldinfos[5] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_MAT_MO_ITM_PROD).GetField("fpw", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, (@"DETAIL"));
      fieldinfos[6] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_MAT_MO_ITM_PROD).GetField("fpy", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, (@"MARKET_INFO_FLG"));
      fieldinfos[7] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_MAT_MO_ITM_PROD).GetField("fpv", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, (@"MAT_CODE"));
      fieldinfos[8] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_MAT_MO_ITM_PROD).GetField("fpm", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, (@"METRIC"));
      fieldinfos[9] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_MAT_MO_ITM_PROD).GetField("fpq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, (@"NOTE"));
      fieldinfos[10] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_MAT_MO_ITM_PROD).GetField("fpi", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, (@"PO_ID"));
      // Slot 11 alone uses the flag pattern true, false, false instead of false, true, false,
      // matching the primary-key column PO_ITM_ID.
      fieldinfos[11] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_MAT_MO_ITM_PROD).GetField("fpj", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, (@"PO_ITM_ID"));
      fieldinfos[12] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_MAT_MO_ITM_PROD).GetField("fpn", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, (@"PO_NUM"));
      fieldinfos[13] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_MAT_MO_ITM_PROD).GetField("fpk", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, (@"STK_ITM_ID"));
      fieldinfos[14] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_MAT_MO_ITM_PROD).GetField("fpl", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, (@"STK_NAME"));
      fieldinfos[15] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_MAT_MO_ITM_PROD).GetField("fps", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, (@"SUPPLIER_CODE"));
      fieldinfos[16] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_MAT_MO_ITM_PROD).GetField("fqc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, (@"SYNB2B_DATE"));
      fieldinfos[17] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_MAT_MO_ITM_PROD).GetField("fqb", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, (@"SYNB2B_STATUS"));
      fieldinfos[18] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_MAT_MO_ITM_PROD).GetField("fqe", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, (@"SYNPAM_DATE"));
      fieldinfos[19] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_MAT_MO_ITM_PROD).GetField("fqd", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, (@"SYNPAM_STATUS"));
      fieldinfos[20] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_MAT_MO_ITM_PROD).GetField("fpx", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, (@"TENDER_DISCUSS_NOTE"));
      fieldinfos[21] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_MAT_MO_ITM_PROD).GetField("fpr", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, (@"TYP_CODE"));
      fieldinfos[22] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_MAT_MO_ITM_PROD).GetField("fpu", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, (@"USE_DATE"));
      // A null base type registers the class without a persistent parent, consistent with an
      // inherited field count of 0.
      System.Type baseType = null;
      // IntIdentity makes the object id a single int, which the id methods below take from fpj.
      System.Type oidType = typeof(IntIdentity);
      PersistentClassesRegistry.RegisterType(typeof(BRIROVO_MAT_MO_ITM_PROD), oidType, fieldinfos, baseType, new PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
    }

    /// <summary>
    /// 23 own slots plus 0 inherited gives 23.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static int OpenAccessEnhancedGetManagedFieldCount()
    {
      return 23 + OpenAccessEnhancedInheritedFieldCount;
    }

    /// <summary>
    /// Always throws MemberAccessException; key values move only from an id into the object,
    /// through the method below.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(IObjectId id)
    {
      throw new MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(IObjectId id)
    {
      // Casts without a type check, so an id of another identity type raises InvalidCastException.
      IntIdentity oid = (IntIdentity)id;
      // The key goes straight into fpj, bypassing OpenAccessEnhancedSetPO_ITM_ID and so the
      // manager.
      fpj = oid.getKey();
    }

    /// <summary>
    /// Wraps the current fpj; on a fresh object whose key has not been set this is an id over 0.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance()
    {
      return new IntIdentity(typeof(BRIROVO_MAT_MO_ITM_PROD), fpj);
    }

    /// <summary>
    /// Parsing of idString is left entirely to IntIdentity; no check happens here.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
    {
      return new IntIdentity(typeof(BRIROVO_MAT_MO_ITM_PROD), idString);
    }

    /// <summary>
    /// Order matters: OpenAccessEnhancedReplaceFlags returns early without a manager, so the
    /// manager is attached first, and the key is copied last straight into fpj.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, IObjectId id)
    {
      BRIROVO_MAT_MO_ITM_PROD obj = new BRIROVO_MAT_MO_ITM_PROD();
      obj.OpenAccessEnhancedReplaceStateManager(stateManager);
      obj.OpenAccessEnhancedReplaceFlags();
      obj.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
      return obj;
    }

    /// <summary>
    /// Same steps without a key, so fpj stays 0 until it is set.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager)
    {
      BRIROVO_MAT_MO_ITM_PROD obj = new BRIROVO_MAT_MO_ITM_PROD();
      obj.OpenAccessEnhancedReplaceStateManager(stateManager);
      obj.OpenAccessEnhancedReplaceFlags();
      return obj;
    }

    /// <summary>
    /// Never assigned in this class, so it holds 0 and every slot offset equals its literal number.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    private static readonly int OpenAccessEnhancedInheritedFieldCount;

    /// <summary>
    /// NonSerialized, so a deserialized copy has no manager and behaves as detached: the queries
    /// return false or null and the accessors use the backing fields.
    /// </summary>
    [NonSerialized]
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected StateManager OpenAccessEnhancedStateManager;

    /// <summary>
    /// Also NonSerialized; it is 0 after deserialization, which makes the getters skip the manager.
    /// </summary>
    [NonSerialized]
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected short OpenAccessEnhancedFlags;

    /// <summary>
    /// Set to 23 by the static constructor, matching the number of registered slots.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    private static readonly int OpenAccessEnhancedSlotCount;
  }
}
