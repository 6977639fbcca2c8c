/*
 * Maps one row of the C_OUTPUNISH table onto an object with 32 numbered slots: 28 scalar columns
 * keyed by the string OP_CODE, plus four C_USER references. Each slot is held in a private field.
 * Each public property forwards to a static getter/setter pair. When a StateManager is attached
 * and the pair's checks call for it, the pair routes the read or write through that manager;
 * otherwise it uses the field directly. The manager pulls raw values out through
 * OpenAccessEnhancedProvideField and pushes loaded values in through
 * OpenAccessEnhancedReplaceField, both switching on the same slot numbers the accessors use. The
 * static constructor registers the slot table, a StringIdentity key type and a factory with the
 * persistent class registry. The NewInstance methods build objects in a fixed order: attach a
 * manager, refresh the flags, then copy in the key.
 */
namespace BrateRex.EHS.Domain
{
  #region Using Directives
  using System;
  using System.Diagnostics;
  using System.ComponentModel;
  using System.Reflection;
  using Telerik.OpenAccess;
  using Telerik.OpenAccess.Exceptions;
  using Telerik.OpenAccess.Metadata;

  using Telerik.OpenAccess.FetchOptimization;
  using Telerik.OpenAccess.SPI.dataobjects;

  #endregion

  #region OpenAccess Exported Class

  /// <summary>
  /// Persistent class C_OUTPUNISH is mapped to database table C_OUTPUNISH.
  /// </summary>
  [Serializable]
  [Table("C_OUTPUNISH")]
  public class C_OUTPUNISH : PersistenceCapable
  {
    /// <summary>
    /// Backing fields hold the raw values that the accessors and the manager exchange;
    /// DebuggerBrowsable Never hides them so the debugger shows the properties instead. fti holds
    /// the OP_CODE key in slot 2.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string fti;
    /// <summary>
    /// ftj backs OP_TM_ID, slot 20.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string ftj;
    /// <summary>
    /// ftk backs OP_TITLE, slot 19.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string ftk;
    /// <summary>
    /// ftl backs OP_SOME, slot 18.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string ftl;
    /// <summary>
    /// ftm backs OP_RP_ID, slot 17, the column shared with the _C_USER_OP_RP_ID association.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string ftm;
    /// <summary>
    /// ftn backs OP_RA_ID, slot 14, shared with _C_USER_OP_RA_ID.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string ftn;
    /// <summary>
    /// fto backs OP_LE_ID, slot 12, shared with _C_USER_OP_LE_ID.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string fto;
    /// <summary>
    /// ftp backs OP_FI_ID, slot 7, shared with _C_USER_OP_FI_ID.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string ftp;
    /// <summary>
    /// ftq backs OP_IMPLE, slot 11.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string ftq;
    /// <summary>
    /// ftr backs OP_GIST, slot 10.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string ftr;
    /// <summary>
    /// fts backs OP_FI_TM, slot 9.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string fts;
    /// <summary>
    /// ftt backs the decimal OP_FI_MO, slot 8; null stands for an empty column.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Decimal? ftt;
    /// <summary>
    /// ftu backs OP_RA_DT, slot 13.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private System.DateTime? ftu;
    /// <summary>
    /// ftv backs OP_FA_DT, slot 5.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private System.DateTime? ftv;
    /// <summary>
    /// ftw backs OP_AS_DT, slot 1.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private System.DateTime? ftw;
    /// <summary>
    /// ftx backs OP_DESC, slot 3.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string ftx;
    /// <summary>
    /// fty backs OP_REMARK, slot 16.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string fty;
    /// <summary>
    /// ftz backs OP_UE_ID, slot 23.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string ftz;
    /// <summary>
    /// fua backs OP_UE_DT, slot 22.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private System.DateTime? fua;
    /// <summary>
    /// fub backs OP_UP_ID, slot 25.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string fub;
    /// <summary>
    /// fuc backs OP_UP_DT, slot 24.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private System.DateTime? fuc;
    /// <summary>
    /// fud backs OP_ENDTIME, slot 4.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private System.DateTime? fud;
    /// <summary>
    /// fue holds the _C_USER_OP_FI_ID reference, slot 28; the four reference fields take the last
    /// four slots, after every scalar.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private BrateRex.Qx.Public.Organization.C_USER fue;
    /// <summary>
    /// fuf holds the _C_USER_OP_RA_ID reference, slot 30.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private BrateRex.Qx.Public.Organization.C_USER fuf;
    /// <summary>
    /// fug holds the _C_USER_OP_RP_ID reference, slot 31, the highest slot.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private BrateRex.Qx.Public.Organization.C_USER fug;
    /// <summary>
    /// fuh holds the _C_USER_OP_LE_ID reference, slot 29.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private BrateRex.Qx.Public.Organization.C_USER fuh;
    /// <summary>
    /// fui backs OP_TYPE, slot 21.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string fui;
    /// <summary>
    /// fuj backs OP_WORKSTATE, slot 27.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string fuj;
    /// <summary>
    /// fuk backs OP_WORKFLOWID, slot 26.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string fuk;
    /// <summary>
    /// ful backs OP_READUSER, slot 15.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string ful;
    /// <summary>
    /// fum backs the decimal OP_FI_AT, slot 6.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Decimal? fum;
    /// <summary>
    /// fun backs COMPANY_ID, slot 0, the lowest slot.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string fun;

    /// <summary>
    /// Primary key of the row, stored in fti (slot 2). It is the only non-nullable column. Its
    /// getter reads fti without any manager check, and its setter ignores the flags; every other
    /// scalar property honours them.
    /// </summary>
    [Column("OP_CODE", Length = 20, IsPrimaryKey = true)]
    public string OP_CODE
    {
      get
      {
        return fus(this);
      }
      set
      {
        fut(this, value);
      }
    }

    /// <summary>
    /// OP_TM_ID is stored in ftj, slot 20; its accessor pair is fwc/fwd.
    /// </summary>
    [Column("OP_TM_ID", Length = 20, IsNullable = true)]
    public string OP_TM_ID
    {
      get
      {
        return fwc(this);
      }
      set
      {
        fwd(this, value);
      }
    }

    /// <summary>
    /// OP_TITLE is stored in ftk, slot 19. Example trace: the getter calls fwa, which uses index 19
    /// + 0 = 19, the same slot ReplaceField case 19 fills into ftk.
    /// </summary>
    [Column("OP_TITLE", Length = 2000, IsNullable = true)]
    public string OP_TITLE
    {
      get
      {
        return fwa(this);
      }
      set
      {
        fwb(this, value);
      }
    }

    /// <summary>
    /// OP_SOME is stored in ftl, slot 18.
    /// </summary>
    [Column("OP_SOME", Length = 2000, IsNullable = true)]
    public string OP_SOME
    {
      get
      {
        return fvy(this);
      }
      set
      {
        fvz(this, value);
      }
    }

    /// <summary>
    /// OP_RP_ID is stored in ftm, slot 17; the _C_USER_OP_RP_ID association maps onto the same
    /// column.
    /// </summary>
    [Column("OP_RP_ID", Length = 20, IsNullable = true)]
    public string OP_RP_ID
    {
      get
      {
        return fvw(this);
      }
      set
      {
        fvx(this, value);
      }
    }

    /// <summary>
    /// OP_RA_ID is stored in ftn, slot 14; the _C_USER_OP_RA_ID association maps onto the same
    /// column.
    /// </summary>
    [Column("OP_RA_ID", Length = 20, IsNullable = true)]
    public string OP_RA_ID
    {
      get
      {
        return fvq(this);
      }
      set
      {
        fvr(this, value);
      }
    }

    /// <summary>
    /// OP_LE_ID is stored in fto, slot 12. Its 2000-character column is the one named by
    /// SharedFields on _C_USER_OP_LE_ID.
    /// </summary>
    [Column("OP_LE_ID", Length = 2000, IsNullable = true)]
    public string OP_LE_ID
    {
      get
      {
        return fvm(this);
      }
      set
      {
        fvn(this, value);
      }
    }

    /// <summary>
    /// OP_FI_ID is stored in ftp, slot 7; it shares its column with _C_USER_OP_FI_ID.
    /// </summary>
    [Column("OP_FI_ID", Length = 20, IsNullable = true)]
    public string OP_FI_ID
    {
      get
      {
        return fvc(this);
      }
      set
      {
        fvd(this, value);
      }
    }

    /// <summary>
    /// OP_IMPLE is stored in ftq, slot 11.
    /// </summary>
    [Column("OP_IMPLE", Length = 2000, IsNullable = true)]
    public string OP_IMPLE
    {
      get
      {
        return fvk(this);
      }
      set
      {
        fvl(this, value);
      }
    }

    /// <summary>
    /// OP_GIST is stored in ftr, slot 10.
    /// </summary>
    [Column("OP_GIST", Length = 2000, IsNullable = true)]
    public string OP_GIST
    {
      get
      {
        return fvi(this);
      }
      set
      {
        fvj(this, value);
      }
    }

    /// <summary>
    /// OP_FI_TM is stored in fts, slot 9.
    /// </summary>
    [Column("OP_FI_TM", Length = 20, IsNullable = true)]
    public string OP_FI_TM
    {
      get
      {
        return fvg(this);
      }
      set
      {
        fvh(this, value);
      }
    }

    /// <summary>
    /// OP_FI_MO is a nullable decimal stored in ftt, slot 8, read and written through the Decimal
    /// variants of the nullable field calls.
    /// </summary>
    [Column("OP_FI_MO", Length = 22, IsNullable = true)]
    public System.Nullable<Decimal> OP_FI_MO
    {
      get
      {
        return fve(this);
      }
      set
      {
        fvf(this, value);
      }
    }

    /// <summary>
    /// OP_RA_DT is stored in ftu, slot 13.
    /// </summary>
    [Column("OP_RA_DT", IsNullable = true)]
    public System.Nullable<System.DateTime> OP_RA_DT
    {
      get
      {
        return fvo(this);
      }
      set
      {
        fvp(this, value);
      }
    }

    /// <summary>
    /// OP_FA_DT is stored in ftv, slot 5.
    /// </summary>
    [Column("OP_FA_DT", IsNullable = true)]
    public System.Nullable<System.DateTime> OP_FA_DT
    {
      get
      {
        return fuy(this);
      }
      set
      {
        fuz(this, value);
      }
    }

    /// <summary>
    /// OP_AS_DT is stored in ftw, slot 1.
    /// </summary>
    [Column("OP_AS_DT", IsNullable = true)]
    public System.Nullable<System.DateTime> OP_AS_DT
    {
      get
      {
        return fuq(this);
      }
      set
      {
        fur(this, value);
      }
    }

    /// <summary>
    /// OP_DESC is stored in ftx, slot 3.
    /// </summary>
    [Column("OP_DESC", Length = 2000, IsNullable = true)]
    public string OP_DESC
    {
      get
      {
        return fuu(this);
      }
      set
      {
        fuv(this, value);
      }
    }

    /// <summary>
    /// OP_REMARK is stored in fty, slot 16.
    /// </summary>
    [Column("OP_REMARK", Length = 2000, IsNullable = true)]
    public string OP_REMARK
    {
      get
      {
        return fvu(this);
      }
      set
      {
        fvv(this, value);
      }
    }

    /// <summary>
    /// OP_UE_ID is stored in ftz, slot 23.
    /// </summary>
    [Column("OP_UE_ID", Length = 2000, IsNullable = true)]
    public string OP_UE_ID
    {
      get
      {
        return fwi(this);
      }
      set
      {
        fwj(this, value);
      }
    }

    /// <summary>
    /// OP_UE_DT is stored in fua, slot 22.
    /// </summary>
    [Column("OP_UE_DT", IsNullable = true)]
    public System.Nullable<System.DateTime> OP_UE_DT
    {
      get
      {
        return fwg(this);
      }
      set
      {
        fwh(this, value);
      }
    }

    /// <summary>
    /// OP_UP_ID is stored in fub, slot 25.
    /// </summary>
    [Column("OP_UP_ID", Length = 20, IsNullable = true)]
    public string OP_UP_ID
    {
      get
      {
        return fwm(this);
      }
      set
      {
        fwn(this, value);
      }
    }

    /// <summary>
    /// OP_UP_DT is stored in fuc, slot 24.
    /// </summary>
    [Column("OP_UP_DT", IsNullable = true)]
    public System.Nullable<System.DateTime> OP_UP_DT
    {
      get
      {
        return fwk(this);
      }
      set
      {
        fwl(this, value);
      }
    }

    /// <summary>
    /// OP_ENDTIME is stored in fud, slot 4.
    /// </summary>
    [Column("OP_ENDTIME", IsNullable = true)]
    public System.Nullable<System.DateTime> OP_ENDTIME
    {
      get
      {
        return fuw(this);
      }
      set
      {
        fux(this, value);
      }
    }

    /// <summary>
    /// Reference to the C_USER whose US_CODE matches the OP_FI_ID column, stored in fue, slot 28.
    /// It shares that column with the OP_FI_ID string property, so both describe one stored value.
    /// </summary>
    [ForeignKeyAssociation(SharedFields="OP_FI_ID", TargetFields="US_CODE")]
    public BrateRex.Qx.Public.Organization.C_USER _C_USER_OP_FI_ID
    {
      get
      {
        return fws(this);
      }
      set
      {
        fwt(this, value);
      }
    }

    /// <summary>
    /// C_USER matched on US_CODE through the OP_RA_ID column; stored in fuf, slot 30.
    /// </summary>
    [ForeignKeyAssociation(SharedFields="OP_RA_ID", TargetFields="US_CODE")]
    public BrateRex.Qx.Public.Organization.C_USER _C_USER_OP_RA_ID
    {
      get
      {
        return fww(this);
      }
      set
      {
        fwx(this, value);
      }
    }

    /// <summary>
    /// C_USER matched on US_CODE through the OP_RP_ID column; stored in fug, slot 31.
    /// </summary>
    [ForeignKeyAssociation(SharedFields="OP_RP_ID", TargetFields="US_CODE")]
    public BrateRex.Qx.Public.Organization.C_USER _C_USER_OP_RP_ID
    {
      get
      {
        return fwy(this);
      }
      set
      {
        fwz(this, value);
      }
    }

    /// <summary>
    /// C_USER matched on US_CODE through the OP_LE_ID column; stored in fuh, slot 29.
    /// </summary>
    [ForeignKeyAssociation(SharedFields="OP_LE_ID", TargetFields="US_CODE")]
    public BrateRex.Qx.Public.Organization.C_USER _C_USER_OP_LE_ID
    {
      get
      {
        return fwu(this);
      }
      set
      {
        fwv(this, value);
      }
    }

    /// <summary>
    /// OP_TYPE is stored in fui, slot 21.
    /// </summary>
    [Column("OP_TYPE", Length = 20, IsNullable = true)]
    public string OP_TYPE
    {
      get
      {
        return fwe(this);
      }
      set
      {
        fwf(this, value);
      }
    }

    /// <summary>
    /// OP_WORKSTATE is stored in fuj, slot 27, the last scalar slot.
    /// </summary>
    [Column("OP_WORKSTATE", Length = 20, IsNullable = true)]
    public string OP_WORKSTATE
    {
      get
      {
        return fwq(this);
      }
      set
      {
        fwr(this, value);
      }
    }

    /// <summary>
    /// OP_WORKFLOWID is stored in fuk, slot 26.
    /// </summary>
    [Column("OP_WORKFLOWID", Length = 20, IsNullable = true)]
    public string OP_WORKFLOWID
    {
      get
      {
        return fwo(this);
      }
      set
      {
        fwp(this, value);
      }
    }

    /// <summary>
    /// OP_READUSER is stored in ful, slot 15.
    /// </summary>
    [Column("OP_READUSER", Length = 1000, IsNullable = true)]
    public string OP_READUSER
    {
      get
      {
        return fvs(this);
      }
      set
      {
        fvt(this, value);
      }
    }

    /// <summary>
    /// OP_FI_AT is a nullable decimal stored in fum, slot 6. Its column attribute gives no length.
    /// </summary>
    [Column("OP_FI_AT", IsNullable = true)]
    public System.Nullable<Decimal> OP_FI_AT
    {
      get
      {
        return fva(this);
      }
      set
      {
        fvb(this, value);
      }
    }

    /// <summary>
    /// COMPANY_ID is stored in fun, slot 0.
    /// </summary>
    [Column("COMPANY_ID", Length = 20, IsNullable = true)]
    public string COMPANY_ID
    {
      get
      {
        return fuo(this);
      }
      set
      {
        fup(this, value);
      }
    }
    /// <summary>
    /// No-arg constructor
    /// </summary>
    public C_OUTPUNISH()
    {
    }

    /// <summary>
    /// Asks the attached manager whether this object is persistent. A detached object, with no
    /// manager installed, reports false.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsPersistent()
    {
      if (OpenAccessEnhancedStateManager == null)
        return false;
      return OpenAccessEnhancedStateManager.IsPersistent(this);
    }

    /// <summary>
    /// Transactional state comes from the manager; detached objects report false.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsTransactional()
    {
      if (OpenAccessEnhancedStateManager == null)
        return false;
      return OpenAccessEnhancedStateManager.IsTransactional(this);
    }

    /// <summary>
    /// New-object state comes from the manager; detached objects report false.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsNew()
    {
      if (OpenAccessEnhancedStateManager == null)
        return false;
      return OpenAccessEnhancedStateManager.IsNew(this);
    }

    /// <summary>
    /// fieldName is passed unchanged to IsDirty. Without a manager, every field reports clean.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDirty(string fieldName)
    {
      if (OpenAccessEnhancedStateManager == null)
        return false;
      return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
    }

    /// <summary>
    /// Deleted state comes from the manager; detached objects report false.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDeleted()
    {
      if (OpenAccessEnhancedStateManager == null)
        return false;
      return OpenAccessEnhancedStateManager.IsDeleted(this);
    }

    /// <summary>
    /// Marks the named field dirty through the manager. A detached object ignores the call, so no
    /// change is recorded for it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public void OpenAccessEnhancedMakeDirty(string fieldName)
    {
      if (OpenAccessEnhancedStateManager == null)
        return;
      OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
    }

    /// <summary>
    /// Returns the manager's persistence manager, or null when detached, so callers must handle
    /// null.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
    {
      if (OpenAccessEnhancedStateManager == null)
        return null;
      return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
    }

    /// <summary>
    /// Returns the id known to the manager, or null when detached. By contrast,
    /// OpenAccessEnhancedNewObjectIdInstance builds a fresh StringIdentity from fti whether or not
    /// a manager is attached.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public IObjectId OpenAccessEnhancedGetObjectId()
    {
      if (OpenAccessEnhancedStateManager == null)
        return null;
      return OpenAccessEnhancedStateManager.GetObjectId(this);
    }

    /// <summary>
    /// Reads COMPANY_ID (slot 0, field fun). The read goes to GetStringField only when the flags
    /// are positive, a manager is attached and slot 0 is not yet loaded; the current fun value is
    /// passed along. Zero or negative flags, no manager, or a loaded slot all return fun unchanged.
    /// The other nullable-scalar getters follow this same pattern with their own slot.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string fuo(C_OUTPUNISH owner)
    {
      // unchecked governs only the index addition below, which cannot overflow with an inherited
      // count of 0.
      unchecked
      {
      // Only positive flags consult the manager on reads. The setters test for non-zero, so a
      // negative value lets reads go straight to the field while writes still reach the manager.
      if (owner.OpenAccessEnhancedFlags>0)
      {
          StateManager stateManager = owner.OpenAccessEnhancedStateManager;
          if (stateManager!=null)
          {
            // The absolute slot is the local position plus the inherited count. The static
            // constructor sets that count to 0, so COMPANY_ID resolves to 0 + 0 = 0.
            int index = 0 + OpenAccessEnhancedInheritedFieldCount;
            if (!stateManager.IsLoaded(owner, index))
              return stateManager.GetStringField(owner, index, owner.fun);
        }
      }
      }

      return owner.fun;
    }

    /// <summary>
    /// Writes COMPANY_ID. With non-zero flags and an attached manager, SetStringField receives slot
    /// 0, the old value and the new value, and fun is not assigned here. Otherwise, including the
    /// flags = 0 case, fun is assigned directly.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void fup(C_OUTPUNISH owner, string value)
    {
      unchecked
      {
      if (owner.OpenAccessEnhancedFlags!=0)      {
        StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager!=null)
        {
          stateManager.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.fun, value);
          // Returning here keeps the direct assignment below from also running once the manager
          // has taken the write.
          return;
        }
        }
      }
      owner.fun = value;
    }

    /// <summary>
    /// Reads OP_AS_DT (slot 1, field ftw) under the same rules as fuo, using the DateTime form of
    /// GetNullableField.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static System.Nullable<System.DateTime> fuq(C_OUTPUNISH owner)
    {
      unchecked
      {
      if (owner.OpenAccessEnhancedFlags>0)
      {
          StateManager stateManager = owner.OpenAccessEnhancedStateManager;
          if (stateManager!=null)
          {
            int index = 1 + OpenAccessEnhancedInheritedFieldCount;
            if (!stateManager.IsLoaded(owner, index))
              return stateManager.GetNullableField<System.DateTime>(owner, index, owner.ftw);
        }
      }
      }

      return owner.ftw;
    }

    /// <summary>
    /// Writes OP_AS_DT through SetNullableField on slot 1 when the flags are non-zero and a manager
    /// is attached; otherwise assigns ftw.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void fur(C_OUTPUNISH owner, System.Nullable<System.DateTime> value)
    {
      unchecked
      {
      if (owner.OpenAccessEnhancedFlags!=0)      {
        StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager!=null)
        {
          stateManager.SetNullableField<System.DateTime>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.ftw, value);
          return;
        }
        }
      }
      owner.ftw = value;
    }

    /// <summary>
    /// Reads the OP_CODE key straight from fti, with no flag or manager check. It is the only
    /// scalar getter that never defers to the manager.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string fus(C_OUTPUNISH owner)
    {
      return owner.fti;
    }

    /// <summary>
    /// Writes the key. Unlike the other scalar setters it ignores the flags: any attached manager
    /// receives SetStringField for slot 2, and fti is assigned directly only when no manager is
    /// attached.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void fut(C_OUTPUNISH owner, string value)
    {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null)
      {
        stateManager.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.fti, value);
      }
      else
        owner.fti = value;
    }

    /// <summary>
    /// Reads OP_DESC (slot 3, field ftx), deferring to GetStringField only for positive flags and
    /// an unloaded slot.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string fuu(C_OUTPUNISH owner)
    {
      unchecked
      {
      if (owner.OpenAccessEnhancedFlags>0)
      {
          StateManager stateManager = owner.OpenAccessEnhancedStateManager;
          if (stateManager!=null)
          {
            int index = 3 + OpenAccessEnhancedInheritedFieldCount;
            if (!stateManager.IsLoaded(owner, index))
              return stateManager.GetStringField(owner, index, owner.ftx);
        }
      }
      }

      return owner.ftx;
    }

    /// <summary>
    /// Writes OP_DESC via slot 3 when the flags are non-zero and a manager is attached; otherwise
    /// assigns ftx.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void fuv(C_OUTPUNISH owner, string value)
    {
      unchecked
      {
      if (owner.OpenAccessEnhancedFlags!=0)      {
        StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager!=null)
        {
          stateManager.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.ftx, value);
          return;
        }
        }
      }
      owner.ftx = value;
    }

    /// <summary>
    /// Reads OP_ENDTIME (slot 4, field fud) under the nullable-DateTime version of the same rules.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static System.Nullable<System.DateTime> fuw(C_OUTPUNISH owner)
    {
      unchecked
      {
      if (owner.OpenAccessEnhancedFlags>0)
      {
          StateManager stateManager = owner.OpenAccessEnhancedStateManager;
          if (stateManager!=null)
          {
            int index = 4 + OpenAccessEnhancedInheritedFieldCount;
            if (!stateManager.IsLoaded(owner, index))
              return stateManager.GetNullableField<System.DateTime>(owner, index, owner.fud);
        }
      }
      }

      return owner.fud;
    }

    /// <summary>
    /// Writes OP_ENDTIME through slot 4 under the non-zero-flag rule.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void fux(C_OUTPUNISH owner, System.Nullable<System.DateTime> value)
    {
      unchecked
      {
      if (owner.OpenAccessEnhancedFlags!=0)      {
        StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager!=null)
        {
          stateManager.SetNullableField<System.DateTime>(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.fud, value);
          return;
        }
        }
      }
      owner.fud = value;
    }

    /// <summary>
    /// Reads OP_FA_DT (slot 5, field ftv).
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static System.Nullable<System.DateTime> fuy(C_OUTPUNISH owner)
    {
      unchecked
      {
      if (owner.OpenAccessEnhancedFlags>0)
      {
          StateManager stateManager = owner.OpenAccessEnhancedStateManager;
          if (stateManager!=null)
          {
            int index = 5 + OpenAccessEnhancedInheritedFieldCount;
            if (!stateManager.IsLoaded(owner, index))
              return stateManager.GetNullableField<System.DateTime>(owner, index, owner.ftv);
        }
      }
      }

      return owner.ftv;
    }

    /// <summary>
    /// Writes OP_FA_DT through slot 5, or straight into ftv when detached or the flags are 0.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void fuz(C_OUTPUNISH owner, System.Nullable<System.DateTime> value)
    {
      unchecked
      {
      if (owner.OpenAccessEnhancedFlags!=0)      {
        StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager!=null)
        {
          stateManager.SetNullableField<System.DateTime>(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.ftv, value);
          return;
        }
        }
      }
      owner.ftv = value;
    }

    /// <summary>
    /// Reads OP_FI_AT (slot 6, field fum) using GetNullableField&lt;Decimal&gt;.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static System.Nullable<Decimal> fva(C_OUTPUNISH owner)
    {
      unchecked
      {
      if (owner.OpenAccessEnhancedFlags>0)
      {
          StateManager stateManager = owner.OpenAccessEnhancedStateManager;
          if (stateManager!=null)
          {
            int index = 6 + OpenAccessEnhancedInheritedFieldCount;
            if (!stateManager.IsLoaded(owner, index))
              return stateManager.GetNullableField<Decimal>(owner, index, owner.fum);
        }
      }
      }

      return owner.fum;
    }

    /// <summary>
    /// Writes OP_FI_AT through SetNullableField&lt;Decimal&gt; on slot 6 under the non-zero-flag
    /// rule.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void fvb(C_OUTPUNISH owner, System.Nullable<Decimal> value)
    {
      unchecked
      {
      if (owner.OpenAccessEnhancedFlags!=0)      {
        StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager!=null)
        {
          stateManager.SetNullableField<Decimal>(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.fum, value);
          return;
        }
        }
      }
      owner.fum = value;
    }

    /// <summary>
    /// Reads OP_FI_ID (slot 7, field ftp), the string column that _C_USER_OP_FI_ID also maps.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string fvc(C_OUTPUNISH owner)
    {
      unchecked
      {
      if (owner.OpenAccessEnhancedFlags>0)
      {
          StateManager stateManager = owner.OpenAccessEnhancedStateManager;
          if (stateManager!=null)
          {
            int index = 7 + OpenAccessEnhancedInheritedFieldCount;
            if (!stateManager.IsLoaded(owner, index))
              return stateManager.GetStringField(owner, index, owner.ftp);
        }
      }
      }

      return owner.ftp;
    }

    /// <summary>
    /// Writes OP_FI_ID through slot 7. The reference in fue (slot 28) is a separate slot and is not
    /// touched by this method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void fvd(C_OUTPUNISH owner, string value)
    {
      unchecked
      {
      if (owner.OpenAccessEnhancedFlags!=0)      {
        StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager!=null)
        {
          stateManager.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.ftp, value);
          return;
        }
        }
      }
      owner.ftp = value;
    }

    /// <summary>
    /// Reads OP_FI_MO (slot 8, field ftt) as a nullable decimal.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static System.Nullable<Decimal> fve(C_OUTPUNISH owner)
    {
      unchecked
      {
      if (owner.OpenAccessEnhancedFlags>0)
      {
          StateManager stateManager = owner.OpenAccessEnhancedStateManager;
          if (stateManager!=null)
          {
            int index = 8 + OpenAccessEnhancedInheritedFieldCount;
            if (!stateManager.IsLoaded(owner, index))
              return stateManager.GetNullableField<Decimal>(owner, index, owner.ftt);
        }
      }
      }

      return owner.ftt;
    }

    /// <summary>
    /// Writes OP_FI_MO through slot 8 under the non-zero-flag rule.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void fvf(C_OUTPUNISH owner, System.Nullable<Decimal> value)
    {
      unchecked
      {
      if (owner.OpenAccessEnhancedFlags!=0)      {
        StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager!=null)
        {
          stateManager.SetNullableField<Decimal>(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.ftt, value);
          return;
        }
        }
      }
      owner.ftt = value;
    }

    /// <summary>
    /// Reads OP_FI_TM (slot 9, field fts).
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string fvg(C_OUTPUNISH owner)
    {
      unchecked
      {
      if (owner.OpenAccessEnhancedFlags>0)
      {
          StateManager stateManager = owner.OpenAccessEnhancedStateManager;
          if (stateManager!=null)
          {
            int index = 9 + OpenAccessEnhancedInheritedFieldCount;
            if (!stateManager.IsLoaded(owner, index))
              return stateManager.GetStringField(owner, index, owner.fts);
        }
      }
      }

      return owner.fts;
    }

    /// <summary>
    /// Writes OP_FI_TM through slot 9, or into fts when no manager handles it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void fvh(C_OUTPUNISH owner, string value)
    {
      unchecked
      {
      if (owner.OpenAccessEnhancedFlags!=0)      {
        StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager!=null)
        {
          stateManager.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.fts, value);
          return;
        }
        }
      }
      owner.fts = value;
    }

    /// <summary>
    /// Reads OP_GIST (slot 10, field ftr).
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string fvi(C_OUTPUNISH owner)
    {
      unchecked
      {
      if (owner.OpenAccessEnhancedFlags>0)
      {
          StateManager stateManager = owner.OpenAccessEnhancedStateManager;
          if (stateManager!=null)
          {
            int index = 10 + OpenAccessEnhancedInheritedFieldCount;
            if (!stateManager.IsLoaded(owner, index))
              return stateManager.GetStringField(owner, index, owner.ftr);
        }
      }
      }

      return owner.ftr;
    }

    /// <summary>
    /// Writes OP_GIST through slot 10 under the non-zero-flag rule.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void fvj(C_OUTPUNISH owner, string value)
    {
      unchecked
      {
      if (owner.OpenAccessEnhancedFlags!=0)      {
        StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager!=null)
        {
          stateManager.SetStringField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.ftr, value);
          return;
        }
        }
      }
      owner.ftr = value;
    }

    /// <summary>
    /// Reads OP_IMPLE (slot 11, field ftq).
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string fvk(C_OUTPUNISH owner)
    {
      unchecked
      {
      if (owner.OpenAccessEnhancedFlags>0)
      {
          StateManager stateManager = owner.OpenAccessEnhancedStateManager;
          if (stateManager!=null)
          {
            int index = 11 + OpenAccessEnhancedInheritedFieldCount;
            if (!stateManager.IsLoaded(owner, index))
              return stateManager.GetStringField(owner, index, owner.ftq);
        }
      }
      }

      return owner.ftq;
    }

    /// <summary>
    /// Writes OP_IMPLE through slot 11, or into ftq directly.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void fvl(C_OUTPUNISH owner, string value)
    {
      unchecked
      {
      if (owner.OpenAccessEnhancedFlags!=0)      {
        StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager!=null)
        {
          stateManager.SetStringField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.ftq, value);
          return;
        }
        }
      }
      owner.ftq = value;
    }

    /// <summary>
    /// Reads OP_LE_ID (slot 12, field fto), the column that _C_USER_OP_LE_ID also maps.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string fvm(C_OUTPUNISH owner)
    {
      unchecked
      {
      if (owner.OpenAccessEnhancedFlags>0)
      {
          StateManager stateManager = owner.OpenAccessEnhancedStateManager;
          if (stateManager!=null)
          {
            int index = 12 + OpenAccessEnhancedInheritedFieldCount;
            if (!stateManager.IsLoaded(owner, index))
              return stateManager.GetStringField(owner, index, owner.fto);
        }
      }
      }

      return owner.fto;
    }

    /// <summary>
    /// Writes OP_LE_ID through slot 12; the fuh reference in slot 29 is left untouched by this
    /// method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void fvn(C_OUTPUNISH owner, string value)
    {
      unchecked
      {
      if (owner.OpenAccessEnhancedFlags!=0)      {
        StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager!=null)
        {
          stateManager.SetStringField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.fto, value);
          return;
        }
        }
      }
      owner.fto = value;
    }

    /// <summary>
    /// Reads OP_RA_DT (slot 13, field ftu).
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static System.Nullable<System.DateTime> fvo(C_OUTPUNISH owner)
    {
      unchecked
      {
      if (owner.OpenAccessEnhancedFlags>0)
      {
          StateManager stateManager = owner.OpenAccessEnhancedStateManager;
          if (stateManager!=null)
          {
            int index = 13 + OpenAccessEnhancedInheritedFieldCount;
            if (!stateManager.IsLoaded(owner, index))
              return stateManager.GetNullableField<System.DateTime>(owner, index, owner.ftu);
        }
      }
      }

      return owner.ftu;
    }

    /// <summary>
    /// Writes OP_RA_DT through slot 13 under the non-zero-flag rule.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void fvp(C_OUTPUNISH owner, System.Nullable<System.DateTime> value)
    {
      unchecked
      {
      if (owner.OpenAccessEnhancedFlags!=0)      {
        StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager!=null)
        {
          stateManager.SetNullableField<System.DateTime>(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.ftu, value);
          return;
        }
        }
      }
      owner.ftu = value;
    }

    /// <summary>
    /// Reads OP_RA_ID (slot 14, field ftn), the column that _C_USER_OP_RA_ID also maps.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string fvq(C_OUTPUNISH owner)
    {
      unchecked
      {
      if (owner.OpenAccessEnhancedFlags>0)
      {
          StateManager stateManager = owner.OpenAccessEnhancedStateManager;
          if (stateManager!=null)
          {
            int index = 14 + OpenAccessEnhancedInheritedFieldCount;
            if (!stateManager.IsLoaded(owner, index))
              return stateManager.GetStringField(owner, index, owner.ftn);
        }
      }
      }

      return owner.ftn;
    }

    /// <summary>
    /// Writes OP_RA_ID through slot 14, or into ftn directly.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void fvr(C_OUTPUNISH owner, string value)
    {
      unchecked
      {
      if (owner.OpenAccessEnhancedFlags!=0)      {
        StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager!=null)
        {
          stateManager.SetStringField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.ftn, value);
          return;
        }
        }
      }
      owner.ftn = value;
    }

    /// <summary>
    /// Reads OP_READUSER (slot 15, field ful).
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string fvs(C_OUTPUNISH owner)
    {
      unchecked
      {
      if (owner.OpenAccessEnhancedFlags>0)
      {
          StateManager stateManager = owner.OpenAccessEnhancedStateManager;
          if (stateManager!=null)
          {
            int index = 15 + OpenAccessEnhancedInheritedFieldCount;
            if (!stateManager.IsLoaded(owner, index))
              return stateManager.GetStringField(owner, index, owner.ful);
        }
      }
      }

      return owner.ful;
    }

    /// <summary>
    /// Writes OP_READUSER through slot 15 under the non-zero-flag rule.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void fvt(C_OUTPUNISH owner, string value)
    {
      unchecked
      {
      if (owner.OpenAccessEnhancedFlags!=0)      {
        StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager!=null)
        {
          stateManager.SetStringField(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.ful, value);
          return;
        }
        }
      }
      owner.ful = value;
    }

    /// <summary>
    /// Reads OP_REMARK (slot 16, field fty).
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string fvu(C_OUTPUNISH owner)
    {
      unchecked
      {
      if (owner.OpenAccessEnhancedFlags>0)
      {
          StateManager stateManager = owner.OpenAccessEnhancedStateManager;
          if (stateManager!=null)
          {
            int index = 16 + OpenAccessEnhancedInheritedFieldCount;
            if (!stateManager.IsLoaded(owner, index))
              return stateManager.GetStringField(owner, index, owner.fty);
        }
      }
      }

      return owner.fty;
    }

    /// <summary>
    /// Writes OP_REMARK through slot 16, or into fty directly.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void fvv(C_OUTPUNISH owner, string value)
    {
      unchecked
      {
      if (owner.OpenAccessEnhancedFlags!=0)      {
        StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager!=null)
        {
          stateManager.SetStringField(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner.fty, value);
          return;
        }
        }
      }
      owner.fty = value;
    }

    /// <summary>
    /// Reads OP_RP_ID (slot 17, field ftm), the column that _C_USER_OP_RP_ID also maps.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string fvw(C_OUTPUNISH owner)
    {
      unchecked
      {
      if (owner.OpenAccessEnhancedFlags>0)
      {
          StateManager stateManager = owner.OpenAccessEnhancedStateManager;
          if (stateManager!=null)
          {
            int index = 17 + OpenAccessEnhancedInheritedFieldCount;
            if (!stateManager.IsLoaded(owner, index))
              return stateManager.GetStringField(owner, index, owner.ftm);
        }
      }
      }

      return owner.ftm;
    }

    /// <summary>
    /// Writes OP_RP_ID through slot 17 under the non-zero-flag rule.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void fvx(C_OUTPUNISH owner, string value)
    {
      unchecked
      {
      if (owner.OpenAccessEnhancedFlags!=0)      {
        StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager!=null)
        {
          stateManager.SetStringField(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner.ftm, value);
          return;
        }
        }
      }
      owner.ftm = value;
    }

    /// <summary>
    /// Reads OP_SOME (slot 18, field ftl).
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string fvy(C_OUTPUNISH owner)
    {
      unchecked
      {
      if (owner.OpenAccessEnhancedFlags>0)
      {
          StateManager stateManager = owner.OpenAccessEnhancedStateManager;
          if (stateManager!=null)
          {
            int index = 18 + OpenAccessEnhancedInheritedFieldCount;
            if (!stateManager.IsLoaded(owner, index))
              return stateManager.GetStringField(owner, index, owner.ftl);
        }
      }
      }

      return owner.ftl;
    }

    /// <summary>
    /// Writes OP_SOME through slot 18, or into ftl directly.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void fvz(C_OUTPUNISH owner, string value)
    {
      unchecked
      {
      if (owner.OpenAccessEnhancedFlags!=0)      {
        StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager!=null)
        {
          stateManager.SetStringField(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner.ftl, value);
          return;
        }
        }
      }
      owner.ftl = value;
    }

    /// <summary>
    /// Reads OP_TITLE (slot 19, field ftk).
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string fwa(C_OUTPUNISH owner)
    {
      unchecked
      {
      if (owner.OpenAccessEnhancedFlags>0)
      {
          StateManager stateManager = owner.OpenAccessEnhancedStateManager;
          if (stateManager!=null)
          {
            int index = 19 + OpenAccessEnhancedInheritedFieldCount;
            if (!stateManager.IsLoaded(owner, index))
              return stateManager.GetStringField(owner, index, owner.ftk);
        }
      }
      }

      return owner.ftk;
    }

    /// <summary>
    /// Writes OP_TITLE through slot 19 under the non-zero-flag rule.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void fwb(C_OUTPUNISH owner, string value)
    {
      unchecked
      {
      if (owner.OpenAccessEnhancedFlags!=0)      {
        StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager!=null)
        {
          stateManager.SetStringField(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner.ftk, value);
          return;
        }
        }
      }
      owner.ftk = value;
    }

    /// <summary>
    /// Reads OP_TM_ID (slot 20, field ftj).
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string fwc(C_OUTPUNISH owner)
    {
      unchecked
      {
      if (owner.OpenAccessEnhancedFlags>0)
      {
          StateManager stateManager = owner.OpenAccessEnhancedStateManager;
          if (stateManager!=null)
          {
            int index = 20 + OpenAccessEnhancedInheritedFieldCount;
            if (!stateManager.IsLoaded(owner, index))
              return stateManager.GetStringField(owner, index, owner.ftj);
        }
      }
      }

      return owner.ftj;
    }

    /// <summary>
    /// Writes OP_TM_ID through slot 20, or into ftj directly.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void fwd(C_OUTPUNISH owner, string value)
    {
      unchecked
      {
      if (owner.OpenAccessEnhancedFlags!=0)      {
        StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager!=null)
        {
          stateManager.SetStringField(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner.ftj, value);
          return;
        }
        }
      }
      owner.ftj = value;
    }

    /// <summary>
    /// Reads OP_TYPE (slot 21, field fui).
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string fwe(C_OUTPUNISH owner)
    {
      unchecked
      {
      if (owner.OpenAccessEnhancedFlags>0)
      {
          StateManager stateManager = owner.OpenAccessEnhancedStateManager;
          if (stateManager!=null)
          {
            int index = 21 + OpenAccessEnhancedInheritedFieldCount;
            if (!stateManager.IsLoaded(owner, index))
              return stateManager.GetStringField(owner, index, owner.fui);
        }
      }
      }

      return owner.fui;
    }

    /// <summary>
    /// Writes OP_TYPE through slot 21 under the non-zero-flag rule.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void fwf(C_OUTPUNISH owner, string value)
    {
      unchecked
      {
      if (owner.OpenAccessEnhancedFlags!=0)      {
        StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager!=null)
        {
          stateManager.SetStringField(owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner.fui, value);
          return;
        }
        }
      }
      owner.fui = value;
    }

    /// <summary>
    /// Reads OP_UE_DT (slot 22, field fua) as a nullable DateTime.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static System.Nullable<System.DateTime> fwg(C_OUTPUNISH owner)
    {
      unchecked
      {
      if (owner.OpenAccessEnhancedFlags>0)
      {
          StateManager stateManager = owner.OpenAccessEnhancedStateManager;
          if (stateManager!=null)
          {
            int index = 22 + OpenAccessEnhancedInheritedFieldCount;
            if (!stateManager.IsLoaded(owner, index))
              return stateManager.GetNullableField<System.DateTime>(owner, index, owner.fua);
        }
      }
      }

      return owner.fua;
    }

    /// <summary>
    /// Writes OP_UE_DT through slot 22, or into fua directly.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void fwh(C_OUTPUNISH owner, System.Nullable<System.DateTime> value)
    {
      unchecked
      {
      if (owner.OpenAccessEnhancedFlags!=0)      {
        StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager!=null)
        {
          stateManager.SetNullableField<System.DateTime>(owner, 22 + OpenAccessEnhancedInheritedFieldCount, owner.fua, value);
          return;
        }
        }
      }
      owner.fua = value;
    }

    /// <summary>
    /// Reads OP_UE_ID (slot 23, field ftz).
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string fwi(C_OUTPUNISH owner)
    {
      unchecked
      {
      if (owner.OpenAccessEnhancedFlags>0)
      {
          StateManager stateManager = owner.OpenAccessEnhancedStateManager;
          if (stateManager!=null)
          {
            int index = 23 + OpenAccessEnhancedInheritedFieldCount;
            if (!stateManager.IsLoaded(owner, index))
              return stateManager.GetStringField(owner, index, owner.ftz);
        }
      }
      }

      return owner.ftz;
    }

    /// <summary>
    /// Writes OP_UE_ID through slot 23 under the non-zero-flag rule.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void fwj(C_OUTPUNISH owner, string value)
    {
      unchecked
      {
      if (owner.OpenAccessEnhancedFlags!=0)      {
        StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager!=null)
        {
          stateManager.SetStringField(owner, 23 + OpenAccessEnhancedInheritedFieldCount, owner.ftz, value);
          return;
        }
        }
      }
      owner.ftz = value;
    }

    /// <summary>
    /// Reads OP_UP_DT (slot 24, field fuc).
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static System.Nullable<System.DateTime> fwk(C_OUTPUNISH owner)
    {
      unchecked
      {
      if (owner.OpenAccessEnhancedFlags>0)
      {
          StateManager stateManager = owner.OpenAccessEnhancedStateManager;
          if (stateManager!=null)
          {
            int index = 24 + OpenAccessEnhancedInheritedFieldCount;
            if (!stateManager.IsLoaded(owner, index))
              return stateManager.GetNullableField<System.DateTime>(owner, index, owner.fuc);
        }
      }
      }

      return owner.fuc;
    }

    /// <summary>
    /// Writes OP_UP_DT through slot 24, or into fuc directly.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void fwl(C_OUTPUNISH owner, System.Nullable<System.DateTime> value)
    {
      unchecked
      {
      if (owner.OpenAccessEnhancedFlags!=0)      {
        StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager!=null)
        {
          stateManager.SetNullableField<System.DateTime>(owner, 24 + OpenAccessEnhancedInheritedFieldCount, owner.fuc, value);
          return;
        }
        }
      }
      owner.fuc = value;
    }

    /// <summary>
    /// Reads OP_UP_ID (slot 25, field fub).
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string fwm(C_OUTPUNISH owner)
    {
      unchecked
      {
      if (owner.OpenAccessEnhancedFlags>0)
      {
          StateManager stateManager = owner.OpenAccessEnhancedStateManager;
          if (stateManager!=null)
          {
            int index = 25 + OpenAccessEnhancedInheritedFieldCount;
            if (!stateManager.IsLoaded(owner, index))
              return stateManager.GetStringField(owner, index, owner.fub);
        }
      }
      }

      return owner.fub;
    }

    /// <summary>
    /// Writes OP_UP_ID through slot 25 under the non-zero-flag rule.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void fwn(C_OUTPUNISH owner, string value)
    {
      unchecked
      {
      if (owner.OpenAccessEnhancedFlags!=0)      {
        StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager!=null)
        {
          stateManager.SetStringField(owner, 25 + OpenAccessEnhancedInheritedFieldCount, owner.fub, value);
          return;
        }
        }
      }
      owner.fub = value;
    }

    /// <summary>
    /// Reads OP_WORKFLOWID (slot 26, field fuk).
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string fwo(C_OUTPUNISH owner)
    {
      unchecked
      {
      if (owner.OpenAccessEnhancedFlags>0)
      {
          StateManager stateManager = owner.OpenAccessEnhancedStateManager;
          if (stateManager!=null)
          {
            int index = 26 + OpenAccessEnhancedInheritedFieldCount;
            if (!stateManager.IsLoaded(owner, index))
              return stateManager.GetStringField(owner, index, owner.fuk);
        }
      }
      }

      return owner.fuk;
    }

    /// <summary>
    /// Writes OP_WORKFLOWID through slot 26, or into fuk directly.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void fwp(C_OUTPUNISH owner, string value)
    {
      unchecked
      {
      if (owner.OpenAccessEnhancedFlags!=0)      {
        StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager!=null)
        {
          stateManager.SetStringField(owner, 26 + OpenAccessEnhancedInheritedFieldCount, owner.fuk, value);
          return;
        }
        }
      }
      owner.fuk = value;
    }

    /// <summary>
    /// Reads OP_WORKSTATE (slot 27, field fuj).
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string fwq(C_OUTPUNISH owner)
    {
      unchecked
      {
      if (owner.OpenAccessEnhancedFlags>0)
      {
          StateManager stateManager = owner.OpenAccessEnhancedStateManager;
          if (stateManager!=null)
          {
            int index = 27 + OpenAccessEnhancedInheritedFieldCount;
            if (!stateManager.IsLoaded(owner, index))
              return stateManager.GetStringField(owner, index, owner.fuj);
        }
      }
      }

      return owner.fuj;
    }

    /// <summary>
    /// Writes OP_WORKSTATE through slot 27 under the non-zero-flag rule.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void fwr(C_OUTPUNISH owner, string value)
    {
      unchecked
      {
      if (owner.OpenAccessEnhancedFlags!=0)      {
        StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager!=null)
        {
          stateManager.SetStringField(owner, 27 + OpenAccessEnhancedInheritedFieldCount, owner.fuj, value);
          return;
        }
        }
      }
      owner.fuj = value;
    }

    /// <summary>
    /// Reads the _C_USER_OP_FI_ID reference (slot 28, field fue). Unlike the scalar getters it
    /// skips the flag test: whenever a manager is attached and slot 28 is unloaded, GetObjectField
    /// supplies the value. That value is cast to C_USER; null passes the cast, while an object of
    /// another type throws InvalidCastException.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static BrateRex.Qx.Public.Organization.C_USER fws(C_OUTPUNISH owner)
    {
      unchecked
      {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null)
      {
        int index = 28 + OpenAccessEnhancedInheritedFieldCount;
        if (!stateManager.IsLoaded(owner, index))
          return (BrateRex.Qx.Public.Organization.C_USER)stateManager.GetObjectField(owner, index, owner.fue);
      }
      }

      return owner.fue;
    }

    /// <summary>
    /// Writes the reference with no flag test. Any attached manager receives SetObjectField for
    /// slot 28 with the old and new values; fue is assigned directly only when detached.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void fwt(C_OUTPUNISH owner, BrateRex.Qx.Public.Organization.C_USER value)
    {
      unchecked
      {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null)
      {
        stateManager.SetObjectField(owner, 28 + OpenAccessEnhancedInheritedFieldCount, owner.fue, value);
      }
      else
        owner.fue = value;
      }
    }

    /// <summary>
    /// Reads _C_USER_OP_LE_ID (slot 29, field fuh) by the same flag-free rule as fws.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static BrateRex.Qx.Public.Organization.C_USER fwu(C_OUTPUNISH owner)
    {
      unchecked
      {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null)
      {
        int index = 29 + OpenAccessEnhancedInheritedFieldCount;
        if (!stateManager.IsLoaded(owner, index))
          return (BrateRex.Qx.Public.Organization.C_USER)stateManager.GetObjectField(owner, index, owner.fuh);
      }
      }

      return owner.fuh;
    }

    /// <summary>
    /// Writes _C_USER_OP_LE_ID through SetObjectField on slot 29 whenever a manager is attached.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void fwv(C_OUTPUNISH owner, BrateRex.Qx.Public.Organization.C_USER value)
    {
      unchecked
      {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null)
      {
        stateManager.SetObjectField(owner, 29 + OpenAccessEnhancedInheritedFieldCount, owner.fuh, value);
      }
      else
        owner.fuh = value;
      }
    }

    /// <summary>
    /// Reads _C_USER_OP_RA_ID (slot 30, field fuf) by the flag-free rule.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static BrateRex.Qx.Public.Organization.C_USER fww(C_OUTPUNISH owner)
    {
      unchecked
      {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null)
      {
        int index = 30 + OpenAccessEnhancedInheritedFieldCount;
        if (!stateManager.IsLoaded(owner, index))
          return (BrateRex.Qx.Public.Organization.C_USER)stateManager.GetObjectField(owner, index, owner.fuf);
      }
      }

      return owner.fuf;
    }

    /// <summary>
    /// Writes _C_USER_OP_RA_ID through slot 30 whenever a manager is attached, otherwise into fuf.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void fwx(C_OUTPUNISH owner, BrateRex.Qx.Public.Organization.C_USER value)
    {
      unchecked
      {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null)
      {
        stateManager.SetObjectField(owner, 30 + OpenAccessEnhancedInheritedFieldCount, owner.fuf, value);
      }
      else
        owner.fuf = value;
      }
    }

    /// <summary>
    /// Reads _C_USER_OP_RP_ID (slot 31, field fug) by the flag-free rule.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static BrateRex.Qx.Public.Organization.C_USER fwy(C_OUTPUNISH owner)
    {
      unchecked
      {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null)
      {
        int index = 31 + OpenAccessEnhancedInheritedFieldCount;
        if (!stateManager.IsLoaded(owner, index))
          return (BrateRex.Qx.Public.Organization.C_USER)stateManager.GetObjectField(owner, index, owner.fug);
      }
      }

      return owner.fug;
    }

    /// <summary>
    /// Writes _C_USER_OP_RP_ID through slot 31 whenever a manager is attached, otherwise into fug.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void fwz(C_OUTPUNISH owner, BrateRex.Qx.Public.Organization.C_USER value)
    {
      unchecked
      {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null)
      {
        stateManager.SetObjectField(owner, 31 + OpenAccessEnhancedInheritedFieldCount, owner.fug, value);
      }
      else
        owner.fug = value;
      }
    }

    /// <summary>
    /// Installs a state manager. A first manager is stored as given. When one is already attached,
    /// that manager's ReplacingStateManager receives this object and the proposed manager, and its
    /// result is what gets stored, so the current manager decides what replaces it.
    /// </summary>
    [EditorBrowsable( EditorBrowsableState.Never )]
    public virtual void OpenAccessEnhancedReplaceStateManager( StateManager stateManager )
    {
      if ( OpenAccessEnhancedStateManager != null ) OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager( this, stateManager ); else OpenAccessEnhancedStateManager = stateManager;
    }
    /// <summary>
    /// Loads one slot from the manager into its backing field. The switch must pair slots and
    /// fields exactly as the accessors, ProvideField and the registry table do; for example, slot
    /// 19 must land in ftk because fwa reads OP_TITLE from ftk at index 19. A manager must be
    /// attached: any valid slot dereferences OpenAccessEnhancedStateManager.
    /// </summary>
    [EditorBrowsable( EditorBrowsableState.Never )]
    public virtual void OpenAccessEnhancedReplaceField( int fieldNumber )
    {
      // With no persistent base class, the subtraction removes 0, so absolute slot 28 selects case
      // 28 and fue.
      switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
      {
        case 0:
          this.fun = OpenAccessEnhancedStateManager.ReplacingStringField( this, fieldNumber );
          return;
        case 1:
          this.ftw = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>( this, fieldNumber );
          return;
        case 2:
          this.fti = OpenAccessEnhancedStateManager.ReplacingStringField( this, fieldNumber );
          return;
        case 3:
          this.ftx = OpenAccessEnhancedStateManager.ReplacingStringField( this, fieldNumber );
          return;
        case 4:
          this.fud = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>( this, fieldNumber );
          return;
        case 5:
          this.ftv = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>( this, fieldNumber );
          return;
        case 6:
          this.fum = OpenAccessEnhancedStateManager.ReplacingNullableField<Decimal>( this, fieldNumber );
          return;
        case 7:
          this.ftp = OpenAccessEnhancedStateManager.ReplacingStringField( this, fieldNumber );
          return;
        case 8:
          this.ftt = OpenAccessEnhancedStateManager.ReplacingNullableField<Decimal>( this, fieldNumber );
          return;
        case 9:
          this.fts = OpenAccessEnhancedStateManager.ReplacingStringField( this, fieldNumber );
          return;
        case 10:
          this.ftr = OpenAccessEnhancedStateManager.ReplacingStringField( this, fieldNumber );
          return;
        case 11:
          this.ftq = OpenAccessEnhancedStateManager.ReplacingStringField( this, fieldNumber );
          return;
        case 12:
          this.fto = OpenAccessEnhancedStateManager.ReplacingStringField( this, fieldNumber );
          return;
        case 13:
          this.ftu = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>( this, fieldNumber );
          return;
        case 14:
          this.ftn = OpenAccessEnhancedStateManager.ReplacingStringField( this, fieldNumber );
          return;
        case 15:
          this.ful = OpenAccessEnhancedStateManager.ReplacingStringField( this, fieldNumber );
          return;
        case 16:
          this.fty = OpenAccessEnhancedStateManager.ReplacingStringField( this, fieldNumber );
          return;
        case 17:
          this.ftm = OpenAccessEnhancedStateManager.ReplacingStringField( this, fieldNumber );
          return;
        case 18:
          this.ftl = OpenAccessEnhancedStateManager.ReplacingStringField( this, fieldNumber );
          return;
        case 19:
          this.ftk = OpenAccessEnhancedStateManager.ReplacingStringField( this, fieldNumber );
          return;
        case 20:
          this.ftj = OpenAccessEnhancedStateManager.ReplacingStringField( this, fieldNumber );
          return;
        case 21:
          this.fui = OpenAccessEnhancedStateManager.ReplacingStringField( this, fieldNumber );
          return;
        case 22:
          this.fua = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>( this, fieldNumber );
          return;
        case 23:
          this.ftz = OpenAccessEnhancedStateManager.ReplacingStringField( this, fieldNumber );
          return;
        case 24:
          this.fuc = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>( this, fieldNumber );
          return;
        case 25:
          this.fub = OpenAccessEnhancedStateManager.ReplacingStringField( this, fieldNumber );
          return;
        case 26:
          this.fuk = OpenAccessEnhancedStateManager.ReplacingStringField( this, fieldNumber );
          return;
        case 27:
          this.fuj = OpenAccessEnhancedStateManager.ReplacingStringField( this, fieldNumber );
          return;
        case 28:
          // Reference slots come back typed as object and are cast to C_USER; a value of another
          // type fails this cast.
          this.fue = (BrateRex.Qx.Public.Organization.C_USER)OpenAccessEnhancedStateManager.ReplacingObjectField( this, fieldNumber );
          return;
        case 29:
          this.fuh = (BrateRex.Qx.Public.Organization.C_USER)OpenAccessEnhancedStateManager.ReplacingObjectField( this, fieldNumber );
          return;
        case 30:
          this.fuf = (BrateRex.Qx.Public.Organization.C_USER)OpenAccessEnhancedStateManager.ReplacingObjectField( this, fieldNumber );
          return;
        case 31:
          this.fug = (BrateRex.Qx.Public.Organization.C_USER)OpenAccessEnhancedStateManager.ReplacingObjectField( this, fieldNumber );
          return;
        default:
          // Reached for any slot outside 0 to 31, such as 32, which is the value
          // OpenAccessEnhancedGetManagedFieldCount returns.
          throw new System.MemberAccessException( "Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)" );
      }
    }
    /// <summary>
    /// Reverse of ReplaceField: hands the raw value of one slot to the manager through the matching
    /// Provided call. It reads the backing field directly, so no getter, flag check or load is
    /// triggered; its case numbering must stay identical to ReplaceField's.
    /// </summary>
    [EditorBrowsable( EditorBrowsableState.Never )]
    public virtual void OpenAccessEnhancedProvideField( int fieldNumber )
    {
      switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
      {
        case 0:
          OpenAccessEnhancedStateManager.ProvidedStringField( this, fieldNumber, fun );
          return;
        case 1:
          OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>( this, fieldNumber, ftw );
          return;
        case 2:
          OpenAccessEnhancedStateManager.ProvidedStringField( this, fieldNumber, fti );
          return;
        case 3:
          OpenAccessEnhancedStateManager.ProvidedStringField( this, fieldNumber, ftx );
          return;
        case 4:
          OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>( this, fieldNumber, fud );
          return;
        case 5:
          OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>( this, fieldNumber, ftv );
          return;
        case 6:
          OpenAccessEnhancedStateManager.ProvidedNullableField<Decimal>( this, fieldNumber, fum );
          return;
        case 7:
          OpenAccessEnhancedStateManager.ProvidedStringField( this, fieldNumber, ftp );
          return;
        case 8:
          OpenAccessEnhancedStateManager.ProvidedNullableField<Decimal>( this, fieldNumber, ftt );
          return;
        case 9:
          OpenAccessEnhancedStateManager.ProvidedStringField( this, fieldNumber, fts );
          return;
        case 10:
          OpenAccessEnhancedStateManager.ProvidedStringField( this, fieldNumber, ftr );
          return;
        case 11:
          OpenAccessEnhancedStateManager.ProvidedStringField( this, fieldNumber, ftq );
          return;
        case 12:
          OpenAccessEnhancedStateManager.ProvidedStringField( this, fieldNumber, fto );
          return;
        case 13:
          OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>( this, fieldNumber, ftu );
          return;
        case 14:
          OpenAccessEnhancedStateManager.ProvidedStringField( this, fieldNumber, ftn );
          return;
        case 15:
          OpenAccessEnhancedStateManager.ProvidedStringField( this, fieldNumber, ful );
          return;
        case 16:
          OpenAccessEnhancedStateManager.ProvidedStringField( this, fieldNumber, fty );
          return;
        case 17:
          OpenAccessEnhancedStateManager.ProvidedStringField( this, fieldNumber, ftm );
          return;
        case 18:
          OpenAccessEnhancedStateManager.ProvidedStringField( this, fieldNumber, ftl );
          return;
        case 19:
          OpenAccessEnhancedStateManager.ProvidedStringField( this, fieldNumber, ftk );
          return;
        case 20:
          OpenAccessEnhancedStateManager.ProvidedStringField( this, fieldNumber, ftj );
          return;
        case 21:
          OpenAccessEnhancedStateManager.ProvidedStringField( this, fieldNumber, fui );
          return;
        case 22:
          OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>( this, fieldNumber, fua );
          return;
        case 23:
          OpenAccessEnhancedStateManager.ProvidedStringField( this, fieldNumber, ftz );
          return;
        case 24:
          OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>( this, fieldNumber, fuc );
          return;
        case 25:
          OpenAccessEnhancedStateManager.ProvidedStringField( this, fieldNumber, fub );
          return;
        case 26:
          OpenAccessEnhancedStateManager.ProvidedStringField( this, fieldNumber, fuk );
          return;
        case 27:
          OpenAccessEnhancedStateManager.ProvidedStringField( this, fieldNumber, fuj );
          return;
        case 28:
          // References are provided as plain objects, with none of the cast that ReplaceField
          // needs when a value comes back in.
          OpenAccessEnhancedStateManager.ProvidedObjectField( this, fieldNumber, fue );
          return;
        case 29:
          OpenAccessEnhancedStateManager.ProvidedObjectField( this, fieldNumber, fuh );
          return;
        case 30:
          OpenAccessEnhancedStateManager.ProvidedObjectField( this, fieldNumber, fuf );
          return;
        case 31:
          OpenAccessEnhancedStateManager.ProvidedObjectField( this, fieldNumber, fug );
          return;
        default:
          throw new System.MemberAccessException( "Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)" );
      }
    }
    /// <summary>
    /// Lets the attached manager act before the object is serialized. The manager and flags are
    /// NonSerialized, so only the backing fields travel; a detached object skips this step.
    /// </summary>
    [EditorBrowsable( EditorBrowsableState.Never )]
    public virtual void OpenAccessEnhancedPreSerialize()
    {
      if ( OpenAccessEnhancedStateManager == null ) return;
      OpenAccessEnhancedStateManager.PreSerialize( this );
    }
    /// <summary>
    /// Refreshes OpenAccessEnhancedFlags from ReplacingFlags. The scalar accessors test these
    /// flags, so this must run after a manager is installed; when detached, the flags keep their
    /// value.
    /// </summary>
    [EditorBrowsable( EditorBrowsableState.Never )]
    public virtual void OpenAccessEnhancedReplaceFlags()
    {
      if ( OpenAccessEnhancedStateManager == null ) return;
      OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags( this );
    }

    /// <summary>
    /// Applies ReplaceField to each number in array order. An empty array does nothing, and a null
    /// array throws NullReferenceException. An invalid number throws after the earlier slots have
    /// already been replaced.
    /// </summary>
    [EditorBrowsable( EditorBrowsableState.Never )]
    public virtual void OpenAccessEnhancedReplaceFields( int[] fieldNumbers )
    {
      for ( int i = 0; i < fieldNumbers.Length; i++ )
      {
        OpenAccessEnhancedReplaceField( fieldNumbers[i] );
      }
    }
    /// <summary>
    /// Applies ProvideField to each number in order, with the same empty, null and invalid-number
    /// behaviour as the replace loop.
    /// </summary>
    [EditorBrowsable( EditorBrowsableState.Never )]
    public virtual void OpenAccessEnhancedProvideFields( int[] fieldNumbers )
    {
      for ( int i = 0; i < fieldNumbers.Length; i++ )
      {
        OpenAccessEnhancedProvideField( fieldNumbers[i] );
      }
    }

    /// <summary>
    /// Factory passed to the registry. Each call yields a detached instance with flags 0, so its
    /// accessors use the fields directly until a manager is installed.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    private static PersistenceCapable OpenAccessEnhancedCreateInstance()
    {
      unchecked
      {
      return new C_OUTPUNISH();
      }
    }

    /// <summary>
    /// Offset added to every local slot number. It is 0 because the registration names no
    /// persistent superclass, so local and absolute slots coincide.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    private static readonly int OpenAccessEnhancedInheritedFieldCount;

    /// <summary>
    /// Null for a detached object, the case every accessor and helper falls back on. Being
    /// NonSerialized, a deserialized copy starts detached.
    /// </summary>
    [NonSerialized]
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected StateManager OpenAccessEnhancedStateManager;

    /// <summary>
    /// Gate for the scalar accessors: getters consult the manager only when it is positive, setters
    /// whenever it is non-zero. Being NonSerialized, it restarts at 0 after deserialization.
    /// </summary>
    [NonSerialized]
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected Int16 OpenAccessEnhancedFlags;

    /// <summary>
    /// Runs once before the class is first used and registers its layout. Entry i of the table ties
    /// slot i to a backing field found by reflection and to a mapped name. The accessor indices and
    /// both switch statements all follow this ordering. Renaming a backing field without updating
    /// its string here makes GetField return null for that entry.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    static C_OUTPUNISH()
    {
      unchecked
        {
          OpenAccessEnhancedInheritedFieldCount = 0;
          OpenAccessEnhancedSlotCount = 32;
          // The table length of 32 matches the slot count and the highest switch case (31).
          Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] OpenAccessEnhancedFieldInfo = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[32];
          // Entries are sorted by mapped name, with scalars first and the _C_USER associations
          // after them; that sorting is why slot numbers differ from the field declaration order.
          OpenAccessEnhancedFieldInfo[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_OUTPUNISH).GetField("fun", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "COMPANY_ID");
          OpenAccessEnhancedFieldInfo[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_OUTPUNISH).GetField("ftw", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "OP_AS_DT");
          // Only this OP_CODE entry sets the first flag. All scalar entries except this one set
          // the second flag, and entries 28 to 31 set neither.
          OpenAccessEnhancedFieldInfo[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_OUTPUNISH).GetField("fti", BindingFlags.NonPublic | BindingFlags.Instance), true, false, false, "OP_CODE");
          OpenAccessEnhancedFieldInfo[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_OUTPUNISH).GetField("ftx", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "OP_DESC");
          OpenAccessEnhancedFieldInfo[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_OUTPUNISH).GetField("fud", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "OP_ENDTIME");
          OpenAccessEnhancedFieldInfo[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_OUTPUNISH).GetField("ftv", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "OP_FA_DT");
          OpenAccessEnhancedFieldInfo[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_OUTPUNISH).GetField("fum", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "OP_FI_AT");
          OpenAccessEnhancedFieldInfo[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_OUTPUNISH).GetField("ftp", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "OP_FI_ID");
          OpenAccessEnhancedFieldInfo[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_OUTPUNISH).GetField("ftt", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "OP_FI_MO");
          OpenAccessEnhancedFieldInfo[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_OUTPUNISH).GetField("fts", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "OP_FI_TM");
          OpenAccessEnhancedFieldInfo[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_OUTPUNISH).GetField("ftr", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "OP_GIST");
          OpenAccessEnhancedFieldInfo[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_OUTPUNISH).GetField("ftq", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "OP_IMPLE");
          OpenAccessEnhancedFieldInfo[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_OUTPUNISH).GetField("fto", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "OP_LE_ID");
          OpenAccessEnhancedFieldInfo[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_OUTPUNISH).GetField("ftu", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "OP_RA_DT");
          OpenAccessEnhancedFieldInfo[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_OUTPUNISH).GetField("ftn", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "OP_RA_ID");
          OpenAccessEnhancedFieldInfo[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_OUTPUNISH).GetField("ful", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "OP_READUSER");
          OpenAccessEnhancedFieldInfo[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_OUTPUNISH).GetField("fty", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "OP_REMARK");
          OpenAccessEnhancedFieldInfo[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_OUTPUNISH).GetField("ftm", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "OP_RP_ID");
          OpenAccessEnhancedFieldInfo[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_OUTPUNISH).GetField("ftl", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "OP_SOME");
          OpenAccessEnhancedFieldInfo[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_OUTPUNISH).GetField("ftk", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "OP_TITLE");
          OpenAccessEnhancedFieldInfo[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_OUTPUNISH).GetField("ftj", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "OP_TM_ID");
          OpenAccessEnhancedFieldInfo[21] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_OUTPUNISH).GetField("fui", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "OP_TYPE");
          OpenAccessEnhancedFieldInfo[22] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_OUTPUNISH).GetField("fua", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "OP_UE_DT");
          OpenAccessEnhancedFieldInfo[23] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_OUTPUNISH).GetField("ftz", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "OP_UE_ID");
          OpenAccessEnhancedFieldInfo[24] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_OUTPUNISH).GetField("fuc", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "OP_UP_DT");
          OpenAccessEnhancedFieldInfo[25] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_OUTPUNISH).GetField("fub", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "OP_UP_ID");
          OpenAccessEnhancedFieldInfo[26] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_OUTPUNISH).GetField("fuk", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "OP_WORKFLOWID");
          OpenAccessEnhancedFieldInfo[27] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_OUTPUNISH).GetField("fuj", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "OP_WORKSTATE");
          // Association entries carry the property name rather than a column; their columns come
          // from SharedFields on those properties.
          OpenAccessEnhancedFieldInfo[28] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_OUTPUNISH).GetField("fue", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "_C_USER_OP_FI_ID");
          OpenAccessEnhancedFieldInfo[29] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_OUTPUNISH).GetField("fuh", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "_C_USER_OP_LE_ID");
          OpenAccessEnhancedFieldInfo[30] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_OUTPUNISH).GetField("fuf", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "_C_USER_OP_RA_ID");
          OpenAccessEnhancedFieldInfo[31] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_OUTPUNISH).GetField("fug", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "_C_USER_OP_RP_ID");
          // A null superclass means there are no inherited slots, which agrees with the inherited
          // count of 0.
          Type OpenAccessEnhancedSuper = null;
          // StringIdentity fits the single string key; the CopyKeyFields and NewObjectIdInstance
          // methods all cast to, or build, this type.
          Type OpenAccessEnhncedIdentity = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
          // Registration binds the type, its identity type, the slot table, the superclass and the
          // factory; the registry can then create instances through
          // OpenAccessEnhancedCreateInstance.
          Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(C_OUTPUNISH), OpenAccessEnhncedIdentity, OpenAccessEnhancedFieldInfo, OpenAccessEnhancedSuper, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance) );
        }
    }

    /// <summary>
    /// Slot total recorded by the static constructor (32).
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    private static readonly int OpenAccessEnhancedSlotCount;

    /// <summary>
    /// Returns 32 + 0 = 32: this class's own slots plus the inherited offset.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static int OpenAccessEnhancedGetManagedFieldCount()
    {
      unchecked
      {
      return 32 + C_OUTPUNISH.OpenAccessEnhancedInheritedFieldCount;
    }
    }

    /// <summary>
    /// Always throws MemberAccessException. For this single-field identity, ids are instead built
    /// from fti by OpenAccessEnhancedNewObjectIdInstance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId( IObjectId id )
    {
      throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
    }

    /// <summary>
    /// Copies the key out of an id straight into fti, bypassing fut, so no SetStringField call
    /// reaches the manager. Any id type other than StringIdentity throws InvalidCastException, and
    /// a null id throws NullReferenceException at getKey.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId( IObjectId id )
    {
      Telerik.OpenAccess.RT.OID.StringIdentity OpenAccessEnhancedInternalId = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
      this.fti = OpenAccessEnhancedInternalId.getKey();
    }

    /// <summary>
    /// Builds an id of this class's type from fti's current value. It reads the field directly, so
    /// it works whether or not a manager is attached.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance()
    {
      return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(C_OUTPUNISH), fti);
    }

    /// <summary>
    /// Builds an id from a caller-supplied key string without consulting any instance state.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
    {
      return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(C_OUTPUNISH), idString);
    }

    /// <summary>
    /// Creates an attached instance for a known id; the stateManager argument goes to the new
    /// object, not to this one. Order matters: the manager is installed first because ReplaceFlags
    /// returns early without one, and the key is copied last, directly into fti.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, IObjectId id)
    {
      C_OUTPUNISH inst = new C_OUTPUNISH();
      inst.OpenAccessEnhancedReplaceStateManager(stateManager);
      inst.OpenAccessEnhancedReplaceFlags();
      inst.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
      return inst;
    }

    /// <summary>
    /// Same steps as the overload above, minus the key copy, so the new instance starts with fti
    /// null.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager)
    {
      C_OUTPUNISH inst = new C_OUTPUNISH();
      inst.OpenAccessEnhancedReplaceStateManager(stateManager);
      inst.OpenAccessEnhancedReplaceFlags();
      return inst;
    }
  }

  #endregion
}
