/*
 * Maps one row of the TENRESULT_RECORD table onto a persistent object for the Telerik OpenAccess
 * runtime, keyed by the pair RECORD_ID and RESULT_ID and linked to a PM_PRO_LIST row through
 * PROJECT_ID. Each public property forwards to a static Provide/Assign pair. That pair either
 * works on a private backing field or, once a StateManager is attached and the flags allow it,
 * hands the read or write to that manager so it can supply unloaded values and see every change.
 * The runtime addresses the data through numbered slots 0 to 40, and each slot number must agree
 * across the accessors, OpenAccessEnhancedReplaceField, OpenAccessEnhancedProvideField and the
 * registry built in the static constructor. Managed instances come from
 * OpenAccessEnhancedNewInstance, which attaches the state manager, then reads the flags, then
 * copies key values out of an object id. With no state manager attached, the object acts as a
 * plain field holder and its status methods answer false or null.
 */
namespace BrateRex.Qx.PM.SynEAM.Domain
{
#pragma warning disable 1591
  using System;
  using System.ComponentModel;
  using System.Reflection;
  using Telerik.OpenAccess;
  using Telerik.OpenAccess.Metadata;
  using Telerik.OpenAccess.Data.Common;
  using Telerik.OpenAccess.Query;
  using Telerik.OpenAccess.FetchOptimization;

#pragma warning restore 1591

  /// <summary>
  /// Serializable covers the backing fields, but the state manager and flags are marked
  /// NonSerialized, so a deserialized copy starts with a null manager and zero flags.
  /// TableAttribute ties the class to the TENRESULT_RECORD table.
  /// </summary>
  [Serializable]
  [Telerik.OpenAccess.TableAttribute("TENRESULT_RECORD")]
  public class TENRESULT_RECORD : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
  {
    /// <summary>
    /// RECORD_ID is the first key column and uses slot 18. Its getter never consults the state
    /// manager and returns the backing int as it stands, so a fresh instance reads 0 until the
    /// value is assigned or copied in from an object id.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("RECORD_ID", IsNullable = false, Length = 22, IsPrimaryKey = true)]
    public int RECORD_ID
    {
      // Reads go through OpenAccessEnhancedProvideRECORD_ID, which returns the backing field with
      // no load check.
      get { return OpenAccessEnhancedProvideRECORD_ID(this); }
      // Writes go to the state manager whenever one is attached, whatever the flags say, so a key
      // change is always reported to an attached manager.
      set { OpenAccessEnhancedAssignRECORD_ID(this, value); }
    }

    /// <summary>
    /// RESULT_ID is the second key column and uses slot 23; it is a non-nullable string with
    /// declared length 20. Like RECORD_ID, its read skips the state manager entirely, while its
    /// write goes to an attached manager without checking the flags.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("RESULT_ID", IsNullable = false, Length = 20, IsPrimaryKey = true)]
    public string RESULT_ID
    {
      get { return OpenAccessEnhancedProvideRESULT_ID(this); }
      set { OpenAccessEnhancedAssignRESULT_ID(this, value); }
    }

    /// <summary>
    /// RESULT_NAME uses slot 24 and is a nullable string with declared length 100. The getter can
    /// ask the state manager for the value when slot 24 is not yet marked loaded.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("RESULT_NAME", IsNullable = true, Length = 100)]
    public string RESULT_NAME
    {
      get { return OpenAccessEnhancedProvideRESULT_NAME(this); }
      set { OpenAccessEnhancedAssignRESULT_NAME(this, value); }
    }

    /// <summary>
    /// COMPANY_ID uses slot 4 and is declared IsNullable = false, but it is not part of the key.
    /// The backing string is null on a new instance, and this class leaves setting it to the
    /// caller.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("COMPANY_ID", IsNullable = false, Length = 20)]
    public string COMPANY_ID
    {
      get { return OpenAccessEnhancedProvideCOMPANY_ID(this); }
      set { OpenAccessEnhancedAssignCOMPANY_ID(this, value); }
    }

    /// <summary>
    /// EVALUTE_CAPTAIN uses slot 6 even though it is declared before EVALUTE_BUSINESS (slot 5).
    /// Slot numbers follow the ordinal order of the column names, not the order of these
    /// properties.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("EVALUTE_CAPTAIN", IsNullable = true, Length = 100)]
    public string EVALUTE_CAPTAIN
    {
      get { return OpenAccessEnhancedProvideEVALUTE_CAPTAIN(this); }
      set { OpenAccessEnhancedAssignEVALUTE_CAPTAIN(this, value); }
    }

    /// <summary>
    /// EVALUTE_BUSINESS uses slot 5, a nullable string with declared length 512, and is routed
    /// through the string accessors.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("EVALUTE_BUSINESS", IsNullable = true, Length = 512)]
    public string EVALUTE_BUSINESS
    {
      get { return OpenAccessEnhancedProvideEVALUTE_BUSINESS(this); }
      set { OpenAccessEnhancedAssignEVALUTE_BUSINESS(this, value); }
    }

    /// <summary>
    /// PROJECT_FEENOTE uses slot 14 and has the largest declared length in the class, 1524. It is
    /// held as a plain string with no trimming or checking in this code.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("PROJECT_FEENOTE", IsNullable = true, Length = 1524)]
    public string PROJECT_FEENOTE
    {
      get { return OpenAccessEnhancedProvidePROJECT_FEENOTE(this); }
      set { OpenAccessEnhancedAssignPROJECT_FEENOTE(this, value); }
    }

    /// <summary>
    /// RESULT_NOTE uses slot 25, a nullable string with declared length 1024.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("RESULT_NOTE", IsNullable = true, Length = 1024)]
    public string RESULT_NOTE
    {
      get { return OpenAccessEnhancedProvideRESULT_NOTE(this); }
      set { OpenAccessEnhancedAssignRESULT_NOTE(this, value); }
    }

    /// <summary>
    /// PROJECT_BID_PRICE uses slot 13 and is a double?, so null stands for "no value" and is kept
    /// apart from 0.0. Both directions use the nullable-field calls of the state manager.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("PROJECT_BID_PRICE", IsNullable = true, Length = 18)]
    public Nullable<double> PROJECT_BID_PRICE
    {
      get { return OpenAccessEnhancedProvidePROJECT_BID_PRICE(this); }
      set { OpenAccessEnhancedAssignPROJECT_BID_PRICE(this, value); }
    }

    /// <summary>
    /// WORKFLOW_ID uses slot 39, a nullable string with declared length 36.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("WORKFLOW_ID", IsNullable = true, Length = 36)]
    public string WORKFLOW_ID
    {
      get { return OpenAccessEnhancedProvideWORKFLOW_ID(this); }
      set { OpenAccessEnhancedAssignWORKFLOW_ID(this, value); }
    }

    /// <summary>
    /// TENDER_AUDIT uses slot 36, a nullable string with declared length 512.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("TENDER_AUDIT", IsNullable = true, Length = 512)]
    public string TENDER_AUDIT
    {
      get { return OpenAccessEnhancedProvideTENDER_AUDIT(this); }
      set { OpenAccessEnhancedAssignTENDER_AUDIT(this, value); }
    }

    /// <summary>
    /// PROJECT_TENDER_DATE uses slot 16 and is a DateTime? with no declared length. Null means no
    /// date has been stored.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("PROJECT_TENDER_DATE", IsNullable = true)]
    public Nullable<DateTime> PROJECT_TENDER_DATE
    {
      get { return OpenAccessEnhancedProvidePROJECT_TENDER_DATE(this); }
      set { OpenAccessEnhancedAssignPROJECT_TENDER_DATE(this, value); }
    }

    /// <summary>
    /// WORK_STATUS uses slot 40, the highest slot. It is the only int? column and goes through
    /// GetNullableField&lt;int&gt; and SetNullableField&lt;int&gt;.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("WORK_STATUS", IsNullable = true, Length = 22)]
    public Nullable<int> WORK_STATUS
    {
      get { return OpenAccessEnhancedProvideWORK_STATUS(this); }
      set { OpenAccessEnhancedAssignWORK_STATUS(this, value); }
    }

    /// <summary>
    /// TENDER_STATUS uses slot 38 and is held as text (declared length 20), not as a number.
    /// WORK_STATUS is the numeric status column.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("TENDER_STATUS", IsNullable = true, Length = 20)]
    public string TENDER_STATUS
    {
      get { return OpenAccessEnhancedProvideTENDER_STATUS(this); }
      set { OpenAccessEnhancedAssignTENDER_STATUS(this, value); }
    }

    /// <summary>
    /// BUDGET_AMOUNT uses slot 1, a double? with null kept apart from zero. Nothing in this class
    /// relates it to PROJECT_BID_PRICE.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("BUDGET_AMOUNT", IsNullable = true, Length = 18)]
    public Nullable<double> BUDGET_AMOUNT
    {
      get { return OpenAccessEnhancedProvideBUDGET_AMOUNT(this); }
      set { OpenAccessEnhancedAssignBUDGET_AMOUNT(this, value); }
    }

    /// <summary>
    /// LEADERGROUP uses slot 9 with declared length 1024. The matching LEADERGROUPMASTER uses slot
    /// 10 with declared length 50, and the two are stored independently.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("LEADERGROUP", IsNullable = true, Length = 1024)]
    public string LEADERGROUP
    {
      get { return OpenAccessEnhancedProvideLEADERGROUP(this); }
      set { OpenAccessEnhancedAssignLEADERGROUP(this, value); }
    }

    /// <summary>
    /// LEADERGROUPMASTER uses slot 10, a nullable string with declared length 50.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("LEADERGROUPMASTER", IsNullable = true, Length = 50)]
    public string LEADERGROUPMASTER
    {
      get { return OpenAccessEnhancedProvideLEADERGROUPMASTER(this); }
      set { OpenAccessEnhancedAssignLEADERGROUPMASTER(this, value); }
    }

    /// <summary>
    /// BUSINESSGROUP uses slot 2 with declared length 1024, and BUSINESSGROUPMASTER follows at slot
    /// 3.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("BUSINESSGROUP", IsNullable = true, Length = 1024)]
    public string BUSINESSGROUP
    {
      get { return OpenAccessEnhancedProvideBUSINESSGROUP(this); }
      set { OpenAccessEnhancedAssignBUSINESSGROUP(this, value); }
    }

    /// <summary>
    /// BUSINESSGROUPMASTER uses slot 3, a nullable string with declared length 50.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("BUSINESSGROUPMASTER", IsNullable = true, Length = 50)]
    public string BUSINESSGROUPMASTER
    {
      get { return OpenAccessEnhancedProvideBUSINESSGROUPMASTER(this); }
      set { OpenAccessEnhancedAssignBUSINESSGROUPMASTER(this, value); }
    }

    /// <summary>
    /// TECHGROUP uses slot 34 with declared length 1024, and TECHGROUPMASTER follows at slot 35.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("TECHGROUP", IsNullable = true, Length = 1024)]
    public string TECHGROUP
    {
      get { return OpenAccessEnhancedProvideTECHGROUP(this); }
      set { OpenAccessEnhancedAssignTECHGROUP(this, value); }
    }

    /// <summary>
    /// TECHGROUPMASTER uses slot 35, a nullable string with declared length 50.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("TECHGROUPMASTER", IsNullable = true, Length = 50)]
    public string TECHGROUPMASTER
    {
      get { return OpenAccessEnhancedProvideTECHGROUPMASTER(this); }
      set { OpenAccessEnhancedAssignTECHGROUPMASTER(this, value); }
    }

    /// <summary>
    /// SAVEUSERID uses slot 27, a nullable string with declared length 20. This class never fills
    /// it by itself.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("SAVEUSERID", IsNullable = true, Length = 20)]
    public string SAVEUSERID
    {
      get { return OpenAccessEnhancedProvideSAVEUSERID(this); }
      set { OpenAccessEnhancedAssignSAVEUSERID(this, value); }
    }

    /// <summary>
    /// RESULT_COMM uses slot 20, a nullable string with declared length 500.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("RESULT_COMM", IsNullable = true, Length = 500)]
    public string RESULT_COMM
    {
      get { return OpenAccessEnhancedProvideRESULT_COMM(this); }
      set { OpenAccessEnhancedAssignRESULT_COMM(this, value); }
    }

    /// <summary>
    /// RESULT_REASON uses slot 26, a nullable string with declared length 500.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("RESULT_REASON", IsNullable = true, Length = 500)]
    public string RESULT_REASON
    {
      get { return OpenAccessEnhancedProvideRESULT_REASON(this); }
      set { OpenAccessEnhancedAssignRESULT_REASON(this, value); }
    }

    /// <summary>
    /// SUPERVISION_NOTE uses slot 28, a nullable string with declared length 1024.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("SUPERVISION_NOTE", IsNullable = true, Length = 1024)]
    public string SUPERVISION_NOTE
    {
      get { return OpenAccessEnhancedProvideSUPERVISION_NOTE(this); }
      set { OpenAccessEnhancedAssignSUPERVISION_NOTE(this, value); }
    }

    /// <summary>
    /// RESULT_DATE uses slot 21, a DateTime? routed through the nullable-field calls.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("RESULT_DATE", IsNullable = true)]
    public Nullable<DateTime> RESULT_DATE
    {
      get { return OpenAccessEnhancedProvideRESULT_DATE(this); }
      set { OpenAccessEnhancedAssignRESULT_DATE(this, value); }
    }

    /// <summary>
    /// ISACCORD uses slot 8 and is typed as a string (declared length 20), not a bool. Any text is
    /// accepted and stored unchanged.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("ISACCORD", IsNullable = true, Length = 20)]
    public string ISACCORD
    {
      get { return OpenAccessEnhancedProvideISACCORD(this); }
      set { OpenAccessEnhancedAssignISACCORD(this, value); }
    }

    /// <summary>
    /// RESULT_EXPLAIN uses slot 22, a nullable string with declared length 1024.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("RESULT_EXPLAIN", IsNullable = true, Length = 1024)]
    public string RESULT_EXPLAIN
    {
      get { return OpenAccessEnhancedProvideRESULT_EXPLAIN(this); }
      set { OpenAccessEnhancedAssignRESULT_EXPLAIN(this, value); }
    }

    /// <summary>
    /// TENDER_START_DATE uses slot 37, a DateTime?. No ordering against PROJECT_TENDER_DATE or
    /// RESULT_DATE is enforced here.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("TENDER_START_DATE", IsNullable = true)]
    public Nullable<DateTime> TENDER_START_DATE
    {
      get { return OpenAccessEnhancedProvideTENDER_START_DATE(this); }
      set { OpenAccessEnhancedAssignTENDER_START_DATE(this, value); }
    }

    /// <summary>
    /// APPROVETIME uses slot 0, the first slot, as the alphabetically first column name.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("APPROVETIME", IsNullable = true)]
    public Nullable<DateTime> APPROVETIME
    {
      get { return OpenAccessEnhancedProvideAPPROVETIME(this); }
      set { OpenAccessEnhancedAssignAPPROVETIME(this, value); }
    }

    /// <summary>
    /// RESULTOTHER uses slot 19, before RESULT_COMM at slot 20, because 'O' sorts before '_' in
    /// ordinal order.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("RESULTOTHER", IsNullable = true, Length = 500)]
    public string RESULTOTHER
    {
      get { return OpenAccessEnhancedProvideRESULTOTHER(this); }
      set { OpenAccessEnhancedAssignRESULTOTHER(this, value); }
    }

    /// <summary>
    /// HAVETAX uses slot 7 and is stored as text (declared length 20), not as a flag type.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("HAVETAX", IsNullable = true, Length = 20)]
    public string HAVETAX
    {
      get { return OpenAccessEnhancedProvideHAVETAX(this); }
      set { OpenAccessEnhancedAssignHAVETAX(this, value); }
    }

    /// <summary>
    /// PERCENTTAX uses slot 11 and is stored as text. Nothing in this class derives TAX from
    /// PERCENTTAX or HAVETAX; each value is stored as given.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("PERCENTTAX", IsNullable = true, Length = 20)]
    public string PERCENTTAX
    {
      get { return OpenAccessEnhancedProvidePERCENTTAX(this); }
      set { OpenAccessEnhancedAssignPERCENTTAX(this, value); }
    }

    /// <summary>
    /// TAX uses slot 33, a double? with declared length 19. Null and 0.0 are distinct values.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("TAX", IsNullable = true, Length = 19)]
    public Nullable<double> TAX
    {
      get { return OpenAccessEnhancedProvideTAX(this); }
      set { OpenAccessEnhancedAssignTAX(this, value); }
    }

    /// <summary>
    /// PROJECT_ID uses slot 15 and is the field the PM_PRO_LIST association is declared over. The
    /// string and the reference sit in separate slots and are set independently by their accessors.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("PROJECT_ID", IsNullable = true, Length = 50)]
    public string PROJECT_ID
    {
      get { return OpenAccessEnhancedProvidePROJECT_ID(this); }
      set { OpenAccessEnhancedAssignPROJECT_ID(this, value); }
    }

    /// <summary>
    /// SYNPM_STATUS uses slot 32, a nullable string with declared length 40. It is paired by name
    /// with SYNPM_DATE at slot 31.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("SYNPM_STATUS", IsNullable = true, Length = 40)]
    public string SYNPM_STATUS
    {
      get { return OpenAccessEnhancedProvideSYNPM_STATUS(this); }
      set { OpenAccessEnhancedAssignSYNPM_STATUS(this, value); }
    }

    /// <summary>
    /// SYNPM_DATE uses slot 31, a DateTime? that this class never sets by itself.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("SYNPM_DATE", IsNullable = true)]
    public Nullable<DateTime> SYNPM_DATE
    {
      get { return OpenAccessEnhancedProvideSYNPM_DATE(this); }
      set { OpenAccessEnhancedAssignSYNPM_DATE(this, value); }
    }

    /// <summary>
    /// SYNEAM_STATUS uses slot 30, a nullable string with declared length 40. It is paired by name
    /// with SYNEAM_DATE at slot 29.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("SYNEAM_STATUS", IsNullable = true, Length = 40)]
    public string SYNEAM_STATUS
    {
      get { return OpenAccessEnhancedProvideSYNEAM_STATUS(this); }
      set { OpenAccessEnhancedAssignSYNEAM_STATUS(this, value); }
    }

    /// <summary>
    /// SYNEAM_DATE uses slot 29, a DateTime? stored as given.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("SYNEAM_DATE", IsNullable = true)]
    public Nullable<DateTime> SYNEAM_DATE
    {
      get { return OpenAccessEnhancedProvideSYNEAM_DATE(this); }
      set { OpenAccessEnhancedAssignSYNEAM_DATE(this, value); }
    }

    /// <summary>
    /// RECORD_DATE uses slot 17, a DateTime?. It is not filled in by the constructors or factories
    /// here.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("RECORD_DATE", IsNullable = true)]
    public Nullable<DateTime> RECORD_DATE
    {
      get { return OpenAccessEnhancedProvideRECORD_DATE(this); }
      set { OpenAccessEnhancedAssignRECORD_DATE(this, value); }
    }

    /// <summary>
    /// This reference to the related PM_PRO_LIST row uses slot 12 and is declared over PROJECT_ID
    /// on both sides. Unlike the scalar properties, its accessors skip the flags test and go to the
    /// state manager whenever one is attached.
    /// </summary>
    [Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields="PROJECT_ID", TargetFields="PROJECT_ID")]
    public virtual PM_PRO_LIST PM_PRO_LIST
    {
      // Reads go through OpenAccessEnhancedProvidePM_PRO_LIST, which can ask the state manager for
      // the object when slot 12 is not loaded.
      get { return OpenAccessEnhancedProvidePM_PRO_LIST(this); }
      // Writes go through OpenAccessEnhancedAssignPM_PRO_LIST, which passes the old and new
      // reference to an attached state manager.
      set { OpenAccessEnhancedAssignPM_PRO_LIST(this, value); }
    }

    /// <summary>
    /// Returns false for an instance with no state manager, such as one built with new and never
    /// attached; otherwise the state manager answers.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsPersistent()
    {
      if (this.OpenAccessEnhancedStateManager == null)
        return false;
      return this.OpenAccessEnhancedStateManager.IsPersistent(this);
    }

    /// <summary>
    /// Same pattern as IsPersistent: a detached instance reports false, and an attached one defers
    /// to the state manager.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsTransactional()
    {
      if (this.OpenAccessEnhancedStateManager == null)
        return false;
      return this.OpenAccessEnhancedStateManager.IsTransactional(this);
    }

    /// <summary>
    /// A detached instance reports false here too, even though it has never been stored; only an
    /// attached state manager can answer true.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsNew()
    {
      if (this.OpenAccessEnhancedStateManager == null)
        return false;
      return this.OpenAccessEnhancedStateManager.IsNew(this);
    }

    /// <summary>
    /// Unlike the slot-based calls elsewhere, this takes a field name string, which is passed on
    /// unchanged. A detached instance reports false for any name.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDirty(string fieldName)
    {
      if (this.OpenAccessEnhancedStateManager == null)
        return false;
      return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
    }

    /// <summary>
    /// Detached instances report false; otherwise the state manager's view of deletion is returned.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDeleted()
    {
      if (this.OpenAccessEnhancedStateManager == null)
        return false;
      return this.OpenAccessEnhancedStateManager.IsDeleted(this);
    }

    /// <summary>
    /// Does nothing on a detached instance. When attached, it asks the state manager to mark the
    /// named field as changed without changing any value.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public void OpenAccessEnhancedMakeDirty(string fieldName)
    {
      if (this.OpenAccessEnhancedStateManager == null)
        return;
      this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
    }

    /// <summary>
    /// Returns null when detached, so callers must be ready for a missing persistence manager.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
    {
      if (this.OpenAccessEnhancedStateManager == null)
        return null;
      return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
    }

    /// <summary>
    /// Returns null when detached. When attached, the id comes from the state manager rather than
    /// from OpenAccessEnhancedNewObjectIdInstance.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
    {
      if (this.OpenAccessEnhancedStateManager == null)
        return null;
      return this.OpenAccessEnhancedStateManager.GetObjectId(this);
    }

    /// <summary>
    /// Backing store for slot 0. The Assign method writes it directly only while detached or while
    /// the flags are zero; otherwise the state manager writes it through
    /// OpenAccessEnhancedReplaceField.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private Nullable<DateTime> OpenAccessEnhanced_field_APPROVETIME;

    /// <summary>
    /// Read path for APPROVETIME. The state manager is consulted only if the flags are positive, a
    /// manager is attached and slot 0 is not marked loaded; in every other case the backing field
    /// is returned. A null owner throws NullReferenceException on the first line.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<System.DateTime> OpenAccessEnhancedProvideAPPROVETIME(TENRESULT_RECORD owner)
    {
      // The flags test here is "> 0", while the Assign methods test "!= 0". A negative flags value
      // therefore makes reads use the local field while writes still go to the state manager.
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          // The absolute slot is the local index plus the inherited count: 0 + 0 = 0. That matches
          // the setter, case 0 of ReplaceField and ProvideField, and registryFieldInfos[0].
          int field = 0 + OpenAccessEnhancedInheritedFieldCount;
          // For an unloaded slot, the state manager supplies the result and is also given the
          // current local value. Once the slot is loaded, the method falls through to return the
          // field directly.
          if (!sm.IsLoaded(owner, field))
            return sm.GetNullableField<System.DateTime>(owner, field, owner.OpenAccessEnhanced_field_APPROVETIME);
        }
      }
      return owner.OpenAccessEnhanced_field_APPROVETIME;
    }

    /// <summary>
    /// Write path for APPROVETIME. With non-zero flags and a manager attached, the old and new
    /// values go to SetNullableField and the method returns without touching the local field.
    /// Otherwise the value is stored directly.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedAssignAPPROVETIME(TENRESULT_RECORD owner, System.Nullable<System.DateTime> value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          // The local field is left for the state manager to update, for example through
          // OpenAccessEnhancedReplaceField. The early return keeps the direct store below from
          // running as well.
          sm.SetNullableField<System.DateTime>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.OpenAccessEnhanced_field_APPROVETIME, value);
          return;
        }
      }
      owner.OpenAccessEnhanced_field_APPROVETIME = value;
    }
    /// <summary>
    /// Backing store for BUDGET_AMOUNT, slot 1. It starts as null on a new instance.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private Nullable<double> OpenAccessEnhanced_field_BUDGET_AMOUNT;

    /// <summary>
    /// Read path for slot 1, using the same three-part test as APPROVETIME but with the double
    /// type. Example: flags 1, manager attached, slot 1 not loaded, so the result comes from
    /// GetNullableField&lt;double&gt;(owner, 1, local).
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<double> OpenAccessEnhancedProvideBUDGET_AMOUNT(TENRESULT_RECORD owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int field = 1 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.IsLoaded(owner, field))
            return sm.GetNullableField<double>(owner, field, owner.OpenAccessEnhanced_field_BUDGET_AMOUNT);
        }
      }
      return owner.OpenAccessEnhanced_field_BUDGET_AMOUNT;
    }

    /// <summary>
    /// Write path for slot 1. With flags 0 (a new instance, or one whose flags were never
    /// replaced), the value goes straight into the backing field even if a manager exists.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedAssignBUDGET_AMOUNT(TENRESULT_RECORD owner, System.Nullable<double> value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetNullableField<double>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.OpenAccessEnhanced_field_BUDGET_AMOUNT, value);
          return;
        }
      }
      owner.OpenAccessEnhanced_field_BUDGET_AMOUNT = value;
    }
    /// <summary>
    /// Backing store for BUSINESSGROUP, slot 2. It starts as null.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string OpenAccessEnhanced_field_BUSINESSGROUP;

    /// <summary>
    /// Read path for slot 2, through GetStringField when the manager reports the slot as not
    /// loaded.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedProvideBUSINESSGROUP(TENRESULT_RECORD owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int field = 2 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.IsLoaded(owner, field))
            return sm.GetStringField(owner, field, owner.OpenAccessEnhanced_field_BUSINESSGROUP);
        }
      }
      return owner.OpenAccessEnhanced_field_BUSINESSGROUP;
    }

    /// <summary>
    /// Write path for slot 2, through SetStringField when the flags are non-zero and a manager is
    /// attached; otherwise a direct store.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedAssignBUSINESSGROUP(TENRESULT_RECORD owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.OpenAccessEnhanced_field_BUSINESSGROUP, value);
          return;
        }
      }
      owner.OpenAccessEnhanced_field_BUSINESSGROUP = value;
    }
    /// <summary>
    /// Backing store for BUSINESSGROUPMASTER, slot 3.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string OpenAccessEnhanced_field_BUSINESSGROUPMASTER;

    /// <summary>
    /// Read path for slot 3: 3 + 0 = 3 is checked with IsLoaded before the local string is trusted.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedProvideBUSINESSGROUPMASTER(TENRESULT_RECORD owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int field = 3 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.IsLoaded(owner, field))
            return sm.GetStringField(owner, field, owner.OpenAccessEnhanced_field_BUSINESSGROUPMASTER);
        }
      }
      return owner.OpenAccessEnhanced_field_BUSINESSGROUPMASTER;
    }

    /// <summary>
    /// Write path for slot 3. The state manager receives both the current local string and the new
    /// one.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedAssignBUSINESSGROUPMASTER(TENRESULT_RECORD owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.OpenAccessEnhanced_field_BUSINESSGROUPMASTER, value);
          return;
        }
      }
      owner.OpenAccessEnhanced_field_BUSINESSGROUPMASTER = value;
    }
    /// <summary>
    /// Backing store for COMPANY_ID, slot 4. It is null on a new instance despite the non-nullable
    /// column declaration.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string OpenAccessEnhanced_field_COMPANY_ID;

    /// <summary>
    /// Read path for slot 4. Because COMPANY_ID is not a key, it follows the lazy-load pattern,
    /// unlike RECORD_ID and RESULT_ID.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedProvideCOMPANY_ID(TENRESULT_RECORD owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int field = 4 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.IsLoaded(owner, field))
            return sm.GetStringField(owner, field, owner.OpenAccessEnhanced_field_COMPANY_ID);
        }
      }
      return owner.OpenAccessEnhanced_field_COMPANY_ID;
    }

    /// <summary>
    /// Write path for slot 4. Null is passed through like any other value; there is no check here
    /// against the non-nullable column.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedAssignCOMPANY_ID(TENRESULT_RECORD owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.OpenAccessEnhanced_field_COMPANY_ID, value);
          return;
        }
      }
      owner.OpenAccessEnhanced_field_COMPANY_ID = value;
    }
    /// <summary>
    /// Backing store for EVALUTE_BUSINESS, slot 5.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string OpenAccessEnhanced_field_EVALUTE_BUSINESS;

    /// <summary>
    /// Read path for slot 5, using GetStringField for unloaded values.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedProvideEVALUTE_BUSINESS(TENRESULT_RECORD owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int field = 5 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.IsLoaded(owner, field))
            return sm.GetStringField(owner, field, owner.OpenAccessEnhanced_field_EVALUTE_BUSINESS);
        }
      }
      return owner.OpenAccessEnhanced_field_EVALUTE_BUSINESS;
    }

    /// <summary>
    /// Write path for slot 5, using SetStringField when attached with non-zero flags.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedAssignEVALUTE_BUSINESS(TENRESULT_RECORD owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.OpenAccessEnhanced_field_EVALUTE_BUSINESS, value);
          return;
        }
      }
      owner.OpenAccessEnhanced_field_EVALUTE_BUSINESS = value;
    }
    /// <summary>
    /// Backing store for EVALUTE_CAPTAIN, slot 6.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string OpenAccessEnhanced_field_EVALUTE_CAPTAIN;

    /// <summary>
    /// Read path for slot 6. The slot number 6 must stay identical to case 6 in ReplaceField and
    /// ProvideField.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedProvideEVALUTE_CAPTAIN(TENRESULT_RECORD owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int field = 6 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.IsLoaded(owner, field))
            return sm.GetStringField(owner, field, owner.OpenAccessEnhanced_field_EVALUTE_CAPTAIN);
        }
      }
      return owner.OpenAccessEnhanced_field_EVALUTE_CAPTAIN;
    }

    /// <summary>
    /// Write path for slot 6; a detached instance simply stores the string.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedAssignEVALUTE_CAPTAIN(TENRESULT_RECORD owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.OpenAccessEnhanced_field_EVALUTE_CAPTAIN, value);
          return;
        }
      }
      owner.OpenAccessEnhanced_field_EVALUTE_CAPTAIN = value;
    }
    /// <summary>
    /// Backing store for HAVETAX, slot 7.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string OpenAccessEnhanced_field_HAVETAX;

    /// <summary>
    /// Read path for slot 7. The value is returned as stored text, with no parsing.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedProvideHAVETAX(TENRESULT_RECORD owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int field = 7 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.IsLoaded(owner, field))
            return sm.GetStringField(owner, field, owner.OpenAccessEnhanced_field_HAVETAX);
        }
      }
      return owner.OpenAccessEnhanced_field_HAVETAX;
    }

    /// <summary>
    /// Write path for slot 7.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedAssignHAVETAX(TENRESULT_RECORD owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.OpenAccessEnhanced_field_HAVETAX, value);
          return;
        }
      }
      owner.OpenAccessEnhanced_field_HAVETAX = value;
    }
    /// <summary>
    /// Backing store for ISACCORD, slot 8.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string OpenAccessEnhanced_field_ISACCORD;

    /// <summary>
    /// Read path for slot 8, through the string accessor of the state manager.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedProvideISACCORD(TENRESULT_RECORD owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int field = 8 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.IsLoaded(owner, field))
            return sm.GetStringField(owner, field, owner.OpenAccessEnhanced_field_ISACCORD);
        }
      }
      return owner.OpenAccessEnhanced_field_ISACCORD;
    }

    /// <summary>
    /// Write path for slot 8.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedAssignISACCORD(TENRESULT_RECORD owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.OpenAccessEnhanced_field_ISACCORD, value);
          return;
        }
      }
      owner.OpenAccessEnhanced_field_ISACCORD = value;
    }
    /// <summary>
    /// Backing store for LEADERGROUP, slot 9.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string OpenAccessEnhanced_field_LEADERGROUP;

    /// <summary>
    /// Read path for slot 9, through GetStringField when slot 9 is not loaded.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedProvideLEADERGROUP(TENRESULT_RECORD owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int field = 9 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.IsLoaded(owner, field))
            return sm.GetStringField(owner, field, owner.OpenAccessEnhanced_field_LEADERGROUP);
        }
      }
      return owner.OpenAccessEnhanced_field_LEADERGROUP;
    }

    /// <summary>
    /// Write path for slot 9.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedAssignLEADERGROUP(TENRESULT_RECORD owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.OpenAccessEnhanced_field_LEADERGROUP, value);
          return;
        }
      }
      owner.OpenAccessEnhanced_field_LEADERGROUP = value;
    }
    /// <summary>
    /// Backing store for LEADERGROUPMASTER, slot 10.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string OpenAccessEnhanced_field_LEADERGROUPMASTER;

    /// <summary>
    /// Read path for slot 10: 10 + 0 = 10.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedProvideLEADERGROUPMASTER(TENRESULT_RECORD owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int field = 10 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.IsLoaded(owner, field))
            return sm.GetStringField(owner, field, owner.OpenAccessEnhanced_field_LEADERGROUPMASTER);
        }
      }
      return owner.OpenAccessEnhanced_field_LEADERGROUPMASTER;
    }

    /// <summary>
    /// Write path for slot 10.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedAssignLEADERGROUPMASTER(TENRESULT_RECORD owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetStringField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.OpenAccessEnhanced_field_LEADERGROUPMASTER, value);
          return;
        }
      }
      owner.OpenAccessEnhanced_field_LEADERGROUPMASTER = value;
    }
    /// <summary>
    /// Backing store for PERCENTTAX, slot 11, holding text.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string OpenAccessEnhanced_field_PERCENTTAX;

    /// <summary>
    /// Read path for slot 11; the string is returned as stored, with no numeric conversion.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedProvidePERCENTTAX(TENRESULT_RECORD owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int field = 11 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.IsLoaded(owner, field))
            return sm.GetStringField(owner, field, owner.OpenAccessEnhanced_field_PERCENTTAX);
        }
      }
      return owner.OpenAccessEnhanced_field_PERCENTTAX;
    }

    /// <summary>
    /// Write path for slot 11.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedAssignPERCENTTAX(TENRESULT_RECORD owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetStringField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.OpenAccessEnhanced_field_PERCENTTAX, value);
          return;
        }
      }
      owner.OpenAccessEnhanced_field_PERCENTTAX = value;
    }
    /// <summary>
    /// Backing store for the PM_PRO_LIST reference, slot 12. It is null until set or filled in by
    /// the state manager.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private PM_PRO_LIST OpenAccessEnhanced_field_PM_PRO_LIST;

    /// <summary>
    /// Read path for the reference. It has no flags test: any attached manager is asked whenever
    /// slot 12 is not loaded. The object it returns is cast to PM_PRO_LIST, and a different type
    /// would throw InvalidCastException.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static PM_PRO_LIST OpenAccessEnhancedProvidePM_PRO_LIST(TENRESULT_RECORD owner)
    {
      Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
        int field = 12 + OpenAccessEnhancedInheritedFieldCount;
        // If slot 12 is unloaded, GetObjectField supplies the reference, with the current local
        // reference passed along.
        if (!sm.IsLoaded(owner, field))
          return (PM_PRO_LIST)sm.GetObjectField(owner, field, owner.OpenAccessEnhanced_field_PM_PRO_LIST);
      }
      return owner.OpenAccessEnhanced_field_PM_PRO_LIST;
    }

    /// <summary>
    /// Write path for the reference. Any attached manager receives the old and new reference
    /// through SetObjectField, even when the flags are zero.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedAssignPM_PRO_LIST(TENRESULT_RECORD owner, PM_PRO_LIST value)
    {
      Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
        sm.SetObjectField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.OpenAccessEnhanced_field_PM_PRO_LIST, value);
        return;
      }
      owner.OpenAccessEnhanced_field_PM_PRO_LIST = value;
    }
    /// <summary>
    /// Backing store for PROJECT_BID_PRICE, slot 13.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private Nullable<double> OpenAccessEnhanced_field_PROJECT_BID_PRICE;

    /// <summary>
    /// Read path for slot 13, through GetNullableField&lt;double&gt; when the slot is not loaded.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<double> OpenAccessEnhancedProvidePROJECT_BID_PRICE(TENRESULT_RECORD owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int field = 13 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.IsLoaded(owner, field))
            return sm.GetNullableField<double>(owner, field, owner.OpenAccessEnhanced_field_PROJECT_BID_PRICE);
        }
      }
      return owner.OpenAccessEnhanced_field_PROJECT_BID_PRICE;
    }

    /// <summary>
    /// Write path for slot 13; null and numeric values are treated alike.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedAssignPROJECT_BID_PRICE(TENRESULT_RECORD owner, System.Nullable<double> value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetNullableField<double>(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.OpenAccessEnhanced_field_PROJECT_BID_PRICE, value);
          return;
        }
      }
      owner.OpenAccessEnhanced_field_PROJECT_BID_PRICE = value;
    }
    /// <summary>
    /// Backing store for PROJECT_FEENOTE, slot 14.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string OpenAccessEnhanced_field_PROJECT_FEENOTE;

    /// <summary>
    /// Read path for slot 14.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedProvidePROJECT_FEENOTE(TENRESULT_RECORD owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int field = 14 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.IsLoaded(owner, field))
            return sm.GetStringField(owner, field, owner.OpenAccessEnhanced_field_PROJECT_FEENOTE);
        }
      }
      return owner.OpenAccessEnhanced_field_PROJECT_FEENOTE;
    }

    /// <summary>
    /// Write path for slot 14.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedAssignPROJECT_FEENOTE(TENRESULT_RECORD owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetStringField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.OpenAccessEnhanced_field_PROJECT_FEENOTE, value);
          return;
        }
      }
      owner.OpenAccessEnhanced_field_PROJECT_FEENOTE = value;
    }
    /// <summary>
    /// Backing store for PROJECT_ID, slot 15. It is a separate slot from the PM_PRO_LIST reference
    /// at slot 12.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string OpenAccessEnhanced_field_PROJECT_ID;

    /// <summary>
    /// Read path for slot 15. Unlike the reference accessor, it does test the flags before
    /// consulting the manager.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedProvidePROJECT_ID(TENRESULT_RECORD owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int field = 15 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.IsLoaded(owner, field))
            return sm.GetStringField(owner, field, owner.OpenAccessEnhanced_field_PROJECT_ID);
        }
      }
      return owner.OpenAccessEnhanced_field_PROJECT_ID;
    }

    /// <summary>
    /// Write path for slot 15. It updates only this string; the PM_PRO_LIST reference is not
    /// touched here.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedAssignPROJECT_ID(TENRESULT_RECORD owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetStringField(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.OpenAccessEnhanced_field_PROJECT_ID, value);
          return;
        }
      }
      owner.OpenAccessEnhanced_field_PROJECT_ID = value;
    }
    /// <summary>
    /// Backing store for PROJECT_TENDER_DATE, slot 16.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private Nullable<DateTime> OpenAccessEnhanced_field_PROJECT_TENDER_DATE;

    /// <summary>
    /// Read path for slot 16, through GetNullableField&lt;DateTime&gt;.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<System.DateTime> OpenAccessEnhancedProvidePROJECT_TENDER_DATE(TENRESULT_RECORD owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int field = 16 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.IsLoaded(owner, field))
            return sm.GetNullableField<System.DateTime>(owner, field, owner.OpenAccessEnhanced_field_PROJECT_TENDER_DATE);
        }
      }
      return owner.OpenAccessEnhanced_field_PROJECT_TENDER_DATE;
    }

    /// <summary>
    /// Write path for slot 16.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedAssignPROJECT_TENDER_DATE(TENRESULT_RECORD owner, System.Nullable<System.DateTime> value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetNullableField<System.DateTime>(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner.OpenAccessEnhanced_field_PROJECT_TENDER_DATE, value);
          return;
        }
      }
      owner.OpenAccessEnhanced_field_PROJECT_TENDER_DATE = value;
    }
    /// <summary>
    /// Backing store for RECORD_DATE, slot 17.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private Nullable<DateTime> OpenAccessEnhanced_field_RECORD_DATE;

    /// <summary>
    /// Read path for slot 17.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<System.DateTime> OpenAccessEnhancedProvideRECORD_DATE(TENRESULT_RECORD owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int field = 17 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.IsLoaded(owner, field))
            return sm.GetNullableField<System.DateTime>(owner, field, owner.OpenAccessEnhanced_field_RECORD_DATE);
        }
      }
      return owner.OpenAccessEnhanced_field_RECORD_DATE;
    }

    /// <summary>
    /// Write path for slot 17.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedAssignRECORD_DATE(TENRESULT_RECORD owner, System.Nullable<System.DateTime> value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetNullableField<System.DateTime>(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner.OpenAccessEnhanced_field_RECORD_DATE, value);
          return;
        }
      }
      owner.OpenAccessEnhanced_field_RECORD_DATE = value;
    }
    /// <summary>
    /// Backing store for the RECORD_ID key, slot 18. It is an int, so its default is 0, not null.
    /// Besides the Assign method, it is written by ReplaceField and by
    /// OpenAccessEnhancedCopyKeyFieldsFromObjectId.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private int OpenAccessEnhanced_field_RECORD_ID;

    /// <summary>
    /// Returns the backing key directly: there is no flags test, no state manager call and no load
    /// check.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static int OpenAccessEnhancedProvideRECORD_ID(TENRESULT_RECORD owner)
    {
      return owner.OpenAccessEnhanced_field_RECORD_ID;
    }

    /// <summary>
    /// Write path for the first key part. There is no flags test: any attached manager gets
    /// SetField&lt;int&gt; with the old and new values, and only a detached instance stores
    /// directly.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedAssignRECORD_ID(TENRESULT_RECORD owner, int value)
    {
      Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
        sm.SetField<int>(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner.OpenAccessEnhanced_field_RECORD_ID, value);
        return;
      }
      owner.OpenAccessEnhanced_field_RECORD_ID = value;
    }
    /// <summary>
    /// Backing store for RESULTOTHER, slot 19.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string OpenAccessEnhanced_field_RESULTOTHER;

    /// <summary>
    /// Read path for slot 19.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedProvideRESULTOTHER(TENRESULT_RECORD owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int field = 19 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.IsLoaded(owner, field))
            return sm.GetStringField(owner, field, owner.OpenAccessEnhanced_field_RESULTOTHER);
        }
      }
      return owner.OpenAccessEnhanced_field_RESULTOTHER;
    }

    /// <summary>
    /// Write path for slot 19.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedAssignRESULTOTHER(TENRESULT_RECORD owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetStringField(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner.OpenAccessEnhanced_field_RESULTOTHER, value);
          return;
        }
      }
      owner.OpenAccessEnhanced_field_RESULTOTHER = value;
    }
    /// <summary>
    /// Backing store for RESULT_COMM, slot 20.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string OpenAccessEnhanced_field_RESULT_COMM;

    /// <summary>
    /// Read path for slot 20: 20 + 0 = 20.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedProvideRESULT_COMM(TENRESULT_RECORD owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int field = 20 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.IsLoaded(owner, field))
            return sm.GetStringField(owner, field, owner.OpenAccessEnhanced_field_RESULT_COMM);
        }
      }
      return owner.OpenAccessEnhanced_field_RESULT_COMM;
    }

    /// <summary>
    /// Write path for slot 20.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedAssignRESULT_COMM(TENRESULT_RECORD owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetStringField(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner.OpenAccessEnhanced_field_RESULT_COMM, value);
          return;
        }
      }
      owner.OpenAccessEnhanced_field_RESULT_COMM = value;
    }
    /// <summary>
    /// Backing store for RESULT_DATE, slot 21.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private Nullable<DateTime> OpenAccessEnhanced_field_RESULT_DATE;

    /// <summary>
    /// Read path for slot 21, through GetNullableField&lt;DateTime&gt;.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<System.DateTime> OpenAccessEnhancedProvideRESULT_DATE(TENRESULT_RECORD owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int field = 21 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.IsLoaded(owner, field))
            return sm.GetNullableField<System.DateTime>(owner, field, owner.OpenAccessEnhanced_field_RESULT_DATE);
        }
      }
      return owner.OpenAccessEnhanced_field_RESULT_DATE;
    }

    /// <summary>
    /// Write path for slot 21.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedAssignRESULT_DATE(TENRESULT_RECORD owner, System.Nullable<System.DateTime> value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetNullableField<System.DateTime>(owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner.OpenAccessEnhanced_field_RESULT_DATE, value);
          return;
        }
      }
      owner.OpenAccessEnhanced_field_RESULT_DATE = value;
    }
    /// <summary>
    /// Backing store for RESULT_EXPLAIN, slot 22.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string OpenAccessEnhanced_field_RESULT_EXPLAIN;

    /// <summary>
    /// Read path for slot 22.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedProvideRESULT_EXPLAIN(TENRESULT_RECORD owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int field = 22 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.IsLoaded(owner, field))
            return sm.GetStringField(owner, field, owner.OpenAccessEnhanced_field_RESULT_EXPLAIN);
        }
      }
      return owner.OpenAccessEnhanced_field_RESULT_EXPLAIN;
    }

    /// <summary>
    /// Write path for slot 22.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedAssignRESULT_EXPLAIN(TENRESULT_RECORD owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetStringField(owner, 22 + OpenAccessEnhancedInheritedFieldCount, owner.OpenAccessEnhanced_field_RESULT_EXPLAIN, value);
          return;
        }
      }
      owner.OpenAccessEnhanced_field_RESULT_EXPLAIN = value;
    }
    /// <summary>
    /// Backing store for the RESULT_ID key, slot 23. It starts as null; besides the Assign method,
    /// it is written by ReplaceField and by OpenAccessEnhancedCopyKeyFieldsFromObjectId.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string OpenAccessEnhanced_field_RESULT_ID;

    /// <summary>
    /// Returns the second key part straight from the backing field, with no load check.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedProvideRESULT_ID(TENRESULT_RECORD owner)
    {
      return owner.OpenAccessEnhanced_field_RESULT_ID;
    }

    /// <summary>
    /// Write path for the second key part. Like RECORD_ID, it skips the flags test and goes to any
    /// attached manager through SetStringField.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedAssignRESULT_ID(TENRESULT_RECORD owner, string value)
    {
      Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
        sm.SetStringField(owner, 23 + OpenAccessEnhancedInheritedFieldCount, owner.OpenAccessEnhanced_field_RESULT_ID, value);
        return;
      }
      owner.OpenAccessEnhanced_field_RESULT_ID = value;
    }
    /// <summary>
    /// Backing store for RESULT_NAME, slot 24.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string OpenAccessEnhanced_field_RESULT_NAME;

    /// <summary>
    /// Read path for slot 24.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedProvideRESULT_NAME(TENRESULT_RECORD owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int field = 24 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.IsLoaded(owner, field))
            return sm.GetStringField(owner, field, owner.OpenAccessEnhanced_field_RESULT_NAME);
        }
      }
      return owner.OpenAccessEnhanced_field_RESULT_NAME;
    }

    /// <summary>
    /// Write path for slot 24.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedAssignRESULT_NAME(TENRESULT_RECORD owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetStringField(owner, 24 + OpenAccessEnhancedInheritedFieldCount, owner.OpenAccessEnhanced_field_RESULT_NAME, value);
          return;
        }
      }
      owner.OpenAccessEnhanced_field_RESULT_NAME = value;
    }
    /// <summary>
    /// Backing store for RESULT_NOTE, slot 25.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string OpenAccessEnhanced_field_RESULT_NOTE;

    /// <summary>
    /// Read path for slot 25.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedProvideRESULT_NOTE(TENRESULT_RECORD owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int field = 25 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.IsLoaded(owner, field))
            return sm.GetStringField(owner, field, owner.OpenAccessEnhanced_field_RESULT_NOTE);
        }
      }
      return owner.OpenAccessEnhanced_field_RESULT_NOTE;
    }

    /// <summary>
    /// Write path for slot 25.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedAssignRESULT_NOTE(TENRESULT_RECORD owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetStringField(owner, 25 + OpenAccessEnhancedInheritedFieldCount, owner.OpenAccessEnhanced_field_RESULT_NOTE, value);
          return;
        }
      }
      owner.OpenAccessEnhanced_field_RESULT_NOTE = value;
    }
    /// <summary>
    /// Backing store for RESULT_REASON, slot 26.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string OpenAccessEnhanced_field_RESULT_REASON;

    /// <summary>
    /// Read path for slot 26.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedProvideRESULT_REASON(TENRESULT_RECORD owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int field = 26 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.IsLoaded(owner, field))
            return sm.GetStringField(owner, field, owner.OpenAccessEnhanced_field_RESULT_REASON);
        }
      }
      return owner.OpenAccessEnhanced_field_RESULT_REASON;
    }

    /// <summary>
    /// Write path for slot 26.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedAssignRESULT_REASON(TENRESULT_RECORD owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetStringField(owner, 26 + OpenAccessEnhancedInheritedFieldCount, owner.OpenAccessEnhanced_field_RESULT_REASON, value);
          return;
        }
      }
      owner.OpenAccessEnhanced_field_RESULT_REASON = value;
    }
    /// <summary>
    /// Backing store for SAVEUSERID, slot 27.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string OpenAccessEnhanced_field_SAVEUSERID;

    /// <summary>
    /// Read path for slot 27.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedProvideSAVEUSERID(TENRESULT_RECORD owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int field = 27 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.IsLoaded(owner, field))
            return sm.GetStringField(owner, field, owner.OpenAccessEnhanced_field_SAVEUSERID);
        }
      }
      return owner.OpenAccessEnhanced_field_SAVEUSERID;
    }

    /// <summary>
    /// Write path for slot 27.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedAssignSAVEUSERID(TENRESULT_RECORD owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetStringField(owner, 27 + OpenAccessEnhancedInheritedFieldCount, owner.OpenAccessEnhanced_field_SAVEUSERID, value);
          return;
        }
      }
      owner.OpenAccessEnhanced_field_SAVEUSERID = value;
    }
    /// <summary>
    /// Backing store for SUPERVISION_NOTE, slot 28.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string OpenAccessEnhanced_field_SUPERVISION_NOTE;

    /// <summary>
    /// Read path for slot 28.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedProvideSUPERVISION_NOTE(TENRESULT_RECORD owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int field = 28 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.IsLoaded(owner, field))
            return sm.GetStringField(owner, field, owner.OpenAccessEnhanced_field_SUPERVISION_NOTE);
        }
      }
      return owner.OpenAccessEnhanced_field_SUPERVISION_NOTE;
    }

    /// <summary>
    /// Write path for slot 28.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedAssignSUPERVISION_NOTE(TENRESULT_RECORD owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetStringField(owner, 28 + OpenAccessEnhancedInheritedFieldCount, owner.OpenAccessEnhanced_field_SUPERVISION_NOTE, value);
          return;
        }
      }
      owner.OpenAccessEnhanced_field_SUPERVISION_NOTE = value;
    }
    /// <summary>
    /// Backing store for SYNEAM_DATE, slot 29.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private Nullable<DateTime> OpenAccessEnhanced_field_SYNEAM_DATE;

    /// <summary>
    /// Read path for slot 29, through GetNullableField&lt;DateTime&gt;.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<System.DateTime> OpenAccessEnhancedProvideSYNEAM_DATE(TENRESULT_RECORD owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int field = 29 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.IsLoaded(owner, field))
            return sm.GetNullableField<System.DateTime>(owner, field, owner.OpenAccessEnhanced_field_SYNEAM_DATE);
        }
      }
      return owner.OpenAccessEnhanced_field_SYNEAM_DATE;
    }

    /// <summary>
    /// Write path for slot 29.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedAssignSYNEAM_DATE(TENRESULT_RECORD owner, System.Nullable<System.DateTime> value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetNullableField<System.DateTime>(owner, 29 + OpenAccessEnhancedInheritedFieldCount, owner.OpenAccessEnhanced_field_SYNEAM_DATE, value);
          return;
        }
      }
      owner.OpenAccessEnhanced_field_SYNEAM_DATE = value;
    }
    /// <summary>
    /// Backing store for SYNEAM_STATUS, slot 30.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string OpenAccessEnhanced_field_SYNEAM_STATUS;

    /// <summary>
    /// Read path for slot 30.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedProvideSYNEAM_STATUS(TENRESULT_RECORD owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int field = 30 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.IsLoaded(owner, field))
            return sm.GetStringField(owner, field, owner.OpenAccessEnhanced_field_SYNEAM_STATUS);
        }
      }
      return owner.OpenAccessEnhanced_field_SYNEAM_STATUS;
    }

    /// <summary>
    /// Write path for slot 30.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedAssignSYNEAM_STATUS(TENRESULT_RECORD owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetStringField(owner, 30 + OpenAccessEnhancedInheritedFieldCount, owner.OpenAccessEnhanced_field_SYNEAM_STATUS, value);
          return;
        }
      }
      owner.OpenAccessEnhanced_field_SYNEAM_STATUS = value;
    }
    /// <summary>
    /// Backing store for SYNPM_DATE, slot 31.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private Nullable<DateTime> OpenAccessEnhanced_field_SYNPM_DATE;

    /// <summary>
    /// Read path for slot 31.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<System.DateTime> OpenAccessEnhancedProvideSYNPM_DATE(TENRESULT_RECORD owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int field = 31 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.IsLoaded(owner, field))
            return sm.GetNullableField<System.DateTime>(owner, field, owner.OpenAccessEnhanced_field_SYNPM_DATE);
        }
      }
      return owner.OpenAccessEnhanced_field_SYNPM_DATE;
    }

    /// <summary>
    /// Write path for slot 31.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedAssignSYNPM_DATE(TENRESULT_RECORD owner, System.Nullable<System.DateTime> value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetNullableField<System.DateTime>(owner, 31 + OpenAccessEnhancedInheritedFieldCount, owner.OpenAccessEnhanced_field_SYNPM_DATE, value);
          return;
        }
      }
      owner.OpenAccessEnhanced_field_SYNPM_DATE = value;
    }
    /// <summary>
    /// Backing store for SYNPM_STATUS, slot 32.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string OpenAccessEnhanced_field_SYNPM_STATUS;

    /// <summary>
    /// Read path for slot 32.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedProvideSYNPM_STATUS(TENRESULT_RECORD owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int field = 32 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.IsLoaded(owner, field))
            return sm.GetStringField(owner, field, owner.OpenAccessEnhanced_field_SYNPM_STATUS);
        }
      }
      return owner.OpenAccessEnhanced_field_SYNPM_STATUS;
    }

    /// <summary>
    /// Write path for slot 32.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedAssignSYNPM_STATUS(TENRESULT_RECORD owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetStringField(owner, 32 + OpenAccessEnhancedInheritedFieldCount, owner.OpenAccessEnhanced_field_SYNPM_STATUS, value);
          return;
        }
      }
      owner.OpenAccessEnhanced_field_SYNPM_STATUS = value;
    }
    /// <summary>
    /// Backing store for TAX, slot 33.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private Nullable<double> OpenAccessEnhanced_field_TAX;

    /// <summary>
    /// Read path for slot 33, through GetNullableField&lt;double&gt;.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<double> OpenAccessEnhancedProvideTAX(TENRESULT_RECORD owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int field = 33 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.IsLoaded(owner, field))
            return sm.GetNullableField<double>(owner, field, owner.OpenAccessEnhanced_field_TAX);
        }
      }
      return owner.OpenAccessEnhanced_field_TAX;
    }

    /// <summary>
    /// Write path for slot 33. No value is derived from the tax text fields on the way in.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedAssignTAX(TENRESULT_RECORD owner, System.Nullable<double> value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetNullableField<double>(owner, 33 + OpenAccessEnhancedInheritedFieldCount, owner.OpenAccessEnhanced_field_TAX, value);
          return;
        }
      }
      owner.OpenAccessEnhanced_field_TAX = value;
    }
    /// <summary>
    /// Backing store for TECHGROUP, slot 34.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string OpenAccessEnhanced_field_TECHGROUP;

    /// <summary>
    /// Read path for slot 34.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedProvideTECHGROUP(TENRESULT_RECORD owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int field = 34 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.IsLoaded(owner, field))
            return sm.GetStringField(owner, field, owner.OpenAccessEnhanced_field_TECHGROUP);
        }
      }
      return owner.OpenAccessEnhanced_field_TECHGROUP;
    }

    /// <summary>
    /// Write path for slot 34.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedAssignTECHGROUP(TENRESULT_RECORD owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetStringField(owner, 34 + OpenAccessEnhancedInheritedFieldCount, owner.OpenAccessEnhanced_field_TECHGROUP, value);
          return;
        }
      }
      owner.OpenAccessEnhanced_field_TECHGROUP = value;
    }
    /// <summary>
    /// Backing store for TECHGROUPMASTER, slot 35.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string OpenAccessEnhanced_field_TECHGROUPMASTER;

    /// <summary>
    /// Read path for slot 35.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedProvideTECHGROUPMASTER(TENRESULT_RECORD owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int field = 35 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.IsLoaded(owner, field))
            return sm.GetStringField(owner, field, owner.OpenAccessEnhanced_field_TECHGROUPMASTER);
        }
      }
      return owner.OpenAccessEnhanced_field_TECHGROUPMASTER;
    }

    /// <summary>
    /// Write path for slot 35.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedAssignTECHGROUPMASTER(TENRESULT_RECORD owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetStringField(owner, 35 + OpenAccessEnhancedInheritedFieldCount, owner.OpenAccessEnhanced_field_TECHGROUPMASTER, value);
          return;
        }
      }
      owner.OpenAccessEnhanced_field_TECHGROUPMASTER = value;
    }
    /// <summary>
    /// Backing store for TENDER_AUDIT, slot 36.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string OpenAccessEnhanced_field_TENDER_AUDIT;

    /// <summary>
    /// Read path for slot 36.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedProvideTENDER_AUDIT(TENRESULT_RECORD owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int field = 36 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.IsLoaded(owner, field))
            return sm.GetStringField(owner, field, owner.OpenAccessEnhanced_field_TENDER_AUDIT);
        }
      }
      return owner.OpenAccessEnhanced_field_TENDER_AUDIT;
    }

    /// <summary>
    /// Write path for slot 36.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedAssignTENDER_AUDIT(TENRESULT_RECORD owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetStringField(owner, 36 + OpenAccessEnhancedInheritedFieldCount, owner.OpenAccessEnhanced_field_TENDER_AUDIT, value);
          return;
        }
      }
      owner.OpenAccessEnhanced_field_TENDER_AUDIT = value;
    }
    /// <summary>
    /// Backing store for TENDER_START_DATE, slot 37.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private Nullable<DateTime> OpenAccessEnhanced_field_TENDER_START_DATE;

    /// <summary>
    /// Read path for slot 37.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<System.DateTime> OpenAccessEnhancedProvideTENDER_START_DATE(TENRESULT_RECORD owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int field = 37 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.IsLoaded(owner, field))
            return sm.GetNullableField<System.DateTime>(owner, field, owner.OpenAccessEnhanced_field_TENDER_START_DATE);
        }
      }
      return owner.OpenAccessEnhanced_field_TENDER_START_DATE;
    }

    /// <summary>
    /// Write path for slot 37.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedAssignTENDER_START_DATE(TENRESULT_RECORD owner, System.Nullable<System.DateTime> value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetNullableField<System.DateTime>(owner, 37 + OpenAccessEnhancedInheritedFieldCount, owner.OpenAccessEnhanced_field_TENDER_START_DATE, value);
          return;
        }
      }
      owner.OpenAccessEnhanced_field_TENDER_START_DATE = value;
    }
    /// <summary>
    /// Backing store for TENDER_STATUS, slot 38.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string OpenAccessEnhanced_field_TENDER_STATUS;

    /// <summary>
    /// Read path for slot 38.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedProvideTENDER_STATUS(TENRESULT_RECORD owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int field = 38 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.IsLoaded(owner, field))
            return sm.GetStringField(owner, field, owner.OpenAccessEnhanced_field_TENDER_STATUS);
        }
      }
      return owner.OpenAccessEnhanced_field_TENDER_STATUS;
    }

    /// <summary>
    /// Write path for slot 38.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedAssignTENDER_STATUS(TENRESULT_RECORD owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetStringField(owner, 38 + OpenAccessEnhancedInheritedFieldCount, owner.OpenAccessEnhanced_field_TENDER_STATUS, value);
          return;
        }
      }
      owner.OpenAccessEnhanced_field_TENDER_STATUS = value;
    }
    /// <summary>
    /// Backing store for WORKFLOW_ID, slot 39.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string OpenAccessEnhanced_field_WORKFLOW_ID;

    /// <summary>
    /// Read path for slot 39.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedProvideWORKFLOW_ID(TENRESULT_RECORD owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int field = 39 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.IsLoaded(owner, field))
            return sm.GetStringField(owner, field, owner.OpenAccessEnhanced_field_WORKFLOW_ID);
        }
      }
      return owner.OpenAccessEnhanced_field_WORKFLOW_ID;
    }

    /// <summary>
    /// Write path for slot 39.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedAssignWORKFLOW_ID(TENRESULT_RECORD owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetStringField(owner, 39 + OpenAccessEnhancedInheritedFieldCount, owner.OpenAccessEnhanced_field_WORKFLOW_ID, value);
          return;
        }
      }
      owner.OpenAccessEnhanced_field_WORKFLOW_ID = value;
    }
    /// <summary>
    /// Backing store for WORK_STATUS, slot 40, the last of the 41 slots.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private Nullable<int> OpenAccessEnhanced_field_WORK_STATUS;

    /// <summary>
    /// Read path for slot 40, through GetNullableField&lt;int&gt;. Slot 40 is the highest number
    /// the switch statements below accept.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<int> OpenAccessEnhancedProvideWORK_STATUS(TENRESULT_RECORD owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int field = 40 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.IsLoaded(owner, field))
            return sm.GetNullableField<int>(owner, field, owner.OpenAccessEnhanced_field_WORK_STATUS);
        }
      }
      return owner.OpenAccessEnhanced_field_WORK_STATUS;
    }

    /// <summary>
    /// Write path for slot 40.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedAssignWORK_STATUS(TENRESULT_RECORD owner, System.Nullable<int> value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetNullableField<int>(owner, 40 + OpenAccessEnhancedInheritedFieldCount, owner.OpenAccessEnhanced_field_WORK_STATUS, value);
          return;
        }
      }
      owner.OpenAccessEnhanced_field_WORK_STATUS = value;
    }

    /// <summary>
    /// On a detached instance the new manager is stored as given. If one is already attached, the
    /// current manager decides, through ReplacingStateManager, which manager ends up stored.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
    {
      if (this.OpenAccessEnhancedStateManager != null)
        this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
      else
        this.OpenAccessEnhancedStateManager = stateManager;
    }

    /// <summary>
    /// Lets the state manager push values into the backing fields. For the given absolute slot it
    /// stores whatever the manager returns, bypassing the Assign methods. An attached manager is
    /// required; with none, the call throws NullReferenceException.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
    {
      // Converts the absolute slot to a local case by subtracting the inherited count, which is 0.
      // For example, fieldNumber 23 selects case 23 and fills RESULT_ID.
      switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
      {
        case 0:
          // Case order mirrors the slot numbers used by the accessors. Adding or renaming a column
          // means keeping this case, ProvideField and the registry in step.
          this.OpenAccessEnhanced_field_APPROVETIME = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
          return;
        case 1:
          this.OpenAccessEnhanced_field_BUDGET_AMOUNT = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
          return;
        case 2:
          this.OpenAccessEnhanced_field_BUSINESSGROUP = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          return;
        case 3:
          this.OpenAccessEnhanced_field_BUSINESSGROUPMASTER = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          return;
        case 4:
          this.OpenAccessEnhanced_field_COMPANY_ID = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          return;
        case 5:
          this.OpenAccessEnhanced_field_EVALUTE_BUSINESS = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          return;
        case 6:
          this.OpenAccessEnhanced_field_EVALUTE_CAPTAIN = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          return;
        case 7:
          this.OpenAccessEnhanced_field_HAVETAX = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          return;
        case 8:
          this.OpenAccessEnhanced_field_ISACCORD = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          return;
        case 9:
          this.OpenAccessEnhanced_field_LEADERGROUP = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          return;
        case 10:
          this.OpenAccessEnhanced_field_LEADERGROUPMASTER = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          return;
        case 11:
          this.OpenAccessEnhanced_field_PERCENTTAX = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          return;
        case 12:
          // The reference slot is cast to PM_PRO_LIST; an object of another type from the manager
          // would throw InvalidCastException.
          this.OpenAccessEnhanced_field_PM_PRO_LIST = (PM_PRO_LIST)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
          return;
        case 13:
          this.OpenAccessEnhanced_field_PROJECT_BID_PRICE = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
          return;
        case 14:
          this.OpenAccessEnhanced_field_PROJECT_FEENOTE = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          return;
        case 15:
          this.OpenAccessEnhanced_field_PROJECT_ID = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          return;
        case 16:
          this.OpenAccessEnhanced_field_PROJECT_TENDER_DATE = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
          return;
        case 17:
          this.OpenAccessEnhanced_field_RECORD_DATE = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
          return;
        case 18:
          // The only non-nullable value slot: ReplacingField<int> is used, not the nullable
          // variant.
          this.OpenAccessEnhanced_field_RECORD_ID = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
          return;
        case 19:
          this.OpenAccessEnhanced_field_RESULTOTHER = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          return;
        case 20:
          this.OpenAccessEnhanced_field_RESULT_COMM = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          return;
        case 21:
          this.OpenAccessEnhanced_field_RESULT_DATE = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
          return;
        case 22:
          this.OpenAccessEnhanced_field_RESULT_EXPLAIN = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          return;
        case 23:
          // Fills the second key part directly, like CopyKeyFieldsFromObjectId does.
          this.OpenAccessEnhanced_field_RESULT_ID = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          return;
        case 24:
          this.OpenAccessEnhanced_field_RESULT_NAME = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          return;
        case 25:
          this.OpenAccessEnhanced_field_RESULT_NOTE = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          return;
        case 26:
          this.OpenAccessEnhanced_field_RESULT_REASON = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          return;
        case 27:
          this.OpenAccessEnhanced_field_SAVEUSERID = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          return;
        case 28:
          this.OpenAccessEnhanced_field_SUPERVISION_NOTE = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          return;
        case 29:
          this.OpenAccessEnhanced_field_SYNEAM_DATE = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
          return;
        case 30:
          this.OpenAccessEnhanced_field_SYNEAM_STATUS = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          return;
        case 31:
          this.OpenAccessEnhanced_field_SYNPM_DATE = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
          return;
        case 32:
          this.OpenAccessEnhanced_field_SYNPM_STATUS = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          return;
        case 33:
          this.OpenAccessEnhanced_field_TAX = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
          return;
        case 34:
          this.OpenAccessEnhanced_field_TECHGROUP = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          return;
        case 35:
          this.OpenAccessEnhanced_field_TECHGROUPMASTER = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          return;
        case 36:
          this.OpenAccessEnhanced_field_TENDER_AUDIT = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          return;
        case 37:
          this.OpenAccessEnhanced_field_TENDER_START_DATE = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
          return;
        case 38:
          this.OpenAccessEnhanced_field_TENDER_STATUS = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          return;
        case 39:
          this.OpenAccessEnhanced_field_WORKFLOW_ID = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          return;
        case 40:
          this.OpenAccessEnhanced_field_WORK_STATUS = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
          return;
        default:
          // Any slot outside 0 to 40 after the subtraction (for example 41) throws
          // MemberAccessException with a fixed message.
          throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
      }
    }

    /// <summary>
    /// The opposite direction: for the given slot it hands the current backing value to the state
    /// manager. It reads the field directly, so it never triggers the lazy read in the Provide
    /// methods. An attached manager is required.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
    {
      // Same subtraction as ReplaceField. For example, fieldNumber 12 passes the PM_PRO_LIST
      // reference as it stands, possibly null.
      switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
      {
        case 0:
          this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.OpenAccessEnhanced_field_APPROVETIME);
          return;
        case 1:
          this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.OpenAccessEnhanced_field_BUDGET_AMOUNT);
          return;
        case 2:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.OpenAccessEnhanced_field_BUSINESSGROUP);
          return;
        case 3:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.OpenAccessEnhanced_field_BUSINESSGROUPMASTER);
          return;
        case 4:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.OpenAccessEnhanced_field_COMPANY_ID);
          return;
        case 5:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.OpenAccessEnhanced_field_EVALUTE_BUSINESS);
          return;
        case 6:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.OpenAccessEnhanced_field_EVALUTE_CAPTAIN);
          return;
        case 7:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.OpenAccessEnhanced_field_HAVETAX);
          return;
        case 8:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.OpenAccessEnhanced_field_ISACCORD);
          return;
        case 9:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.OpenAccessEnhanced_field_LEADERGROUP);
          return;
        case 10:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.OpenAccessEnhanced_field_LEADERGROUPMASTER);
          return;
        case 11:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.OpenAccessEnhanced_field_PERCENTTAX);
          return;
        case 12:
          this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.OpenAccessEnhanced_field_PM_PRO_LIST);
          return;
        case 13:
          this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.OpenAccessEnhanced_field_PROJECT_BID_PRICE);
          return;
        case 14:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.OpenAccessEnhanced_field_PROJECT_FEENOTE);
          return;
        case 15:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.OpenAccessEnhanced_field_PROJECT_ID);
          return;
        case 16:
          this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.OpenAccessEnhanced_field_PROJECT_TENDER_DATE);
          return;
        case 17:
          this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.OpenAccessEnhanced_field_RECORD_DATE);
          return;
        case 18:
          // RECORD_ID is handed over with ProvidedField<int>, matching ReplacingField<int> in
          // ReplaceField.
          this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.OpenAccessEnhanced_field_RECORD_ID);
          return;
        case 19:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.OpenAccessEnhanced_field_RESULTOTHER);
          return;
        case 20:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.OpenAccessEnhanced_field_RESULT_COMM);
          return;
        case 21:
          this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.OpenAccessEnhanced_field_RESULT_DATE);
          return;
        case 22:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.OpenAccessEnhanced_field_RESULT_EXPLAIN);
          return;
        case 23:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.OpenAccessEnhanced_field_RESULT_ID);
          return;
        case 24:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.OpenAccessEnhanced_field_RESULT_NAME);
          return;
        case 25:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.OpenAccessEnhanced_field_RESULT_NOTE);
          return;
        case 26:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.OpenAccessEnhanced_field_RESULT_REASON);
          return;
        case 27:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.OpenAccessEnhanced_field_SAVEUSERID);
          return;
        case 28:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.OpenAccessEnhanced_field_SUPERVISION_NOTE);
          return;
        case 29:
          this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.OpenAccessEnhanced_field_SYNEAM_DATE);
          return;
        case 30:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.OpenAccessEnhanced_field_SYNEAM_STATUS);
          return;
        case 31:
          this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.OpenAccessEnhanced_field_SYNPM_DATE);
          return;
        case 32:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.OpenAccessEnhanced_field_SYNPM_STATUS);
          return;
        case 33:
          this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.OpenAccessEnhanced_field_TAX);
          return;
        case 34:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.OpenAccessEnhanced_field_TECHGROUP);
          return;
        case 35:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.OpenAccessEnhanced_field_TECHGROUPMASTER);
          return;
        case 36:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.OpenAccessEnhanced_field_TENDER_AUDIT);
          return;
        case 37:
          this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.OpenAccessEnhanced_field_TENDER_START_DATE);
          return;
        case 38:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.OpenAccessEnhanced_field_TENDER_STATUS);
          return;
        case 39:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.OpenAccessEnhanced_field_WORKFLOW_ID);
          return;
        case 40:
          this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.OpenAccessEnhanced_field_WORK_STATUS);
          return;
        default:
          // Slots outside 0 to 40 throw, as in ReplaceField.
          throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
      }
    }

    /// <summary>
    /// Lets an attached state manager act before the object is serialized. A detached instance
    /// skips the call.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedPreSerialize()
    {
      if (this.OpenAccessEnhancedStateManager == null)
        return;
      this.OpenAccessEnhancedStateManager.PreSerialize(this);
    }

    /// <summary>
    /// Refreshes the flags from the state manager. These flags decide whether the accessors route
    /// through the manager. A detached instance keeps its current flags, which are 0 on a new
    /// object.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFlags()
    {
      if (this.OpenAccessEnhancedStateManager == null)
        return;
      this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
    }

    /// <summary>
    /// Replaces each listed slot in array order. An empty array does nothing and a null array
    /// throws. An invalid slot throws after the earlier slots have already been replaced.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
    {
      for (int i = 0; i < fieldNumbers.Length; i++)
      {
        this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
      }
    }

    /// <summary>
    /// Provides each listed slot in order, with the same empty, null and invalid-slot behaviour as
    /// OpenAccessEnhancedReplaceFields.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
    {
      for (int i = 0; i < fieldNumbers.Length; i++)
      {
        this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
      }
    }

    /// <summary>
    /// Factory passed to the registry in the static constructor. It returns an instance with no
    /// state manager, zero flags and default field values.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
    {
      return new TENRESULT_RECORD();
    }

    /// <summary>
    /// Offset added to every local slot number. It is 0 because the class registers with no
    /// persistent base type, so local and absolute slot numbers are the same.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;
    /// <summary>
    /// Reports 41 + 0 = 41 managed slots, numbered 0 to 40. This must agree with the registry array
    /// size and the highest switch case.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static int OpenAccessEnhancedGetManagedFieldCount()
    {
      return 41 + OpenAccessEnhancedInheritedFieldCount;
    }

    /// <summary>
    /// Null means detached. The status methods, accessors and factories all test it before use,
    /// except ReplaceField and ProvideField, which assume it is set.
    /// </summary>
    [System.NonSerialized]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

    /// <summary>
    /// Set only through OpenAccessEnhancedReplaceFlags in this class. Getters consult the manager
    /// when it is greater than 0, and the scalar setters when it is non-zero.
    /// </summary>
    [System.NonSerialized]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    protected short OpenAccessEnhancedFlags;

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    private static readonly int OpenAccessEnhancedSlotCount = 41;
    /// <summary>
    /// Runs once before the type is first used and registers the class with the persistence
    /// runtime: the field descriptions, the id type, the base type and a factory.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    static TENRESULT_RECORD()
    {
      // Array index equals slot number, so entry 0 is APPROVETIME and entry 40 is WORK_STATUS. The
      // size 41 matches OpenAccessEnhancedGetManagedFieldCount.
      Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registryFieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[41];
      // Each entry finds its backing field by name through reflection with NonPublic | Instance.
      // Renaming a backing field without changing this string makes GetField return null. The last
      // argument is the column/property name.
      registryFieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TENRESULT_RECORD).GetField("OpenAccessEnhanced_field_APPROVETIME", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "APPROVETIME");
      registryFieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TENRESULT_RECORD).GetField("OpenAccessEnhanced_field_BUDGET_AMOUNT", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "BUDGET_AMOUNT");
      registryFieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TENRESULT_RECORD).GetField("OpenAccessEnhanced_field_BUSINESSGROUP", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "BUSINESSGROUP");
      registryFieldInfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TENRESULT_RECORD).GetField("OpenAccessEnhanced_field_BUSINESSGROUPMASTER", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "BUSINESSGROUPMASTER");
      registryFieldInfos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TENRESULT_RECORD).GetField("OpenAccessEnhanced_field_COMPANY_ID", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "COMPANY_ID");
      registryFieldInfos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TENRESULT_RECORD).GetField("OpenAccessEnhanced_field_EVALUTE_BUSINESS", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "EVALUTE_BUSINESS");
      registryFieldInfos[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TENRESULT_RECORD).GetField("OpenAccessEnhanced_field_EVALUTE_CAPTAIN", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "EVALUTE_CAPTAIN");
      registryFieldInfos[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TENRESULT_RECORD).GetField("OpenAccessEnhanced_field_HAVETAX", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "HAVETAX");
      registryFieldInfos[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TENRESULT_RECORD).GetField("OpenAccessEnhanced_field_ISACCORD", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "ISACCORD");
      registryFieldInfos[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TENRESULT_RECORD).GetField("OpenAccessEnhanced_field_LEADERGROUP", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "LEADERGROUP");
      registryFieldInfos[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TENRESULT_RECORD).GetField("OpenAccessEnhanced_field_LEADERGROUPMASTER", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "LEADERGROUPMASTER");
      registryFieldInfos[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TENRESULT_RECORD).GetField("OpenAccessEnhanced_field_PERCENTTAX", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "PERCENTTAX");
      // The reference slot is the only non-key entry whose second flag is false; every scalar
      // column has it true.
      registryFieldInfos[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TENRESULT_RECORD).GetField("OpenAccessEnhanced_field_PM_PRO_LIST", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "PM_PRO_LIST");
      registryFieldInfos[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TENRESULT_RECORD).GetField("OpenAccessEnhanced_field_PROJECT_BID_PRICE", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "PROJECT_BID_PRICE");
      registryFieldInfos[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TENRESULT_RECORD).GetField("OpenAccessEnhanced_field_PROJECT_FEENOTE", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "PROJECT_FEENOTE");
      registryFieldInfos[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TENRESULT_RECORD).GetField("OpenAccessEnhanced_field_PROJECT_ID", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "PROJECT_ID");
      registryFieldInfos[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TENRESULT_RECORD).GetField("OpenAccessEnhanced_field_PROJECT_TENDER_DATE", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "PROJECT_TENDER_DATE");
      registryFieldInfos[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TENRESULT_RECORD).GetField("OpenAccessEnhanced_field_RECORD_DATE", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "RECORD_DATE");
      // The first flag is true only here and at slot 23, the two columns marked IsPrimaryKey; both
      // also have the second flag false.
      registryFieldInfos[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TENRESULT_RECORD).GetField("OpenAccessEnhanced_field_RECORD_ID", BindingFlags.NonPublic | BindingFlags.Instance), true, false, false, "RECORD_ID");
      registryFieldInfos[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TENRESULT_RECORD).GetField("OpenAccessEnhanced_field_RESULTOTHER", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "RESULTOTHER");
      registryFieldInfos[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TENRESULT_RECORD).GetField("OpenAccessEnhanced_field_RESULT_COMM", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "RESULT_COMM");
      registryFieldInfos[21] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TENRESULT_RECORD).GetField("OpenAccessEnhanced_field_RESULT_DATE", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "RESULT_DATE");
      registryFieldInfos[22] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TENRESULT_RECORD).GetField("OpenAccessEnhanced_field_RESULT_EXPLAIN", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "RESULT_EXPLAIN");
      // Second key entry, flagged like RECORD_ID at slot 18.
      registryFieldInfos[23] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TENRESULT_RECORD).GetField("OpenAccessEnhanced_field_RESULT_ID", BindingFlags.NonPublic | BindingFlags.Instance), true, false, false, "RESULT_ID");
      registryFieldInfos[24] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TENRESULT_RECORD).GetField("OpenAccessEnhanced_field_RESULT_NAME", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "RESULT_NAME");
      registryFieldInfos[25] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TENRESULT_RECORD).GetField("OpenAccessEnhanced_field_RESULT_NOTE", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "RESULT_NOTE");
      registryFieldInfos[26] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TENRESULT_RECORD).GetField("OpenAccessEnhanced_field_RESULT_REASON", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "RESULT_REASON");
      registryFieldInfos[27] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TENRESULT_RECORD).GetField("OpenAccessEnhanced_field_SAVEUSERID", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "SAVEUSERID");
      registryFieldInfos[28] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TENRESULT_RECORD).GetField("OpenAccessEnhanced_field_SUPERVISION_NOTE", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "SUPERVISION_NOTE");
      registryFieldInfos[29] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TENRESULT_RECORD).GetField("OpenAccessEnhanced_field_SYNEAM_DATE", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "SYNEAM_DATE");
      registryFieldInfos[30] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TENRESULT_RECORD).GetField("OpenAccessEnhanced_field_SYNEAM_STATUS", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "SYNEAM_STATUS");
      registryFieldInfos[31] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TENRESULT_RECORD).GetField("OpenAccessEnhanced_field_SYNPM_DATE", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "SYNPM_DATE");
      registryFieldInfos[32] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TENRESULT_RECORD).GetField("OpenAccessEnhanced_field_SYNPM_STATUS", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "SYNPM_STATUS");
      registryFieldInfos[33] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TENRESULT_RECORD).GetField("OpenAccessEnhanced_field_TAX", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "TAX");
      registryFieldInfos[34] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TENRESULT_RECORD).GetField("OpenAccessEnhanced_field_TECHGROUP", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "TECHGROUP");
      registryFieldInfos[35] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TENRESULT_RECORD).GetField("OpenAccessEnhanced_field_TECHGROUPMASTER", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "TECHGROUPMASTER");
      registryFieldInfos[36] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TENRESULT_RECORD).GetField("OpenAccessEnhanced_field_TENDER_AUDIT", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "TENDER_AUDIT");
      registryFieldInfos[37] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TENRESULT_RECORD).GetField("OpenAccessEnhanced_field_TENDER_START_DATE", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "TENDER_START_DATE");
      registryFieldInfos[38] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TENRESULT_RECORD).GetField("OpenAccessEnhanced_field_TENDER_STATUS", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "TENDER_STATUS");
      registryFieldInfos[39] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TENRESULT_RECORD).GetField("OpenAccessEnhanced_field_WORKFLOW_ID", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "WORKFLOW_ID");
      registryFieldInfos[40] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TENRESULT_RECORD).GetField("OpenAccessEnhanced_field_WORK_STATUS", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "WORK_STATUS");
      // No base type, which matches OpenAccessEnhancedInheritedFieldCount being 0.
      System.Type baseType = null;
      // The id type is ObjectId, the type that OpenAccessEnhancedCopyKeyFieldsFromObjectId casts
      // to and OpenAccessEnhancedNewObjectIdInstance builds.
      System.Type idType = typeof(Telerik.OpenAccess.ObjectId);
      // Hands the factory over as a delegate, so the runtime can create blank instances without a
      // public constructor call of its own.
      Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(TENRESULT_RECORD), idType, registryFieldInfos, baseType, TENRESULT_RECORD.OpenAccessEnhancedCreateInstance);
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
    {
    }

    /// <summary>
    /// Loads the two key fields from an id, writing the backing fields directly without telling the
    /// state manager. The element order, [0] for RECORD_ID and [1] for RESULT_ID, must match
    /// OpenAccessEnhancedNewObjectIdInstance.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
    {
      // Any IObjectId that is not an ObjectId throws InvalidCastException here.
      Telerik.OpenAccess.ObjectId localOid = (Telerik.OpenAccess.ObjectId)id;
      // Unboxes to int, so element 0 must be a boxed int; a boxed long or a string throws
      // InvalidCastException.
      OpenAccessEnhanced_field_RECORD_ID = (int)localOid[0];
      // A null element is allowed and leaves RESULT_ID null.
      OpenAccessEnhanced_field_RESULT_ID = (string)localOid[1];
    }

    /// <summary>
    /// Builds an id from the current key values in the order RECORD_ID, RESULT_ID. For example, 7
    /// and "R1" give the values {7, "R1"}; an unset instance gives {0, null}.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
    {
      return new Telerik.OpenAccess.ObjectId(typeof(TENRESULT_RECORD), new object[2] { OpenAccessEnhanced_field_RECORD_ID, OpenAccessEnhanced_field_RESULT_ID });
    }

    /// <summary>
    /// Builds an id for this type from its string form; parsing is left to ObjectId.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
    {
      return new Telerik.OpenAccess.ObjectId(idString, typeof(TENRESULT_RECORD));
    }

    /// <summary>
    /// Creates a managed instance for an existing id. The state manager is attached first because
    /// ReplaceFlags returns early without one. The key copy comes last and writes the fields
    /// directly, so it does not depend on the flags.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
    {
      TENRESULT_RECORD ret = new TENRESULT_RECORD();
      // Goes through ReplaceStateManager; on a fresh object with no manager, this simply stores
      // the given one.
      ret.OpenAccessEnhancedReplaceStateManager(stateManager);
      // Loads the flags the accessors will test from now on.
      ret.OpenAccessEnhancedReplaceFlags();
      // Fills RECORD_ID and RESULT_ID from the id.
      ret.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
      return ret;
    }

    /// <summary>
    /// Same as the overload above but without an id, so the key fields stay at 0 and null until
    /// set.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
    {
      TENRESULT_RECORD ret = new TENRESULT_RECORD();
      ret.OpenAccessEnhancedReplaceStateManager(stateManager);
      ret.OpenAccessEnhancedReplaceFlags();
      return ret;
    }

  }

}
