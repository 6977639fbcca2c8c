/*
 * Maps rows of table C_RECTIFICATION onto objects that keep their persistent state in 22 private
 * fields, with each public property going through a static getter/setter pair tied to one slot
 * number. While an OpenAccessEnhancedStateManager is attached, those pairs hand writes and reads
 * of unloaded fields to it, and for scalar columns they do so only when OpenAccessEnhancedFlags
 * allows. The state manager works the other way through OpenAccessEnhancedReplaceField and
 * OpenAccessEnhancedProvideField, using the same slot numbers. The static constructor registers
 * the slots, their names and a StringIdentity key built from RF_NO. Slot numbers in the accessors,
 * both switches and the registry array must stay in step.
 */
namespace BrateRex.EHS.Domain
{
  using Telerik.OpenAccess;
  using System;
  
  /// <summary>
  /// The table C_RECTIFICATION
  /// </summary>
  [Serializable]
  [Telerik.OpenAccess.TableAttribute("C_RECTIFICATION")]
  public class C_RECTIFICATION : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
  {
    #region enhance instance variables
    /// <summary>
    /// gqc holds the RF_NO primary key (slot 11). Its getter and the object-id methods read and
    /// write it directly, without the state manager.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string gqc;
    /// <summary>
    /// gqd backs RF_STATUS (slot 17); being nullable, it keeps a NULL column as null rather than 0.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private Nullable<int> gqd;
    /// <summary>
    /// gqe backs the RF_RAISE code string (slot 13); the C_USER association declares the same
    /// column as its shared field.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string gqe;
    /// <summary>
    /// gqf backs RF_RAISEDATE (slot 14).
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private Nullable<DateTime> gqf;
    /// <summary>
    /// gqg backs RF_FINISHDATE (slot 10).
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private Nullable<DateTime> gqg;
    /// <summary>
    /// gqh backs RF_CONTENT (slot 7), declared with column length 200.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string gqh;
    /// <summary>
    /// gqi backs RF_FINDTTIME (slot 9).
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private Nullable<DateTime> gqi;
    /// <summary>
    /// gqj backs RF_ENDTIME (slot 8).
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private Nullable<DateTime> gqj;
    /// <summary>
    /// gqk backs RF_STARTTIME (slot 16).
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private Nullable<DateTime> gqk;
    /// <summary>
    /// zalrerio backs RF_ACTUALTIME (slot 5), but its accessor pair is named Getgql/Setgql rather
    /// than after the field. The static constructor finds it by the string "zalrerio", so a rename
    /// has to change that string too.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private Nullable<DateTime> zalrerio;
    /// <summary>
    /// gqm backs RF_RESULT (slot 15), declared with column length 200.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string gqm;
    /// <summary>
    /// gqn backs the RF_PROJECT string (slot 12). The C_PROJECT association in gqu declares the
    /// same column as its shared field, so two fields describe one column.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string gqn;
    /// <summary>
    /// gqo backs the RF_SUCODE string (slot 18), the column that the C_SUPPLIER association in gqv
    /// shares.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string gqo;
    /// <summary>
    /// gqp backs the RF_COMPANY string (slot 6), the column that the COMPANY association in gqw
    /// shares.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string gqp;
    /// <summary>
    /// gqq backs SY_MD_US (slot 21), the highest slot number.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string gqq;
    /// <summary>
    /// gqr backs SY_MD_DT (slot 20).
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private Nullable<DateTime> gqr;
    /// <summary>
    /// gqs backs DELETEFLAG (slot 4); it is a nullable bool, so null, false and true are three
    /// distinct states.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private Nullable<bool> gqs;
    /// <summary>
    /// gqt backs RF_WF_VE (slot 19).
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string gqt;
    /// <summary>
    /// gqu holds the C_PROJECT reference (slot 1), kept apart from the gqn string for the same
    /// column.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private BrateRex.EHS.Domain.C_PROJECT gqu;
    /// <summary>
    /// gqv holds the C_SUPPLIER reference reached through RF_SUCODE (slot 2).
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private BrateRex.Qx.Public.Organization.C_SUPPLIER gqv;
    /// <summary>
    /// gqw holds the COMPANY reference (slot 0); it has the same type as gqv but is reached through
    /// RF_COMPANY.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private BrateRex.Qx.Public.Organization.C_SUPPLIER gqw;
    /// <summary>
    /// gqx holds the C_USER reference reached through RF_RAISE (slot 3).
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private BrateRex.Qx.Public.Organization.C_USER gqx;
    /// <summary>
    /// Nothing in this class assigns this field, so it keeps the default 0. Every absolute field
    /// number is computed as slot plus this count, so slot 4 is field 4 here.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    private static readonly int OpenAccessEnhancedInheritedFieldCount;
    /// <summary>
    /// Null until OpenAccessEnhancedReplaceStateManager sets it. While it is null, every accessor
    /// uses the private fields and the query methods answer false or null. [NonSerialized] means a
    /// serialized copy comes back with it null.
    /// </summary>
    [NonSerialized]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
    /// <summary>
    /// In this class only OpenAccessEnhancedReplaceFlags assigns it. Scalar getters consult the
    /// state manager only when it is positive and scalar setters only when it is nonzero, while the
    /// reference and key accessors ignore it. [NonSerialized] brings it back as 0.
    /// </summary>
    [NonSerialized]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected short OpenAccessEnhancedFlags;
    /// <summary>
    /// Set to 22 in the static constructor, matching the length of the registry array and the
    /// constant in OpenAccessEnhancedGetManagedFieldCount.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    private static readonly int OpenAccessEnhancedSlotCount;
    #endregion
    #region mapped properties
    /// <summary>
    /// RF_NO
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("RF_NO", IsPrimaryKey = true, Length = 20)]
    public string RF_NO
    {
      // RF_NO is the string key, up to 20 characters. The getter returns gqc without any loaded
      // check, while the setter routes through the state manager whenever one is attached.
      get
      {
        return ((string)(OpenAccessEnhancedInternalGetgqc(this)));
      }
      set
      {
        OpenAccessEnhancedInternalSetgqc(this, ((string)(value)));
      }
    }
    
    /// <summary>
    /// RF_STATUS
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("RF_STATUS", IsNullable = true, Length = 22)]
    public Nullable<int> RF_STATUS
    {
      // RF_STATUS runs through the slot-17 pair, so a read while attached with positive flags may
      // be served by the state manager instead of gqd.
      get
      {
        return ((Nullable<int>)(OpenAccessEnhancedInternalGetgqd(this)));
      }
      set
      {
        OpenAccessEnhancedInternalSetgqd(this, ((Nullable<int>)(value)));
      }
    }
    
    /// <summary>
    /// RF_RAISE
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("RF_RAISE", IsNullable = true, Length = 20)]
    public string RF_RAISE
    {
      // RF_RAISE exposes the raw code. C_USER reaches the same column as a reference, held in its
      // own field gqx.
      get
      {
        return ((string)(OpenAccessEnhancedInternalGetgqe(this)));
      }
      set
      {
        OpenAccessEnhancedInternalSetgqe(this, ((string)(value)));
      }
    }
    
    /// <summary>
    /// RF_RAISEDATE
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("RF_RAISEDATE", IsNullable = true)]
    public Nullable<DateTime> RF_RAISEDATE
    {
      // RF_RAISEDATE goes through the slot-14 accessor pair backed by gqf.
      get
      {
        return ((Nullable<DateTime>)(OpenAccessEnhancedInternalGetgqf(this)));
      }
      set
      {
        OpenAccessEnhancedInternalSetgqf(this, ((Nullable<DateTime>)(value)));
      }
    }
    
    /// <summary>
    /// RF_FINISHDATE
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("RF_FINISHDATE", IsNullable = true)]
    public Nullable<DateTime> RF_FINISHDATE
    {
      // RF_FINISHDATE goes through the slot-10 pair backed by gqg.
      get
      {
        return ((Nullable<DateTime>)(OpenAccessEnhancedInternalGetgqg(this)));
      }
      set
      {
        OpenAccessEnhancedInternalSetgqg(this, ((Nullable<DateTime>)(value)));
      }
    }
    
    /// <summary>
    /// RF_CONTENT
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("RF_CONTENT", IsNullable = true, Length = 200)]
    public string RF_CONTENT
    {
      // RF_CONTENT goes through the slot-7 pair backed by gqh.
      get
      {
        return ((string)(OpenAccessEnhancedInternalGetgqh(this)));
      }
      set
      {
        OpenAccessEnhancedInternalSetgqh(this, ((string)(value)));
      }
    }
    
    /// <summary>
    /// RF_FINDTTIME
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("RF_FINDTTIME", IsNullable = true)]
    public Nullable<DateTime> RF_FINDTTIME
    {
      // The property and its column are both spelled RF_FINDTTIME, and queries that name the
      // column must use that spelling; it goes through the slot-9 pair.
      get
      {
        return ((Nullable<DateTime>)(OpenAccessEnhancedInternalGetgqi(this)));
      }
      set
      {
        OpenAccessEnhancedInternalSetgqi(this, ((Nullable<DateTime>)(value)));
      }
    }
    
    /// <summary>
    /// RF_ENDTIME
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("RF_ENDTIME", IsNullable = true)]
    public Nullable<DateTime> RF_ENDTIME
    {
      // RF_ENDTIME goes through the slot-8 pair backed by gqj.
      get
      {
        return ((Nullable<DateTime>)(OpenAccessEnhancedInternalGetgqj(this)));
      }
      set
      {
        OpenAccessEnhancedInternalSetgqj(this, ((Nullable<DateTime>)(value)));
      }
    }
    
    /// <summary>
    /// RF_STARTTIME
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("RF_STARTTIME", IsNullable = true)]
    public Nullable<DateTime> RF_STARTTIME
    {
      // RF_STARTTIME goes through the slot-16 pair backed by gqk.
      get
      {
        return ((Nullable<DateTime>)(OpenAccessEnhancedInternalGetgqk(this)));
      }
      set
      {
        OpenAccessEnhancedInternalSetgqk(this, ((Nullable<DateTime>)(value)));
      }
    }
    
    /// <summary>
    /// RF_ACTUALTIME
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("RF_ACTUALTIME", IsNullable = true)]
    public Nullable<DateTime> RF_ACTUALTIME
    {
      // RF_ACTUALTIME uses the gql pair, which stores into and reads from zalrerio at slot 5.
      get
      {
        return ((Nullable<DateTime>)(OpenAccessEnhancedInternalGetgql(this)));
      }
      set
      {
        OpenAccessEnhancedInternalSetgql(this, ((Nullable<DateTime>)(value)));
      }
    }
    
    /// <summary>
    /// RF_RESULT
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("RF_RESULT", IsNullable = true, Length = 200)]
    public string RF_RESULT
    {
      // RF_RESULT goes through the slot-15 pair backed by gqm.
      get
      {
        return ((string)(OpenAccessEnhancedInternalGetgqm(this)));
      }
      set
      {
        OpenAccessEnhancedInternalSetgqm(this, ((string)(value)));
      }
    }
    
    /// <summary>
    /// RF_PROJECT
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("RF_PROJECT", IsNullable = true, Length = 50)]
    public string RF_PROJECT
    {
      // The RF_PROJECT string, slot 12. The C_PROJECT property maps the same column to a project
      // object, held separately in gqu.
      get
      {
        return ((string)(OpenAccessEnhancedInternalGetgqn(this)));
      }
      set
      {
        OpenAccessEnhancedInternalSetgqn(this, ((string)(value)));
      }
    }
    
    /// <summary>
    /// RF_SUCODE
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("RF_SUCODE", IsNullable = true, Length = 20)]
    public string RF_SUCODE
    {
      // The RF_SUCODE string, slot 18, whose column the C_SUPPLIER association also uses.
      get
      {
        return ((string)(OpenAccessEnhancedInternalGetgqo(this)));
      }
      set
      {
        OpenAccessEnhancedInternalSetgqo(this, ((string)(value)));
      }
    }
    
    /// <summary>
    /// RF_COMPANY
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("RF_COMPANY", IsNullable = true, Length = 10)]
    public string RF_COMPANY
    {
      // The RF_COMPANY string, slot 6, declared with length 10 where the other code columns are
      // 20. The COMPANY association also uses this column.
      get
      {
        return ((string)(OpenAccessEnhancedInternalGetgqp(this)));
      }
      set
      {
        OpenAccessEnhancedInternalSetgqp(this, ((string)(value)));
      }
    }
    
    /// <summary>
    /// SY_MD_US
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("SY_MD_US", IsNullable = true, Length = 20)]
    public string SY_MD_US
    {
      // SY_MD_US goes through the slot-21 pair backed by gqq.
      get
      {
        return ((string)(OpenAccessEnhancedInternalGetgqq(this)));
      }
      set
      {
        OpenAccessEnhancedInternalSetgqq(this, ((string)(value)));
      }
    }
    
    /// <summary>
    /// SY_MD_DT
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("SY_MD_DT", IsNullable = true)]
    public Nullable<DateTime> SY_MD_DT
    {
      // SY_MD_DT goes through the slot-20 pair backed by gqr.
      get
      {
        return ((Nullable<DateTime>)(OpenAccessEnhancedInternalGetgqr(this)));
      }
      set
      {
        OpenAccessEnhancedInternalSetgqr(this, ((Nullable<DateTime>)(value)));
      }
    }
    
    /// <summary>
    /// DELETEFLAG
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("DELETEFLAG", IsNullable = true, Length = 1)]
    public Nullable<bool> DELETEFLAG
    {
      // DELETEFLAG goes through the slot-4 pair. Callers testing it must handle null separately
      // from false.
      get
      {
        return ((Nullable<bool>)(OpenAccessEnhancedInternalGetgqs(this)));
      }
      set
      {
        OpenAccessEnhancedInternalSetgqs(this, ((Nullable<bool>)(value)));
      }
    }
    
    /// <summary>
    /// RF_WF_VE
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("RF_WF_VE", IsNullable = true, Length = 20)]
    public string RF_WF_VE
    {
      // RF_WF_VE goes through the slot-19 pair backed by gqt.
      get
      {
        return ((string)(OpenAccessEnhancedInternalGetgqt(this)));
      }
      set
      {
        OpenAccessEnhancedInternalSetgqt(this, ((string)(value)));
      }
    }
    
    /// <summary>
    /// RF_PROJECT
    /// </summary>
    [ForeignKeyAssociationAttribute(SharedFields="RF_PROJECT", TargetFields="PROJECT_ID")]
    public BrateRex.EHS.Domain.C_PROJECT C_PROJECT
    {
      // The attribute pairs RF_PROJECT on this table with PROJECT_ID on C_PROJECT. The object
      // lives in gqu at slot 1, apart from the gqn string.
      get
      {
        return ((BrateRex.EHS.Domain.C_PROJECT)(OpenAccessEnhancedInternalGetgqu(this)));
      }
      set
      {
        OpenAccessEnhancedInternalSetgqu(this, ((BrateRex.EHS.Domain.C_PROJECT)(value)));
      }
    }
    
    /// <summary>
    /// RF_SUCODE
    /// </summary>
    [ForeignKeyAssociationAttribute(SharedFields="RF_SUCODE", TargetFields="SU_CODE")]
    public BrateRex.Qx.Public.Organization.C_SUPPLIER C_SUPPLIER
    {
      // The attribute pairs RF_SUCODE with SU_CODE on C_SUPPLIER. The object lives in gqv at slot
      // 2.
      get
      {
        return ((BrateRex.Qx.Public.Organization.C_SUPPLIER)(OpenAccessEnhancedInternalGetgqv(this)));
      }
      set
      {
        OpenAccessEnhancedInternalSetgqv(this, ((BrateRex.Qx.Public.Organization.C_SUPPLIER)(value)));
      }
    }
    
    /// <summary>
    /// RF_COMPANY
    /// </summary>
    [ForeignKeyAssociationAttribute(SharedFields="RF_COMPANY", TargetFields="SU_CODE")]
    public BrateRex.Qx.Public.Organization.C_SUPPLIER COMPANY
    {
      // COMPANY has the same target type and target column, SU_CODE, as C_SUPPLIER, but is keyed
      // by RF_COMPANY. The two properties can therefore refer to different supplier rows; the
      // object lives in gqw at slot 0.
      get
      {
        return ((BrateRex.Qx.Public.Organization.C_SUPPLIER)(OpenAccessEnhancedInternalGetgqw(this)));
      }
      set
      {
        OpenAccessEnhancedInternalSetgqw(this, ((BrateRex.Qx.Public.Organization.C_SUPPLIER)(value)));
      }
    }
    
    /// <summary>
    /// RF_RAISE
    /// </summary>
    [ForeignKeyAssociationAttribute(SharedFields="RF_RAISE", TargetFields="US_CODE")]
    public BrateRex.Qx.Public.Organization.C_USER C_USER
    {
      // The attribute pairs RF_RAISE with US_CODE on C_USER. The object lives in gqx at slot 3.
      get
      {
        return ((BrateRex.Qx.Public.Organization.C_USER)(OpenAccessEnhancedInternalGetgqx(this)));
      }
      set
      {
        OpenAccessEnhancedInternalSetgqx(this, ((BrateRex.Qx.Public.Organization.C_USER)(value)));
      }
    }
    #endregion
    #region enhanced methods
    /// <summary>
    /// Returns false whenever no state manager is attached; otherwise the answer comes entirely
    /// from the state manager.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsPersistent()
    {
      if ((this.OpenAccessEnhancedStateManager == null))
      {
        return false;
      }
      else
      {
        return this.OpenAccessEnhancedStateManager.IsPersistent(this);
      }
    }
    
    /// <summary>
    /// Uses the same null guard: a detached object always reports false.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsTransactional()
    {
      if ((this.OpenAccessEnhancedStateManager == null))
      {
        return false;
      }
      else
      {
        return this.OpenAccessEnhancedStateManager.IsTransactional(this);
      }
    }
    
    /// <summary>
    /// Reports false when detached, even for an object just built with new that has never been
    /// stored.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsNew()
    {
      if ((this.OpenAccessEnhancedStateManager == null))
      {
        return false;
      }
      else
      {
        return this.OpenAccessEnhancedStateManager.IsNew(this);
      }
    }
    
    /// <summary>
    /// The field name goes to the state manager unchanged. When detached, the answer is false for
    /// any name, including one that matches no field.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDirty(string fieldName)
    {
      if ((this.OpenAccessEnhancedStateManager == null))
      {
        return false;
      }
      else
      {
        return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
      }
    }
    
    /// <summary>
    /// Reports false when detached; otherwise the state manager decides.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDeleted()
    {
      if ((this.OpenAccessEnhancedStateManager == null))
      {
        return false;
      }
      else
      {
        return this.OpenAccessEnhancedStateManager.IsDeleted(this);
      }
    }
    
    /// <summary>
    /// Does nothing when no state manager is attached, so marking a field dirty before attachment
    /// leaves no record.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public void OpenAccessEnhancedMakeDirty(string fieldName)
    {
      if ((this.OpenAccessEnhancedStateManager == null))
      {
        return;
      }
      else
      {
        this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
      }
    }
    
    /// <summary>
    /// Returns null when detached, so callers must check for null before using the result.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
    {
      if ((this.OpenAccessEnhancedStateManager == null))
      {
        return null;
      }
      else
      {
        return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
      }
    }
    
    /// <summary>
    /// Returns null when detached, even if gqc already holds a key.
    /// OpenAccessEnhancedNewObjectIdInstance builds an id from gqc with no state manager.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
    {
      if ((this.OpenAccessEnhancedStateManager == null))
      {
        return null;
      }
      else
      {
        return this.OpenAccessEnhancedStateManager.GetObjectId(this);
      }
    }
    
    /// <summary>
    /// This is the reference-getter pattern, used for slots 0–3: it has no flags check. When
    /// attached and the slot is not loaded, the value comes from GetObjectField, which is given the
    /// current gqw; this method does not store the result.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static BrateRex.Qx.Public.Organization.C_SUPPLIER OpenAccessEnhancedInternalGetgqw(C_RECTIFICATION owner)
    {
      Telerik.OpenAccess.SPI.dataobjects.StateManager staff = owner.OpenAccessEnhancedStateManager;
      if ((staff != null))
      {
        // Slot 0 plus the inherited count of 0 gives field 0, which both switches map back to gqw.
        int field = (0 
                    + OpenAccessEnhancedInheritedFieldCount);
        if ((staff.IsLoaded(owner, field) == false))
        {
          return ((BrateRex.Qx.Public.Organization.C_SUPPLIER)(staff.GetObjectField(owner, field, owner.gqw)));
        }
      }
      // Reached when detached or when the slot is loaded, and returns the private field as it
      // stands.
      return owner.gqw;
    }
    
    /// <summary>
    /// When attached, the value goes to SetObjectField together with the old gqw, and gqw is not
    /// assigned here. Only a detached object has its field written directly.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedInternalSetgqw(C_RECTIFICATION owner, BrateRex.Qx.Public.Organization.C_SUPPLIER value)
    {
      Telerik.OpenAccess.SPI.dataobjects.StateManager staff = owner.OpenAccessEnhancedStateManager;
      if ((staff != null))
      {
        staff.SetObjectField(owner, (0 
                    + OpenAccessEnhancedInheritedFieldCount), owner.gqw, value);
      }
      else
      {
        owner.gqw = value;
      }
    }
    
    /// <summary>
    /// Same reference-getter pattern for C_PROJECT, using field 1.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static BrateRex.EHS.Domain.C_PROJECT OpenAccessEnhancedInternalGetgqu(C_RECTIFICATION owner)
    {
      Telerik.OpenAccess.SPI.dataobjects.StateManager staff = owner.OpenAccessEnhancedStateManager;
      if ((staff != null))
      {
        int field = (1 
                    + OpenAccessEnhancedInheritedFieldCount);
        if ((staff.IsLoaded(owner, field) == false))
        {
          return ((BrateRex.EHS.Domain.C_PROJECT)(staff.GetObjectField(owner, field, owner.gqu)));
        }
      }
      return owner.gqu;
    }
    
    /// <summary>
    /// Passes the old gqu and the new value to the state manager for field 1, or assigns gqu when
    /// detached.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedInternalSetgqu(C_RECTIFICATION owner, BrateRex.EHS.Domain.C_PROJECT value)
    {
      Telerik.OpenAccess.SPI.dataobjects.StateManager staff = owner.OpenAccessEnhancedStateManager;
      if ((staff != null))
      {
        staff.SetObjectField(owner, (1 
                    + OpenAccessEnhancedInheritedFieldCount), owner.gqu, value);
      }
      else
      {
        owner.gqu = value;
      }
    }
    
    /// <summary>
    /// Same pattern for the C_SUPPLIER reference at field 2.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static BrateRex.Qx.Public.Organization.C_SUPPLIER OpenAccessEnhancedInternalGetgqv(C_RECTIFICATION owner)
    {
      Telerik.OpenAccess.SPI.dataobjects.StateManager staff = owner.OpenAccessEnhancedStateManager;
      if ((staff != null))
      {
        int field = (2 
                    + OpenAccessEnhancedInheritedFieldCount);
        if ((staff.IsLoaded(owner, field) == false))
        {
          return ((BrateRex.Qx.Public.Organization.C_SUPPLIER)(staff.GetObjectField(owner, field, owner.gqv)));
        }
      }
      return owner.gqv;
    }
    
    /// <summary>
    /// Field 2 setter: the state manager gets the old and new values when attached; otherwise gqv
    /// is assigned.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedInternalSetgqv(C_RECTIFICATION owner, BrateRex.Qx.Public.Organization.C_SUPPLIER value)
    {
      Telerik.OpenAccess.SPI.dataobjects.StateManager staff = owner.OpenAccessEnhancedStateManager;
      if ((staff != null))
      {
        staff.SetObjectField(owner, (2 
                    + OpenAccessEnhancedInheritedFieldCount), owner.gqv, value);
      }
      else
      {
        owner.gqv = value;
      }
    }
    
    /// <summary>
    /// Same pattern for the C_USER reference at field 3.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static BrateRex.Qx.Public.Organization.C_USER OpenAccessEnhancedInternalGetgqx(C_RECTIFICATION owner)
    {
      Telerik.OpenAccess.SPI.dataobjects.StateManager staff = owner.OpenAccessEnhancedStateManager;
      if ((staff != null))
      {
        int field = (3 
                    + OpenAccessEnhancedInheritedFieldCount);
        if ((staff.IsLoaded(owner, field) == false))
        {
          return ((BrateRex.Qx.Public.Organization.C_USER)(staff.GetObjectField(owner, field, owner.gqx)));
        }
      }
      return owner.gqx;
    }
    
    /// <summary>
    /// Field 3 setter: delegates to the state manager when attached; otherwise it writes gqx.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedInternalSetgqx(C_RECTIFICATION owner, BrateRex.Qx.Public.Organization.C_USER value)
    {
      Telerik.OpenAccess.SPI.dataobjects.StateManager staff = owner.OpenAccessEnhancedStateManager;
      if ((staff != null))
      {
        staff.SetObjectField(owner, (3 
                    + OpenAccessEnhancedInheritedFieldCount), owner.gqx, value);
      }
      else
      {
        owner.gqx = value;
      }
    }
    
    /// <summary>
    /// This is the scalar-getter pattern, used for slots 4–21 except 11. The state manager is asked
    /// only when the flags are positive, an instance is attached and the slot is unloaded. With
    /// flags at 0 or below, gqs is returned even while attached.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static Nullable<bool> OpenAccessEnhancedInternalGetgqs(C_RECTIFICATION owner)
    {
      if ((owner.OpenAccessEnhancedFlags > 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager staff = owner.OpenAccessEnhancedStateManager;
        if ((staff != null))
        {
          int field = (4 
                      + OpenAccessEnhancedInheritedFieldCount);
          if ((staff.IsLoaded(owner, field) == false))
          {
            // The current gqs goes in alongside the request, and what the state manager returns
            // becomes the result.
            return staff.GetNullableField<bool>(owner, field, owner.gqs);
          }
        }
      }
      return owner.gqs;
    }
    
    /// <summary>
    /// This is the scalar-setter pattern. With nonzero flags and an attached instance, the value
    /// goes to SetNullableField and the method returns early, so the plain assignment below does
    /// not also run.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedInternalSetgqs(C_RECTIFICATION owner, Nullable<bool> value)
    {
      if ((owner.OpenAccessEnhancedFlags != 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager staff = owner.OpenAccessEnhancedStateManager;
        if ((staff != null))
        {
          staff.SetNullableField<bool>(owner, (4 
                      + OpenAccessEnhancedInheritedFieldCount), owner.gqs, value);
          return;
        }
      }
      // Reached when the flags are 0 or no state manager is attached. A negative flags value with
      // no state manager also ends up here.
      owner.gqs = value;
    }
    
    /// <summary>
    /// Reads zalrerio (RF_ACTUALTIME) at field 5 under the same flags and loaded checks.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static Nullable<DateTime> OpenAccessEnhancedInternalGetgql(C_RECTIFICATION owner)
    {
      if ((owner.OpenAccessEnhancedFlags > 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager staff = owner.OpenAccessEnhancedStateManager;
        if ((staff != null))
        {
          int field = (5 
                      + OpenAccessEnhancedInheritedFieldCount);
          if ((staff.IsLoaded(owner, field) == false))
          {
            return staff.GetNullableField<System.DateTime>(owner, field, owner.zalrerio);
          }
        }
      }
      return owner.zalrerio;
    }
    
    /// <summary>
    /// Writes zalrerio at field 5. This is the only setter whose backing field is not named after
    /// its accessor.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedInternalSetgql(C_RECTIFICATION owner, Nullable<DateTime> value)
    {
      if ((owner.OpenAccessEnhancedFlags != 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager staff = owner.OpenAccessEnhancedStateManager;
        if ((staff != null))
        {
          staff.SetNullableField<System.DateTime>(owner, (5 
                      + OpenAccessEnhancedInheritedFieldCount), owner.zalrerio, value);
          return;
        }
      }
      owner.zalrerio = value;
    }
    
    /// <summary>
    /// The string variant of the scalar getter, using GetStringField for RF_COMPANY at field 6.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedInternalGetgqp(C_RECTIFICATION owner)
    {
      if ((owner.OpenAccessEnhancedFlags > 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager staff = owner.OpenAccessEnhancedStateManager;
        if ((staff != null))
        {
          int field = (6 
                      + OpenAccessEnhancedInheritedFieldCount);
          if ((staff.IsLoaded(owner, field) == false))
          {
            return staff.GetStringField(owner, field, owner.gqp);
          }
        }
      }
      return owner.gqp;
    }
    
    /// <summary>
    /// Routes RF_COMPANY writes to SetStringField at field 6 when the flags are nonzero and an
    /// instance is attached.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedInternalSetgqp(C_RECTIFICATION owner, string value)
    {
      if ((owner.OpenAccessEnhancedFlags != 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager staff = owner.OpenAccessEnhancedStateManager;
        if ((staff != null))
        {
          staff.SetStringField(owner, (6 
                      + OpenAccessEnhancedInheritedFieldCount), owner.gqp, value);
          return;
        }
      }
      owner.gqp = value;
    }
    
    /// <summary>
    /// RF_CONTENT getter at field 7, backed by gqh.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedInternalGetgqh(C_RECTIFICATION owner)
    {
      if ((owner.OpenAccessEnhancedFlags > 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager staff = owner.OpenAccessEnhancedStateManager;
        if ((staff != null))
        {
          int field = (7 
                      + OpenAccessEnhancedInheritedFieldCount);
          if ((staff.IsLoaded(owner, field) == false))
          {
            return staff.GetStringField(owner, field, owner.gqh);
          }
        }
      }
      return owner.gqh;
    }
    
    /// <summary>
    /// RF_CONTENT setter at field 7.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedInternalSetgqh(C_RECTIFICATION owner, string value)
    {
      if ((owner.OpenAccessEnhancedFlags != 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager staff = owner.OpenAccessEnhancedStateManager;
        if ((staff != null))
        {
          staff.SetStringField(owner, (7 
                      + OpenAccessEnhancedInheritedFieldCount), owner.gqh, value);
          return;
        }
      }
      owner.gqh = value;
    }
    
    /// <summary>
    /// RF_ENDTIME getter at field 8, using GetNullableField&lt;DateTime&gt;.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static Nullable<DateTime> OpenAccessEnhancedInternalGetgqj(C_RECTIFICATION owner)
    {
      if ((owner.OpenAccessEnhancedFlags > 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager staff = owner.OpenAccessEnhancedStateManager;
        if ((staff != null))
        {
          int field = (8 
                      + OpenAccessEnhancedInheritedFieldCount);
          if ((staff.IsLoaded(owner, field) == false))
          {
            return staff.GetNullableField<System.DateTime>(owner, field, owner.gqj);
          }
        }
      }
      return owner.gqj;
    }
    
    /// <summary>
    /// RF_ENDTIME setter at field 8.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedInternalSetgqj(C_RECTIFICATION owner, Nullable<DateTime> value)
    {
      if ((owner.OpenAccessEnhancedFlags != 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager staff = owner.OpenAccessEnhancedStateManager;
        if ((staff != null))
        {
          staff.SetNullableField<System.DateTime>(owner, (8 
                      + OpenAccessEnhancedInheritedFieldCount), owner.gqj, value);
          return;
        }
      }
      owner.gqj = value;
    }
    
    /// <summary>
    /// RF_FINDTTIME getter at field 9.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static Nullable<DateTime> OpenAccessEnhancedInternalGetgqi(C_RECTIFICATION owner)
    {
      if ((owner.OpenAccessEnhancedFlags > 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager staff = owner.OpenAccessEnhancedStateManager;
        if ((staff != null))
        {
          int field = (9 
                      + OpenAccessEnhancedInheritedFieldCount);
          if ((staff.IsLoaded(owner, field) == false))
          {
            return staff.GetNullableField<System.DateTime>(owner, field, owner.gqi);
          }
        }
      }
      return owner.gqi;
    }
    
    /// <summary>
    /// RF_FINDTTIME setter at field 9.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedInternalSetgqi(C_RECTIFICATION owner, Nullable<DateTime> value)
    {
      if ((owner.OpenAccessEnhancedFlags != 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager staff = owner.OpenAccessEnhancedStateManager;
        if ((staff != null))
        {
          staff.SetNullableField<System.DateTime>(owner, (9 
                      + OpenAccessEnhancedInheritedFieldCount), owner.gqi, value);
          return;
        }
      }
      owner.gqi = value;
    }
    
    /// <summary>
    /// RF_FINISHDATE getter at field 10.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static Nullable<DateTime> OpenAccessEnhancedInternalGetgqg(C_RECTIFICATION owner)
    {
      if ((owner.OpenAccessEnhancedFlags > 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager staff = owner.OpenAccessEnhancedStateManager;
        if ((staff != null))
        {
          int field = (10 
                      + OpenAccessEnhancedInheritedFieldCount);
          if ((staff.IsLoaded(owner, field) == false))
          {
            return staff.GetNullableField<System.DateTime>(owner, field, owner.gqg);
          }
        }
      }
      return owner.gqg;
    }
    
    /// <summary>
    /// RF_FINISHDATE setter at field 10.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedInternalSetgqg(C_RECTIFICATION owner, Nullable<DateTime> value)
    {
      if ((owner.OpenAccessEnhancedFlags != 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager staff = owner.OpenAccessEnhancedStateManager;
        if ((staff != null))
        {
          staff.SetNullableField<System.DateTime>(owner, (10 
                      + OpenAccessEnhancedInheritedFieldCount), owner.gqg, value);
          return;
        }
      }
      owner.gqg = value;
    }
    
    /// <summary>
    /// The key getter always returns gqc and never consults the state manager or the loaded state.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedInternalGetgqc(C_RECTIFICATION owner)
    {
      return owner.gqc;
    }
    
    /// <summary>
    /// Unlike the scalar setters, this one ignores the flags. Any attached instance sends key
    /// changes to SetStringField, and only a detached one writes gqc itself.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedInternalSetgqc(C_RECTIFICATION owner, string value)
    {
      Telerik.OpenAccess.SPI.dataobjects.StateManager staff = owner.OpenAccessEnhancedStateManager;
      if ((staff != null))
      {
        // 11 + 0 gives field 11, the slot the registry marks with its first flag set.
        staff.SetStringField(owner, (11 
                    + OpenAccessEnhancedInheritedFieldCount), owner.gqc, value);
      }
      else
      {
        owner.gqc = value;
      }
    }
    
    /// <summary>
    /// RF_PROJECT string getter at field 12. It does not read the C_PROJECT reference in gqu.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedInternalGetgqn(C_RECTIFICATION owner)
    {
      if ((owner.OpenAccessEnhancedFlags > 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager staff = owner.OpenAccessEnhancedStateManager;
        if ((staff != null))
        {
          int field = (12 
                      + OpenAccessEnhancedInheritedFieldCount);
          if ((staff.IsLoaded(owner, field) == false))
          {
            return staff.GetStringField(owner, field, owner.gqn);
          }
        }
      }
      return owner.gqn;
    }
    
    /// <summary>
    /// RF_PROJECT string setter at field 12. It does not touch gqu.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedInternalSetgqn(C_RECTIFICATION owner, string value)
    {
      if ((owner.OpenAccessEnhancedFlags != 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager staff = owner.OpenAccessEnhancedStateManager;
        if ((staff != null))
        {
          staff.SetStringField(owner, (12 
                      + OpenAccessEnhancedInheritedFieldCount), owner.gqn, value);
          return;
        }
      }
      owner.gqn = value;
    }
    
    /// <summary>
    /// RF_RAISE getter at field 13.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedInternalGetgqe(C_RECTIFICATION owner)
    {
      if ((owner.OpenAccessEnhancedFlags > 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager staff = owner.OpenAccessEnhancedStateManager;
        if ((staff != null))
        {
          int field = (13 
                      + OpenAccessEnhancedInheritedFieldCount);
          if ((staff.IsLoaded(owner, field) == false))
          {
            return staff.GetStringField(owner, field, owner.gqe);
          }
        }
      }
      return owner.gqe;
    }
    
    /// <summary>
    /// RF_RAISE setter at field 13. It does not touch gqx, the C_USER reference.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedInternalSetgqe(C_RECTIFICATION owner, string value)
    {
      if ((owner.OpenAccessEnhancedFlags != 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager staff = owner.OpenAccessEnhancedStateManager;
        if ((staff != null))
        {
          staff.SetStringField(owner, (13 
                      + OpenAccessEnhancedInheritedFieldCount), owner.gqe, value);
          return;
        }
      }
      owner.gqe = value;
    }
    
    /// <summary>
    /// RF_RAISEDATE getter at field 14.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static Nullable<DateTime> OpenAccessEnhancedInternalGetgqf(C_RECTIFICATION owner)
    {
      if ((owner.OpenAccessEnhancedFlags > 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager staff = owner.OpenAccessEnhancedStateManager;
        if ((staff != null))
        {
          int field = (14 
                      + OpenAccessEnhancedInheritedFieldCount);
          if ((staff.IsLoaded(owner, field) == false))
          {
            return staff.GetNullableField<System.DateTime>(owner, field, owner.gqf);
          }
        }
      }
      return owner.gqf;
    }
    
    /// <summary>
    /// RF_RAISEDATE setter at field 14.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedInternalSetgqf(C_RECTIFICATION owner, Nullable<DateTime> value)
    {
      if ((owner.OpenAccessEnhancedFlags != 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager staff = owner.OpenAccessEnhancedStateManager;
        if ((staff != null))
        {
          staff.SetNullableField<System.DateTime>(owner, (14 
                      + OpenAccessEnhancedInheritedFieldCount), owner.gqf, value);
          return;
        }
      }
      owner.gqf = value;
    }
    
    /// <summary>
    /// RF_RESULT getter at field 15.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedInternalGetgqm(C_RECTIFICATION owner)
    {
      if ((owner.OpenAccessEnhancedFlags > 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager staff = owner.OpenAccessEnhancedStateManager;
        if ((staff != null))
        {
          int field = (15 
                      + OpenAccessEnhancedInheritedFieldCount);
          if ((staff.IsLoaded(owner, field) == false))
          {
            return staff.GetStringField(owner, field, owner.gqm);
          }
        }
      }
      return owner.gqm;
    }
    
    /// <summary>
    /// RF_RESULT setter at field 15.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedInternalSetgqm(C_RECTIFICATION owner, string value)
    {
      if ((owner.OpenAccessEnhancedFlags != 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager staff = owner.OpenAccessEnhancedStateManager;
        if ((staff != null))
        {
          staff.SetStringField(owner, (15 
                      + OpenAccessEnhancedInheritedFieldCount), owner.gqm, value);
          return;
        }
      }
      owner.gqm = value;
    }
    
    /// <summary>
    /// RF_STARTTIME getter at field 16.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static Nullable<DateTime> OpenAccessEnhancedInternalGetgqk(C_RECTIFICATION owner)
    {
      if ((owner.OpenAccessEnhancedFlags > 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager staff = owner.OpenAccessEnhancedStateManager;
        if ((staff != null))
        {
          int field = (16 
                      + OpenAccessEnhancedInheritedFieldCount);
          if ((staff.IsLoaded(owner, field) == false))
          {
            return staff.GetNullableField<System.DateTime>(owner, field, owner.gqk);
          }
        }
      }
      return owner.gqk;
    }
    
    /// <summary>
    /// RF_STARTTIME setter at field 16.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedInternalSetgqk(C_RECTIFICATION owner, Nullable<DateTime> value)
    {
      if ((owner.OpenAccessEnhancedFlags != 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager staff = owner.OpenAccessEnhancedStateManager;
        if ((staff != null))
        {
          staff.SetNullableField<System.DateTime>(owner, (16 
                      + OpenAccessEnhancedInheritedFieldCount), owner.gqk, value);
          return;
        }
      }
      owner.gqk = value;
    }
    
    /// <summary>
    /// RF_STATUS getter at field 17, the only int slot, read through GetNullableField&lt;int&gt;.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static Nullable<int> OpenAccessEnhancedInternalGetgqd(C_RECTIFICATION owner)
    {
      if ((owner.OpenAccessEnhancedFlags > 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager staff = owner.OpenAccessEnhancedStateManager;
        if ((staff != null))
        {
          int field = (17 
                      + OpenAccessEnhancedInheritedFieldCount);
          if ((staff.IsLoaded(owner, field) == false))
          {
            return staff.GetNullableField<int>(owner, field, owner.gqd);
          }
        }
      }
      return owner.gqd;
    }
    
    /// <summary>
    /// RF_STATUS setter at field 17, written through SetNullableField&lt;int&gt;.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedInternalSetgqd(C_RECTIFICATION owner, Nullable<int> value)
    {
      if ((owner.OpenAccessEnhancedFlags != 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager staff = owner.OpenAccessEnhancedStateManager;
        if ((staff != null))
        {
          staff.SetNullableField<int>(owner, (17 
                      + OpenAccessEnhancedInheritedFieldCount), owner.gqd, value);
          return;
        }
      }
      owner.gqd = value;
    }
    
    /// <summary>
    /// RF_SUCODE getter at field 18. It does not read the gqv reference.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedInternalGetgqo(C_RECTIFICATION owner)
    {
      if ((owner.OpenAccessEnhancedFlags > 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager staff = owner.OpenAccessEnhancedStateManager;
        if ((staff != null))
        {
          int field = (18 
                      + OpenAccessEnhancedInheritedFieldCount);
          if ((staff.IsLoaded(owner, field) == false))
          {
            return staff.GetStringField(owner, field, owner.gqo);
          }
        }
      }
      return owner.gqo;
    }
    
    /// <summary>
    /// RF_SUCODE setter at field 18.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedInternalSetgqo(C_RECTIFICATION owner, string value)
    {
      if ((owner.OpenAccessEnhancedFlags != 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager staff = owner.OpenAccessEnhancedStateManager;
        if ((staff != null))
        {
          staff.SetStringField(owner, (18 
                      + OpenAccessEnhancedInheritedFieldCount), owner.gqo, value);
          return;
        }
      }
      owner.gqo = value;
    }
    
    /// <summary>
    /// RF_WF_VE getter at field 19.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedInternalGetgqt(C_RECTIFICATION owner)
    {
      if ((owner.OpenAccessEnhancedFlags > 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager staff = owner.OpenAccessEnhancedStateManager;
        if ((staff != null))
        {
          int field = (19 
                      + OpenAccessEnhancedInheritedFieldCount);
          if ((staff.IsLoaded(owner, field) == false))
          {
            return staff.GetStringField(owner, field, owner.gqt);
          }
        }
      }
      return owner.gqt;
    }
    
    /// <summary>
    /// RF_WF_VE setter at field 19.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedInternalSetgqt(C_RECTIFICATION owner, string value)
    {
      if ((owner.OpenAccessEnhancedFlags != 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager staff = owner.OpenAccessEnhancedStateManager;
        if ((staff != null))
        {
          staff.SetStringField(owner, (19 
                      + OpenAccessEnhancedInheritedFieldCount), owner.gqt, value);
          return;
        }
      }
      owner.gqt = value;
    }
    
    /// <summary>
    /// SY_MD_DT getter at field 20.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static Nullable<DateTime> OpenAccessEnhancedInternalGetgqr(C_RECTIFICATION owner)
    {
      if ((owner.OpenAccessEnhancedFlags > 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager staff = owner.OpenAccessEnhancedStateManager;
        if ((staff != null))
        {
          int field = (20 
                      + OpenAccessEnhancedInheritedFieldCount);
          if ((staff.IsLoaded(owner, field) == false))
          {
            return staff.GetNullableField<System.DateTime>(owner, field, owner.gqr);
          }
        }
      }
      return owner.gqr;
    }
    
    /// <summary>
    /// SY_MD_DT setter at field 20.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedInternalSetgqr(C_RECTIFICATION owner, Nullable<DateTime> value)
    {
      if ((owner.OpenAccessEnhancedFlags != 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager staff = owner.OpenAccessEnhancedStateManager;
        if ((staff != null))
        {
          staff.SetNullableField<System.DateTime>(owner, (20 
                      + OpenAccessEnhancedInheritedFieldCount), owner.gqr, value);
          return;
        }
      }
      owner.gqr = value;
    }
    
    /// <summary>
    /// SY_MD_US getter at field 21, the last slot.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedInternalGetgqq(C_RECTIFICATION owner)
    {
      if ((owner.OpenAccessEnhancedFlags > 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager staff = owner.OpenAccessEnhancedStateManager;
        if ((staff != null))
        {
          int field = (21 
                      + OpenAccessEnhancedInheritedFieldCount);
          if ((staff.IsLoaded(owner, field) == false))
          {
            return staff.GetStringField(owner, field, owner.gqq);
          }
        }
      }
      return owner.gqq;
    }
    
    /// <summary>
    /// SY_MD_US setter at field 21.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedInternalSetgqq(C_RECTIFICATION owner, string value)
    {
      if ((owner.OpenAccessEnhancedFlags != 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager staff = owner.OpenAccessEnhancedStateManager;
        if ((staff != null))
        {
          staff.SetStringField(owner, (21 
                      + OpenAccessEnhancedInheritedFieldCount), owner.gqq, value);
          return;
        }
      }
      owner.gqq = value;
    }
    
    /// <summary>
    /// When a state manager is already attached, it is asked through ReplacingStateManager which
    /// manager to keep, and its answer is stored. Otherwise the argument is stored as given, and
    /// passing null then leaves the object detached.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
    {
      if ((this.OpenAccessEnhancedStateManager != null))
      {
        this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
      }
      else
      {
        this.OpenAccessEnhancedStateManager = stateManager;
      }
    }
    
    /// <summary>
    /// Used by the state manager to push a value into one field. Each case assigns the private
    /// field directly; going through the setter would hand the value straight back to the state
    /// manager.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
    {
      // Subtracting the inherited count maps the global field number back to a local slot. With
      // the count at 0, field 5 is slot 5, which is zalrerio (RF_ACTUALTIME).
      switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
      {
        // Slots 0–3 come back as object and are cast, so a value of the wrong type raises
        // InvalidCastException here.
        case (0 
                    + 0):
          this.gqw = ((BrateRex.Qx.Public.Organization.C_SUPPLIER)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
          break;
        case (0 
                    + 1):
          this.gqu = ((BrateRex.EHS.Domain.C_PROJECT)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
          break;
        case (0 
                    + 2):
          this.gqv = ((BrateRex.Qx.Public.Organization.C_SUPPLIER)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
          break;
        case (0 
                    + 3):
          this.gqx = ((BrateRex.Qx.Public.Organization.C_USER)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
          break;
        // Slot 4 is a nullable bool, fetched with ReplacingNullableField<bool>.
        case (0 
                    + 4):
          this.gqs = this.OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
          break;
        case (0 
                    + 5):
          this.zalrerio = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
          break;
        case (0 
                    + 6):
          this.gqp = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case (0 
                    + 7):
          this.gqh = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case (0 
                    + 8):
          this.gqj = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
          break;
        case (0 
                    + 9):
          this.gqi = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
          break;
        case (0 
                    + 10):
          this.gqg = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
          break;
        // Slot 11 overwrites the key in gqc, which OpenAccessEnhancedNewObjectIdInstance later
        // reads.
        case (0 
                    + 11):
          this.gqc = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case (0 
                    + 12):
          this.gqn = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case (0 
                    + 13):
          this.gqe = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case (0 
                    + 14):
          this.gqf = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
          break;
        case (0 
                    + 15):
          this.gqm = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case (0 
                    + 16):
          this.gqk = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
          break;
        case (0 
                    + 17):
          this.gqd = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
          break;
        case (0 
                    + 18):
          this.gqo = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case (0 
                    + 19):
          this.gqt = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case (0 
                    + 20):
          this.gqr = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
          break;
        case (0 
                    + 21):
          this.gqq = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        // Any slot outside 0–21 lands here, including a negative one from a field number below the
        // inherited count. The message text is the same whatever slot was asked for.
        default:
          throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
      }
    }
    
    /// <summary>
    /// The reverse of OpenAccessEnhancedReplaceField: it hands the current value of one field to
    /// the state manager. It reads the private fields rather than the getters, so it triggers no
    /// GetObjectField or Get*Field calls. With no state manager attached, it throws
    /// NullReferenceException.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
    {
      switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
      {
        // For example, field 0 sends gqw, the COMPANY reference, through ProvidedObjectField.
        case (0 
                    + 0):
          this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.gqw);
          break;
        case (0 
                    + 1):
          this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.gqu);
          break;
        case (0 
                    + 2):
          this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.gqv);
          break;
        case (0 
                    + 3):
          this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.gqx);
          break;
        case (0 
                    + 4):
          this.OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, this.gqs);
          break;
        case (0 
                    + 5):
          this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.zalrerio);
          break;
        case (0 
                    + 6):
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gqp);
          break;
        case (0 
                    + 7):
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gqh);
          break;
        case (0 
                    + 8):
          this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.gqj);
          break;
        case (0 
                    + 9):
          this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.gqi);
          break;
        case (0 
                    + 10):
          this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.gqg);
          break;
        // Field 11 sends the RF_NO key exactly as held in gqc.
        case (0 
                    + 11):
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gqc);
          break;
        case (0 
                    + 12):
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gqn);
          break;
        case (0 
                    + 13):
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gqe);
          break;
        case (0 
                    + 14):
          this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.gqf);
          break;
        case (0 
                    + 15):
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gqm);
          break;
        case (0 
                    + 16):
          this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.gqk);
          break;
        case (0 
                    + 17):
          this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.gqd);
          break;
        case (0 
                    + 18):
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gqo);
          break;
        case (0 
                    + 19):
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gqt);
          break;
        case (0 
                    + 20):
          this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.gqr);
          break;
        case (0 
                    + 21):
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gqq);
          break;
        // Rejects the same out-of-range slots as the replace switch, with a matching message.
        default:
          throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
      }
    }
    
    /// <summary>
    /// Does nothing when detached; otherwise it calls PreSerialize on the state manager, which is
    /// not serialized itself.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedPreSerialize()
    {
      if ((this.OpenAccessEnhancedStateManager == null))
      {
        return;
      }
      else
      {
        this.OpenAccessEnhancedStateManager.PreSerialize(this);
      }
    }
    
    /// <summary>
    /// Takes the flags value from ReplacingFlags. When detached it returns without changing
    /// anything, so a fresh object keeps flags 0 and its scalar accessors use the plain fields.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFlags()
    {
      if ((this.OpenAccessEnhancedStateManager == null))
      {
        return;
      }
      else
      {
        this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
      }
    }
    
    /// <summary>
    /// Replaces the fields in array order. An empty array does nothing and a null array throws
    /// NullReferenceException. An invalid number part way through throws after the earlier fields
    /// have already been replaced.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
    {
      for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
      {
        this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
      }
    }
    
    /// <summary>
    /// Provides the fields in array order, with the same empty, null and part-way behaviour as
    /// OpenAccessEnhancedReplaceFields.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
    {
      for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
      {
        this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
      }
    }
    
    /// <summary>
    /// Handed to RegisterType as the CreateInstance delegate. It returns an instance with no state
    /// manager, flags 0 and every field at its default.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2000:DisposeObjectsBeforeLosingScope", Justification="Ignore For Telerik OpenAccess Enhancement")]
    private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
    {
      return new BrateRex.EHS.Domain.C_RECTIFICATION();
    }
    #endregion
    #region static construct
    /// <summary>
    /// Initializes static Schema information.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    static C_RECTIFICATION()
    {
      // Runs once, before the type is first used, and fixes the slot count to 22, the size of the
      // registry array below.
      OpenAccessEnhancedSlotCount = 22;
      // Array index equals slot number, and the entries are in ordinal order of their last
      // argument (COMPANY, C_PROJECT, C_SUPPLIER, …, SY_MD_US). Any change must keep the accessors
      // and both switches on the same numbers.
      Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registryFields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[22];
      // Fields are found by name with NonPublic | Instance binding. GetField returns null for a
      // misspelt name, so these strings must match the field declarations exactly. The four
      // reference entries pass false for all three flags.
      registryFields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.C_RECTIFICATION).GetField("gqw", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "COMPANY");
      registryFields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.C_RECTIFICATION).GetField("gqu", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "C_PROJECT");
      registryFields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.C_RECTIFICATION).GetField("gqv", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "C_SUPPLIER");
      registryFields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.C_RECTIFICATION).GetField("gqx", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "C_USER");
      // Each scalar column entry passes false, true, false, unlike the reference and key entries.
      registryFields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.C_RECTIFICATION).GetField("gqs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DELETEFLAG");
      registryFields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.C_RECTIFICATION).GetField("zalrerio", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "RF_ACTUALTIME");
      registryFields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.C_RECTIFICATION).GetField("gqp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "RF_COMPANY");
      registryFields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.C_RECTIFICATION).GetField("gqh", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "RF_CONTENT");
      registryFields[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.C_RECTIFICATION).GetField("gqj", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "RF_ENDTIME");
      registryFields[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.C_RECTIFICATION).GetField("gqi", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "RF_FINDTTIME");
      registryFields[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.C_RECTIFICATION).GetField("gqg", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "RF_FINISHDATE");
      // Slot 11, gqc, is the only entry whose first flag is true, and it is the RF_NO key.
      registryFields[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.C_RECTIFICATION).GetField("gqc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "RF_NO");
      registryFields[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.C_RECTIFICATION).GetField("gqn", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "RF_PROJECT");
      registryFields[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.C_RECTIFICATION).GetField("gqe", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "RF_RAISE");
      registryFields[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.C_RECTIFICATION).GetField("gqf", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "RF_RAISEDATE");
      registryFields[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.C_RECTIFICATION).GetField("gqm", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "RF_RESULT");
      registryFields[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.C_RECTIFICATION).GetField("gqk", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "RF_STARTTIME");
      registryFields[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.C_RECTIFICATION).GetField("gqd", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "RF_STATUS");
      registryFields[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.C_RECTIFICATION).GetField("gqo", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "RF_SUCODE");
      registryFields[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.C_RECTIFICATION).GetField("gqt", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "RF_WF_VE");
      registryFields[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.C_RECTIFICATION).GetField("gqr", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_MD_DT");
      registryFields[21] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.EHS.Domain.C_RECTIFICATION).GetField("gqq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_MD_US");
      // Registers the type with StringIdentity as its id type, the 22 field entries, null as the
      // fourth argument and the factory delegate.
      Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(BrateRex.EHS.Domain.C_RECTIFICATION), typeof(Telerik.OpenAccess.RT.OID.StringIdentity), registryFields, null, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
    }
    
    /// <summary>
    /// Returns 22 + 0 = 22, one past the highest field number.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static int OpenAccessEnhancedGetManagedFieldCount()
    {
      return (22 + OpenAccessEnhancedInheritedFieldCount);
    }
    
    /// <summary>
    /// Always throws, whatever id is passed, including null. Key values leave this class only
    /// through OpenAccessEnhancedNewObjectIdInstance.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
    {
      throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
    }
    
    /// <summary>
    /// An IObjectId that is not a StringIdentity fails the cast with InvalidCastException. A null
    /// id passes the cast and then throws NullReferenceException at getKey.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
    {
      Telerik.OpenAccess.RT.OID.StringIdentity sid = ((Telerik.OpenAccess.RT.OID.StringIdentity)(id));
      // Writes gqc directly, so the state manager is not told about the key change.
      this.gqc = sid.getKey();
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
    {
      // Builds the id from gqc as currently held. For example, RF_NO "R001" gives a StringIdentity
      // for this type with key "R001", and a null gqc is passed on as null.
      return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(BrateRex.EHS.Domain.C_RECTIFICATION), this.gqc);
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
    {
      // Wraps the given string as a key for this type without reading or changing any field of
      // this instance.
      return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(BrateRex.EHS.Domain.C_RECTIFICATION), idString);
    }
    
    /// <summary>
    /// Builds a new instance for the state manager. The steps must run in this order:
    /// OpenAccessEnhancedReplaceFlags returns early without a state manager, so attaching comes
    /// first. The key is copied last, straight into gqc.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
    {
      BrateRex.EHS.Domain.C_RECTIFICATION instance = new BrateRex.EHS.Domain.C_RECTIFICATION();
      instance.OpenAccessEnhancedReplaceStateManager(stateManager);
      instance.OpenAccessEnhancedReplaceFlags();
      instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
      return instance;
    }
    
    /// <summary>
    /// Same as the overload above but without an id, so gqc stays null until the key is set.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
    {
      BrateRex.EHS.Domain.C_RECTIFICATION instance = new BrateRex.EHS.Domain.C_RECTIFICATION();
      instance.OpenAccessEnhancedReplaceStateManager(stateManager);
      instance.OpenAccessEnhancedReplaceFlags();
      return instance;
    }
    #endregion
  }
}
