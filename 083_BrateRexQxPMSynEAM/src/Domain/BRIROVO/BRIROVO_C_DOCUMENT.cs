/*
 * Maps one row of the BRIROVO_C_DOCUMENT table onto a Telerik OpenAccess persistence-capable
 * object keyed by a single int, DC_ID. The static constructor registers eighteen private fields
 * with the OpenAccess runtime as slots 0 to 17. The same numbering is hard-coded in each static
 * get/set accessor pair, in OpenAccessEnhancedReplaceField and in OpenAccessEnhancedProvideField,
 * so all four places must change together. Until a state manager is attached and the flags field
 * is set, accessors read and write the private fields directly. Afterwards, writes and reads of
 * slots not yet loaded go through the state manager.
 */
namespace BrateRex.Qx.PM.SynEAM.Domain.BRIROVO
{
  using System;
  using System.ComponentModel;
  using System.Data;
  using System.Diagnostics;
  using System.Xml.Serialization;
  using Telerik.OpenAccess;
  using Telerik.OpenAccess.SPI;
  
  
  /// <summary>
  /// One row of BRIROVO_C_DOCUMENT. Every mapped property reads and writes a private backing field
  /// through the static accessor pair named in its body. Those accessors defer to the attached
  /// state manager, so the property body must keep calling them rather than the fields.
  /// </summary>
  [global::System.SerializableAttribute()]
  [TableAttribute("BRIROVO_C_DOCUMENT")]
  public class BRIROVO_C_DOCUMENT : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
  {
    
    /// <summary>
    /// Backing field of DC_ID, registered as slot 6. It is the only field the identity methods read
    /// or write, and its getter ftd returns it without consulting the state manager.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private int frz;
    
    /// <summary>
    /// Backing field of DC_EN_CATEGORY, slot 3.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private string fsa;
    
    /// <summary>
    /// Backing field of DC_EN_CODE, slot 4.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private string fsb;
    
    /// <summary>
    /// Backing field of DC_DESCRIPTION, slot 2.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private string fsc;
    
    /// <summary>
    /// Backing field of DC_PATH, slot 10.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private string fsd;
    
    /// <summary>
    /// Backing field of DC_TYPE, slot 12.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private string fse;
    
    /// <summary>
    /// Backing field of DC_DATE, slot 1; null is a valid value.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private global::System.Nullable<System.DateTime> fsf;
    
    /// <summary>
    /// Backing field of DC_LENGTH, slot 9.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private global::System.Nullable<int> fsg;
    
    /// <summary>
    /// Backing field of DC_IFUPDATE, slot 8.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private global::System.Nullable<int> fsh;
    
    /// <summary>
    /// Backing field of DC_SU_CODE, slot 11.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private string fsi;
    
    /// <summary>
    /// Backing field of DC_COMPANY, slot 0. Like every persistent field, it is also looked up by
    /// name through reflection in the static constructor. Renaming it without changing that string
    /// makes GetField return null for the slot.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private string fsj;
    
    /// <summary>
    /// Backing field of DC_IFTOPUBLIC, slot 7.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private global::System.Nullable<int> fsk;
    
    /// <summary>
    /// Backing field of DC_USERCODE, slot 13.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private string fsl;
    
    /// <summary>
    /// Backing field of DC_FROM, slot 5.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private string fsm;
    
    /// <summary>
    /// Backing field of SYS_TYPE, slot 17, the highest slot.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private string fsn;
    
    /// <summary>
    /// Backing field of SYS_PAMTYPE, slot 16.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private string fso;
    
    /// <summary>
    /// Backing field of SYNPM_DATE, slot 15.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private global::System.Nullable<System.DateTime> fsp;
    
    /// <summary>
    /// Backing field of SYNPAM_DATE, slot 14, one below the similarly named SYNPM_DATE.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private global::System.Nullable<System.DateTime> fsq;
    
    /// <summary>
    /// Never assigned, so it keeps the default 0. Every slot number is offset by it, which leaves
    /// slot N at field number N; DC_TYPE, for example, stays at 12 + 0 = 12.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    private static readonly int OpenAccessEnhancedInheritedFieldCount;

    /// <summary>
    /// Null for a freshly constructed object and, being NonSerialized, also after binary
    /// deserialization. While it is null, the property accessors fall back to the private fields.
    /// It is set only through OpenAccessEnhancedReplaceStateManager.
    /// </summary>
    [global::System.NonSerialized()]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

    /// <summary>
    /// Written only by OpenAccessEnhancedReplaceFlags, from the state manager's answer. Zero, the
    /// value for new or deserialized objects, makes every getter use its field and every setter
    /// except fte write its field directly. Getters require it above zero, setters only nonzero.
    /// </summary>
    [global::System.NonSerialized()]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    protected short OpenAccessEnhancedFlags;

    /// <summary>
    /// Set to 18 in the static constructor, matching the registration array length and the number
    /// of non-default switch cases in ReplaceField and ProvideField.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    private static readonly int OpenAccessEnhancedSlotCount;

    /// <summary>
    /// Primary key, slot 6. Its getter ftd returns frz without checking flags or the state manager.
    /// Its setter fte routes through the state manager whenever one is attached.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("DC_ID", IsNullable=false, Length=20, IsPrimaryKey=true)]
    public int DC_ID
    {
      get
      {
        return global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_C_DOCUMENT.ftd(this);
      }
      set
      {
        global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_C_DOCUMENT.fte(this, value);
      }
    }
    
    /// <summary>
    /// Reads through fsx and writes through fsy, both on slot 3 and field fsa. The property order
    /// here differs from slot order; slots follow the column names in alphabetical order.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("DC_EN_CATEGORY", IsNullable=true, Length=20)]
    public string DC_EN_CATEGORY
    {
      get
      {
        return global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_C_DOCUMENT.fsx(this);
      }
      set
      {
        global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_C_DOCUMENT.fsy(this, value);
      }
    }
    
    /// <summary>
    /// Reads through fsz and writes through fta on slot 4, field fsb.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("DC_EN_CODE", IsNullable=true, Length=50)]
    public string DC_EN_CODE
    {
      get
      {
        return global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_C_DOCUMENT.fsz(this);
      }
      set
      {
        global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_C_DOCUMENT.fta(this, value);
      }
    }
    
    /// <summary>
    /// Reads through fsv and writes through fsw on slot 2, field fsc.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("DC_DESCRIPTION", IsNullable=true, Length=500)]
    public string DC_DESCRIPTION
    {
      get
      {
        return global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_C_DOCUMENT.fsv(this);
      }
      set
      {
        global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_C_DOCUMENT.fsw(this, value);
      }
    }
    
    /// <summary>
    /// Reads through ftl and writes through ftm on slot 10, field fsd.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("DC_PATH", IsNullable=true, Length=500)]
    public string DC_PATH
    {
      get
      {
        return global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_C_DOCUMENT.ftl(this);
      }
      set
      {
        global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_C_DOCUMENT.ftm(this, value);
      }
    }
    
    /// <summary>
    /// Reads through ftp and writes through ftq on slot 12, field fse.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("DC_TYPE", IsNullable=true, Length=20)]
    public string DC_TYPE
    {
      get
      {
        return global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_C_DOCUMENT.ftp(this);
      }
      set
      {
        global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_C_DOCUMENT.ftq(this, value);
      }
    }
    
    /// <summary>
    /// Reads through fst and writes through fsu on slot 1, field fsf; both accept and return null.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("DC_DATE", IsNullable=true)]
    public global::System.Nullable<System.DateTime> DC_DATE
    {
      get
      {
        return global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_C_DOCUMENT.fst(this);
      }
      set
      {
        global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_C_DOCUMENT.fsu(this, value);
      }
    }
    
    /// <summary>
    /// Reads through ftj and writes through ftk on slot 9, field fsg.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("DC_LENGTH", IsNullable=true, Length=20)]
    public global::System.Nullable<int> DC_LENGTH
    {
      get
      {
        return global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_C_DOCUMENT.ftj(this);
      }
      set
      {
        global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_C_DOCUMENT.ftk(this, value);
      }
    }
    
    /// <summary>
    /// Reads through fth and writes through fti on slot 8, field fsh.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("DC_IFUPDATE", IsNullable=true, Length=20)]
    public global::System.Nullable<int> DC_IFUPDATE
    {
      get
      {
        return global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_C_DOCUMENT.fth(this);
      }
      set
      {
        global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_C_DOCUMENT.fti(this, value);
      }
    }
    
    /// <summary>
    /// Reads through ftn and writes through fto on slot 11, field fsi.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("DC_SU_CODE", IsNullable=true, Length=20)]
    public string DC_SU_CODE
    {
      get
      {
        return global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_C_DOCUMENT.ftn(this);
      }
      set
      {
        global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_C_DOCUMENT.fto(this, value);
      }
    }
    
    /// <summary>
    /// Reads through fsr and writes through fss on slot 0, field fsj.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("DC_COMPANY", IsNullable=true, Length=20)]
    public string DC_COMPANY
    {
      get
      {
        return global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_C_DOCUMENT.fsr(this);
      }
      set
      {
        global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_C_DOCUMENT.fss(this, value);
      }
    }
    
    /// <summary>
    /// Reads through ftf and writes through ftg on slot 7, field fsk.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("DC_IFTOPUBLIC", IsNullable=true, Length=20)]
    public global::System.Nullable<int> DC_IFTOPUBLIC
    {
      get
      {
        return global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_C_DOCUMENT.ftf(this);
      }
      set
      {
        global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_C_DOCUMENT.ftg(this, value);
      }
    }
    
    /// <summary>
    /// Reads through ftr and writes through fts on slot 13, field fsl.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("DC_USERCODE", IsNullable=true, Length=20)]
    public string DC_USERCODE
    {
      get
      {
        return global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_C_DOCUMENT.ftr(this);
      }
      set
      {
        global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_C_DOCUMENT.fts(this, value);
      }
    }
    
    /// <summary>
    /// Reads through ftb and writes through ftc on slot 5, field fsm.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("DC_FROM", IsNullable=true, Length=20)]
    public string DC_FROM
    {
      get
      {
        return global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_C_DOCUMENT.ftb(this);
      }
      set
      {
        global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_C_DOCUMENT.ftc(this, value);
      }
    }
    
    /// <summary>
    /// Reads through ftz and writes through fua on slot 17, field fsn.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("SYS_TYPE", IsNullable=true, Length=20)]
    public string SYS_TYPE
    {
      get
      {
        return global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_C_DOCUMENT.ftz(this);
      }
      set
      {
        global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_C_DOCUMENT.fua(this, value);
      }
    }
    
    /// <summary>
    /// Reads through ftx and writes through fty on slot 16, field fso.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("SYS_PAMTYPE", IsNullable=true, Length=20)]
    public string SYS_PAMTYPE
    {
      get
      {
        return global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_C_DOCUMENT.ftx(this);
      }
      set
      {
        global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_C_DOCUMENT.fty(this, value);
      }
    }
    
    /// <summary>
    /// Reads through ftv and writes through ftw on slot 15, field fsp.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("SYNPM_DATE", IsNullable=true, Length=7)]
    public global::System.Nullable<System.DateTime> SYNPM_DATE
    {
      get
      {
        return global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_C_DOCUMENT.ftv(this);
      }
      set
      {
        global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_C_DOCUMENT.ftw(this, value);
      }
    }
    
    /// <summary>
    /// Reads through ftt and writes through ftu on slot 14, field fsq; keep it distinct from
    /// SYNPM_DATE on slot 15.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("SYNPAM_DATE", IsNullable=true, Length=7)]
    public global::System.Nullable<System.DateTime> SYNPAM_DATE
    {
      get
      {
        return global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_C_DOCUMENT.ftt(this);
      }
      set
      {
        global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_C_DOCUMENT.ftu(this, value);
      }
    }

    /// <summary>
    /// Leaves the state manager null and the flags 0, so properties on an object built here simply
    /// read and write fields until a state manager is attached. OpenAccessEnhancedCreateInstance
    /// and both NewInstance overloads build through this constructor.
    /// </summary>
    public BRIROVO_C_DOCUMENT()
    {
    }

    /// <summary>
    /// Returns false for any object without a state manager, such as one just constructed;
    /// otherwise the state manager decides. The query helpers below follow the same
    /// null-then-delegate pattern.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsPersistent()
    {
        if (this.OpenAccessEnhancedStateManager == null) return false;
        return this.OpenAccessEnhancedStateManager.IsPersistent(this);
    }

    /// <summary>
    /// Without a state manager this reports false, so a detached object never counts as
    /// transactional here.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsTransactional()
    {
        if (this.OpenAccessEnhancedStateManager == null) return false;
        return this.OpenAccessEnhancedStateManager.IsTransactional(this);
    }

    /// <summary>
    /// A constructed but unattached object reports false, not true, because the null check runs
    /// before the state manager is asked.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsNew()
    {
        if (this.OpenAccessEnhancedStateManager == null) return false;
        return this.OpenAccessEnhancedStateManager.IsNew(this);
    }

    /// <summary>
    /// fieldName is passed unchanged to the state manager. With none attached, every name yields
    /// false, whatever it is.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDirty(string fieldName)
    {
        if (this.OpenAccessEnhancedStateManager == null) return false;
        return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
    }

    /// <summary>
    /// A detached object reports false even if it was deleted through a state manager it no longer
    /// holds.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDeleted()
    {
        if (this.OpenAccessEnhancedStateManager == null) return false;
        return this.OpenAccessEnhancedStateManager.IsDeleted(this);
    }

    /// <summary>
    /// Does nothing on a detached object, so marking a field dirty before attachment has no effect
    /// here.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public void OpenAccessEnhancedMakeDirty(string fieldName)
    {
        if (this.OpenAccessEnhancedStateManager == null) return;
        this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
    }

    /// <summary>
    /// Returns null when detached, so callers must handle a null persistence manager.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
    {
        if (this.OpenAccessEnhancedStateManager == null) return null;
        return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
    }

    /// <summary>
    /// Returns null when detached rather than building an id from DC_ID.
    /// OpenAccessEnhancedNewObjectIdInstance is the method that builds one from the field.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
    {
        if (this.OpenAccessEnhancedStateManager == null) return null;
        return this.OpenAccessEnhancedStateManager.GetObjectId(this);
    }
    
    /// <summary>
    /// Getter for DC_COMPANY at field number 0 + OpenAccessEnhancedInheritedFieldCount = 0. It
    /// consults the state manager only when the flags are above zero, one is attached, and slot 0
    /// is not yet loaded. In that case it returns what GetStringField yields, passing the current
    /// fsj along. Every other case, including a negative flags value, returns fsj as stored.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string fsr(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_C_DOCUMENT owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int inheritedFieldCount = global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_C_DOCUMENT.OpenAccessEnhancedInheritedFieldCount;
                // The loaded check comes first, so a slot already held in the field is returned
                // from the field without a GetStringField call.
                if (!sm.IsLoaded(owner, 0 + inheritedFieldCount)) return sm.GetStringField(owner, 0 + inheritedFieldCount, owner.fsj);
            }
        }
        return (global::System.String)owner.fsj;
    }
    
    /// <summary>
    /// Setter for DC_COMPANY. With nonzero flags and an attached state manager, it hands slot 0,
    /// the old fsj and the new value to SetStringField. Otherwise, as for a new or deserialized
    /// object, it stores the value straight into fsj.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void fss(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_C_DOCUMENT owner, string value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int inheritedFieldCount = global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_C_DOCUMENT.OpenAccessEnhancedInheritedFieldCount;
                // This branch returns before the assignment below, so fsj itself is not written by
                // this method once a state manager handles the slot.
                sm.SetStringField(owner, 0 + inheritedFieldCount, owner.fsj, value);
                return;
            }
        }
        owner.fsj = (System.String)value;
    }
    
    /// <summary>
    /// Getter for DC_DATE, slot 1, with the same gating as fsr. It uses GetNullableField of
    /// DateTime, so null is a possible result on either path.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Nullable<System.DateTime> fst(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_C_DOCUMENT owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int inheritedFieldCount = global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_C_DOCUMENT.OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, 1 + inheritedFieldCount)) return sm.GetNullableField<System.DateTime>(owner, 1 + inheritedFieldCount, owner.fsf);
            }
        }
        return (global::System.Nullable<System.DateTime>)owner.fsf;
    }
    
    /// <summary>
    /// Setter for DC_DATE, slot 1. Null is accepted and either passed to SetNullableField or stored
    /// as is.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void fsu(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_C_DOCUMENT owner, global::System.Nullable<System.DateTime> value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int inheritedFieldCount = global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_C_DOCUMENT.OpenAccessEnhancedInheritedFieldCount;
                sm.SetNullableField<System.DateTime>(owner, 1 + inheritedFieldCount, owner.fsf, value);
                return;
            }
        }
        owner.fsf = (global::System.Nullable<System.DateTime>)value;
    }
    
    /// <summary>
    /// Getter for DC_DESCRIPTION, slot 2, field fsc. Field number here is 2 + 0 = 2.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string fsv(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_C_DOCUMENT owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int inheritedFieldCount = global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_C_DOCUMENT.OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, 2 + inheritedFieldCount)) return sm.GetStringField(owner, 2 + inheritedFieldCount, owner.fsc);
            }
        }
        return (global::System.String)owner.fsc;
    }
    
    /// <summary>
    /// Setter for DC_DESCRIPTION, slot 2. No length check against the column's 500 is made here;
    /// the value is passed on or stored unchanged.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void fsw(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_C_DOCUMENT owner, string value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int inheritedFieldCount = global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_C_DOCUMENT.OpenAccessEnhancedInheritedFieldCount;
                sm.SetStringField(owner, 2 + inheritedFieldCount, owner.fsc, value);
                return;
            }
        }
        owner.fsc = (System.String)value;
    }
    
    /// <summary>
    /// Getter for DC_EN_CATEGORY, slot 3, field fsa. With no state manager, after DC_EN_CATEGORY is
    /// set to "X" this returns "X" straight from fsa.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string fsx(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_C_DOCUMENT owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int inheritedFieldCount = global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_C_DOCUMENT.OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, 3 + inheritedFieldCount)) return sm.GetStringField(owner, 3 + inheritedFieldCount, owner.fsa);
            }
        }
        return (global::System.String)owner.fsa;
    }
    
    /// <summary>
    /// Setter for DC_EN_CATEGORY, slot 3. A null value is stored or passed on like any other
    /// string.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void fsy(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_C_DOCUMENT owner, string value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int inheritedFieldCount = global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_C_DOCUMENT.OpenAccessEnhancedInheritedFieldCount;
                sm.SetStringField(owner, 3 + inheritedFieldCount, owner.fsa, value);
                return;
            }
        }
        owner.fsa = (System.String)value;
    }
    
    /// <summary>
    /// Getter for DC_EN_CODE, slot 4, field fsb.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string fsz(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_C_DOCUMENT owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int inheritedFieldCount = global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_C_DOCUMENT.OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, 4 + inheritedFieldCount)) return sm.GetStringField(owner, 4 + inheritedFieldCount, owner.fsb);
            }
        }
        return (global::System.String)owner.fsb;
    }
    
    /// <summary>
    /// Setter for DC_EN_CODE, slot 4. There is no trimming or length check against the column
    /// length of 50.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void fta(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_C_DOCUMENT owner, string value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int inheritedFieldCount = global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_C_DOCUMENT.OpenAccessEnhancedInheritedFieldCount;
                sm.SetStringField(owner, 4 + inheritedFieldCount, owner.fsb, value);
                return;
            }
        }
        owner.fsb = (System.String)value;
    }
    
    /// <summary>
    /// Getter for DC_FROM, slot 5, field fsm.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string ftb(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_C_DOCUMENT owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int inheritedFieldCount = global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_C_DOCUMENT.OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, 5 + inheritedFieldCount)) return sm.GetStringField(owner, 5 + inheritedFieldCount, owner.fsm);
            }
        }
        return (global::System.String)owner.fsm;
    }
    
    /// <summary>
    /// Setter for DC_FROM, slot 5.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void ftc(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_C_DOCUMENT owner, string value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int inheritedFieldCount = global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_C_DOCUMENT.OpenAccessEnhancedInheritedFieldCount;
                sm.SetStringField(owner, 5 + inheritedFieldCount, owner.fsm, value);
                return;
            }
        }
        owner.fsm = (System.String)value;
    }
    
    /// <summary>
    /// Getter for the DC_ID key. Unlike every other getter, it checks neither flags, state manager
    /// nor loaded state, so it always returns frz. frz is filled by
    /// OpenAccessEnhancedCopyKeyFieldsFromObjectId, by ReplaceField case 6, or by fte on a detached
    /// object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static int ftd(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_C_DOCUMENT owner)
    {
        return (global::System.Int32)owner.frz;
    }
    
    /// <summary>
    /// Setter for DC_ID, slot 6. It ignores the flags: whenever a state manager is attached, it
    /// calls SetField of int and returns. Only a detached object has frz assigned directly.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void fte(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_C_DOCUMENT owner, int value)
    {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
            int inheritedFieldCount = global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_C_DOCUMENT.OpenAccessEnhancedInheritedFieldCount;
            sm.SetField<int>(owner, 6 + inheritedFieldCount, owner.frz, value);
            return;
        }
        owner.frz = (System.Int32)value;
    }
    
    /// <summary>
    /// Getter for DC_IFTOPUBLIC, slot 7, field fsk, returning a nullable int.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Nullable<int> ftf(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_C_DOCUMENT owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int inheritedFieldCount = global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_C_DOCUMENT.OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, 7 + inheritedFieldCount)) return sm.GetNullableField<int>(owner, 7 + inheritedFieldCount, owner.fsk);
            }
        }
        return (global::System.Nullable<int>)owner.fsk;
    }
    
    /// <summary>
    /// Setter for DC_IFTOPUBLIC, slot 7; null is accepted.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void ftg(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_C_DOCUMENT owner, global::System.Nullable<int> value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int inheritedFieldCount = global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_C_DOCUMENT.OpenAccessEnhancedInheritedFieldCount;
                sm.SetNullableField<int>(owner, 7 + inheritedFieldCount, owner.fsk, value);
                return;
            }
        }
        owner.fsk = (global::System.Nullable<int>)value;
    }
    
    /// <summary>
    /// Getter for DC_IFUPDATE, slot 8, field fsh.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Nullable<int> fth(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_C_DOCUMENT owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int inheritedFieldCount = global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_C_DOCUMENT.OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, 8 + inheritedFieldCount)) return sm.GetNullableField<int>(owner, 8 + inheritedFieldCount, owner.fsh);
            }
        }
        return (global::System.Nullable<int>)owner.fsh;
    }
    
    /// <summary>
    /// Setter for DC_IFUPDATE, slot 8.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void fti(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_C_DOCUMENT owner, global::System.Nullable<int> value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int inheritedFieldCount = global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_C_DOCUMENT.OpenAccessEnhancedInheritedFieldCount;
                sm.SetNullableField<int>(owner, 8 + inheritedFieldCount, owner.fsh, value);
                return;
            }
        }
        owner.fsh = (global::System.Nullable<int>)value;
    }
    
    /// <summary>
    /// Getter for DC_LENGTH, slot 9, field fsg; a nullable int on both paths.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Nullable<int> ftj(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_C_DOCUMENT owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int inheritedFieldCount = global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_C_DOCUMENT.OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, 9 + inheritedFieldCount)) return sm.GetNullableField<int>(owner, 9 + inheritedFieldCount, owner.fsg);
            }
        }
        return (global::System.Nullable<int>)owner.fsg;
    }
    
    /// <summary>
    /// Setter for DC_LENGTH, slot 9.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void ftk(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_C_DOCUMENT owner, global::System.Nullable<int> value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int inheritedFieldCount = global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_C_DOCUMENT.OpenAccessEnhancedInheritedFieldCount;
                sm.SetNullableField<int>(owner, 9 + inheritedFieldCount, owner.fsg, value);
                return;
            }
        }
        owner.fsg = (global::System.Nullable<int>)value;
    }
    
    /// <summary>
    /// Getter for DC_PATH, slot 10, field fsd. Its field number is 10 + 0 = 10, the same number
    /// ReplaceField and ProvideField map to fsd.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string ftl(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_C_DOCUMENT owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int inheritedFieldCount = global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_C_DOCUMENT.OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, 10 + inheritedFieldCount)) return sm.GetStringField(owner, 10 + inheritedFieldCount, owner.fsd);
            }
        }
        return (global::System.String)owner.fsd;
    }
    
    /// <summary>
    /// Setter for DC_PATH, slot 10.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void ftm(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_C_DOCUMENT owner, string value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int inheritedFieldCount = global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_C_DOCUMENT.OpenAccessEnhancedInheritedFieldCount;
                sm.SetStringField(owner, 10 + inheritedFieldCount, owner.fsd, value);
                return;
            }
        }
        owner.fsd = (System.String)value;
    }
    
    /// <summary>
    /// Getter for DC_SU_CODE, slot 11, field fsi.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string ftn(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_C_DOCUMENT owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int inheritedFieldCount = global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_C_DOCUMENT.OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, 11 + inheritedFieldCount)) return sm.GetStringField(owner, 11 + inheritedFieldCount, owner.fsi);
            }
        }
        return (global::System.String)owner.fsi;
    }
    
    /// <summary>
    /// Setter for DC_SU_CODE, slot 11.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void fto(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_C_DOCUMENT owner, string value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int inheritedFieldCount = global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_C_DOCUMENT.OpenAccessEnhancedInheritedFieldCount;
                sm.SetStringField(owner, 11 + inheritedFieldCount, owner.fsi, value);
                return;
            }
        }
        owner.fsi = (System.String)value;
    }
    
    /// <summary>
    /// Getter for DC_TYPE, slot 12, field fse.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string ftp(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_C_DOCUMENT owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int inheritedFieldCount = global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_C_DOCUMENT.OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, 12 + inheritedFieldCount)) return sm.GetStringField(owner, 12 + inheritedFieldCount, owner.fse);
            }
        }
        return (global::System.String)owner.fse;
    }
    
    /// <summary>
    /// Setter for DC_TYPE, slot 12.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void ftq(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_C_DOCUMENT owner, string value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int inheritedFieldCount = global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_C_DOCUMENT.OpenAccessEnhancedInheritedFieldCount;
                sm.SetStringField(owner, 12 + inheritedFieldCount, owner.fse, value);
                return;
            }
        }
        owner.fse = (System.String)value;
    }
    
    /// <summary>
    /// Getter for DC_USERCODE, slot 13, field fsl.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string ftr(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_C_DOCUMENT owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int inheritedFieldCount = global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_C_DOCUMENT.OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, 13 + inheritedFieldCount)) return sm.GetStringField(owner, 13 + inheritedFieldCount, owner.fsl);
            }
        }
        return (global::System.String)owner.fsl;
    }
    
    /// <summary>
    /// Setter for DC_USERCODE, slot 13.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void fts(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_C_DOCUMENT owner, string value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int inheritedFieldCount = global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_C_DOCUMENT.OpenAccessEnhancedInheritedFieldCount;
                sm.SetStringField(owner, 13 + inheritedFieldCount, owner.fsl, value);
                return;
            }
        }
        owner.fsl = (System.String)value;
    }
    
    /// <summary>
    /// Getter for SYNPAM_DATE, slot 14, field fsq. SYNPM_DATE uses slot 15, so swapping the two
    /// numbers would read one date through the other's slot.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Nullable<System.DateTime> ftt(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_C_DOCUMENT owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int inheritedFieldCount = global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_C_DOCUMENT.OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, 14 + inheritedFieldCount)) return sm.GetNullableField<System.DateTime>(owner, 14 + inheritedFieldCount, owner.fsq);
            }
        }
        return (global::System.Nullable<System.DateTime>)owner.fsq;
    }
    
    /// <summary>
    /// Setter for SYNPAM_DATE, slot 14; null is accepted.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void ftu(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_C_DOCUMENT owner, global::System.Nullable<System.DateTime> value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int inheritedFieldCount = global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_C_DOCUMENT.OpenAccessEnhancedInheritedFieldCount;
                sm.SetNullableField<System.DateTime>(owner, 14 + inheritedFieldCount, owner.fsq, value);
                return;
            }
        }
        owner.fsq = (global::System.Nullable<System.DateTime>)value;
    }
    
    /// <summary>
    /// Getter for SYNPM_DATE, slot 15, field fsp.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Nullable<System.DateTime> ftv(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_C_DOCUMENT owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int inheritedFieldCount = global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_C_DOCUMENT.OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, 15 + inheritedFieldCount)) return sm.GetNullableField<System.DateTime>(owner, 15 + inheritedFieldCount, owner.fsp);
            }
        }
        return (global::System.Nullable<System.DateTime>)owner.fsp;
    }
    
    /// <summary>
    /// Setter for SYNPM_DATE, slot 15.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void ftw(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_C_DOCUMENT owner, global::System.Nullable<System.DateTime> value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int inheritedFieldCount = global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_C_DOCUMENT.OpenAccessEnhancedInheritedFieldCount;
                sm.SetNullableField<System.DateTime>(owner, 15 + inheritedFieldCount, owner.fsp, value);
                return;
            }
        }
        owner.fsp = (global::System.Nullable<System.DateTime>)value;
    }
    
    /// <summary>
    /// Getter for SYS_PAMTYPE, slot 16, field fso.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string ftx(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_C_DOCUMENT owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int inheritedFieldCount = global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_C_DOCUMENT.OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, 16 + inheritedFieldCount)) return sm.GetStringField(owner, 16 + inheritedFieldCount, owner.fso);
            }
        }
        return (global::System.String)owner.fso;
    }
    
    /// <summary>
    /// Setter for SYS_PAMTYPE, slot 16.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void fty(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_C_DOCUMENT owner, string value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int inheritedFieldCount = global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_C_DOCUMENT.OpenAccessEnhancedInheritedFieldCount;
                sm.SetStringField(owner, 16 + inheritedFieldCount, owner.fso, value);
                return;
            }
        }
        owner.fso = (System.String)value;
    }
    
    /// <summary>
    /// Getter for SYS_TYPE, slot 17, the last valid slot; field number 17 + 0 = 17.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string ftz(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_C_DOCUMENT owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int inheritedFieldCount = global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_C_DOCUMENT.OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, 17 + inheritedFieldCount)) return sm.GetStringField(owner, 17 + inheritedFieldCount, owner.fsn);
            }
        }
        return (global::System.String)owner.fsn;
    }
    
    /// <summary>
    /// Setter for SYS_TYPE, slot 17.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void fua(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_C_DOCUMENT owner, string value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int inheritedFieldCount = global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_C_DOCUMENT.OpenAccessEnhancedInheritedFieldCount;
                sm.SetStringField(owner, 17 + inheritedFieldCount, owner.fsn, value);
                return;
            }
        }
        owner.fsn = (System.String)value;
    }
    
    /// <summary>
    /// Attaches or swaps the state manager. When one is already attached, that manager is asked
    /// through ReplacingStateManager which manager to keep, and its answer is stored. Only a
    /// detached object takes the argument directly. The flags are not touched here, so
    /// OpenAccessEnhancedReplaceFlags must follow, as both NewInstance overloads do.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
    {
        if (this.OpenAccessEnhancedStateManager != null) this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
        else this.OpenAccessEnhancedStateManager = stateManager;
    }
    
    /// <summary>
    /// Fills one private field with the value the state manager supplies for the given absolute
    /// field number. The number is reduced by the inherited count to a local slot. Slots 0 to 17
    /// match the accessor pairs and the registration array; anything else, such as 18 or -1, throws
    /// MemberAccessException. There is no null check, so a state manager must be attached or a
    /// NullReferenceException follows.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
    {
        switch (fieldNumber - global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_C_DOCUMENT.OpenAccessEnhancedInheritedFieldCount)
        {
            // Field number 0 minus 0 inherited fields lands here and overwrites fsj, the
            // DC_COMPANY field.
            case 0:
                this.fsj = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                return;
            case 1:
                this.fsf = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                return;
            case 2:
                this.fsc = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                return;
            case 3:
                this.fsa = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                return;
            case 4:
                this.fsb = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                return;
            case 5:
                this.fsm = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                return;
            // Slot 6 is the key. Besides fte and CopyKeyFieldsFromObjectId, this is the path that
            // assigns frz.
            case 6:
                this.frz = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                return;
            case 7:
                this.fsk = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                return;
            case 8:
                this.fsh = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                return;
            case 9:
                this.fsg = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                return;
            case 10:
                this.fsd = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                return;
            case 11:
                this.fsi = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                return;
            case 12:
                this.fse = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                return;
            case 13:
                this.fsl = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                return;
            case 14:
                this.fsq = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                return;
            case 15:
                this.fsp = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                return;
            case 16:
                this.fso = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                return;
            case 17:
                this.fsn = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                return;
            // The message text is fixed and does not include the fieldNumber that was passed.
            default:
                throw (new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)"));
        }
    }

    /// <summary>
    /// The reverse of ReplaceField: hands the current value of one private field to the state
    /// manager under the given field number, using the same slot mapping. It reads the fields
    /// directly, bypassing the getters and their loaded checks. Out-of-range numbers throw
    /// MemberAccessException, and an absent state manager causes a NullReferenceException.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
    {
        switch (fieldNumber - global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_C_DOCUMENT.OpenAccessEnhancedInheritedFieldCount)
        {
            case 0:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fsj);
                return;
            case 1:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.fsf);
                return;
            case 2:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fsc);
                return;
            case 3:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fsa);
                return;
            case 4:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fsb);
                return;
            case 5:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fsm);
                return;
            case 6:
                // Slot 6 passes the int key frz through ProvidedField of int, since it is the one
                // non-nullable value field.
                this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.frz);
                return;
            case 7:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.fsk);
                return;
            case 8:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.fsh);
                return;
            case 9:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.fsg);
                return;
            case 10:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fsd);
                return;
            case 11:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fsi);
                return;
            case 12:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fse);
                return;
            case 13:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fsl);
                return;
            case 14:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.fsq);
                return;
            case 15:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.fsp);
                return;
            case 16:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fso);
                return;
            case 17:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fsn);
                return;
            default:
                throw (new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)"));
        }
    }

    /// <summary>
    /// Lets the state manager act before the object is serialized; a detached object returns at
    /// once. The state manager and flags are NonSerialized, so the serialized form carries the
    /// eighteen private fields but neither of those two.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedPreSerialize()
    {
        if (this.OpenAccessEnhancedStateManager == null) return;
        this.OpenAccessEnhancedStateManager.PreSerialize(this);
    }

    /// <summary>
    /// Copies the state manager's flag value into OpenAccessEnhancedFlags. With no manager
    /// attached, the old value stays, which is 0 for a new object. Both NewInstance overloads call
    /// this after ReplaceStateManager, because before that the null check would skip it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFlags()
    {
        if (this.OpenAccessEnhancedStateManager == null) return;
        this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
    }
    
    /// <summary>
    /// Applies ReplaceField to each number in array order. A null array throws and an empty one
    /// does nothing. An invalid number throws after the earlier numbers were applied, leaving the
    /// object partly updated.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
    {
        for (int i = 0; i < fieldNumbers.Length; i++)
        {
            this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
        }
    }

    /// <summary>
    /// Same loop over ProvideField. Duplicate numbers are provided once per occurrence, and an
    /// invalid entry stops the loop after the earlier entries were already provided.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
    {
        for (int i = 0; i < fieldNumbers.Length; i++)
        {
            this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
        }
    }

    /// <summary>
    /// Factory handed to the runtime at registration; it returns a detached object with flags 0 and
    /// every field at its default.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
    {
        return new BRIROVO_C_DOCUMENT();
    }

    /// <summary>
    /// Registers the type with the OpenAccess runtime the first time the class is touched. Each
    /// RegistryFieldInfo pairs a private field, found by name through reflection, with its column
    /// name. The array index is the slot number used everywhere else, so inserting a column means
    /// renumbering every accessor, both switches and this array together.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    static BRIROVO_C_DOCUMENT()
    {
        // Must equal the array length below and the 18 used in
        // OpenAccessEnhancedGetManagedFieldCount.
        OpenAccessEnhancedSlotCount = 18;
        Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] persistentFields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[18];
        // Slot 0 pairs field fsj with column DC_COMPANY. If the name string does not match a
        // field, GetField returns null for this entry.
        persistentFields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_C_DOCUMENT).GetField("fsj", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "DC_COMPANY");
        persistentFields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_C_DOCUMENT).GetField("fsf", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "DC_DATE");
        persistentFields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_C_DOCUMENT).GetField("fsc", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "DC_DESCRIPTION");
        persistentFields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_C_DOCUMENT).GetField("fsa", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "DC_EN_CATEGORY");
        persistentFields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_C_DOCUMENT).GetField("fsb", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "DC_EN_CODE");
        persistentFields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_C_DOCUMENT).GetField("fsm", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "DC_FROM");
        // Slot 6, DC_ID, is the only entry whose first two flags are true and false; every other
        // entry passes false, true, false.
        persistentFields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_C_DOCUMENT).GetField("frz", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, "DC_ID");
        persistentFields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_C_DOCUMENT).GetField("fsk", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "DC_IFTOPUBLIC");
        persistentFields[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_C_DOCUMENT).GetField("fsh", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "DC_IFUPDATE");
        persistentFields[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_C_DOCUMENT).GetField("fsg", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "DC_LENGTH");
        persistentFields[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_C_DOCUMENT).GetField("fsd", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "DC_PATH");
        persistentFields[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_C_DOCUMENT).GetField("fsi", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "DC_SU_CODE");
        persistentFields[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_C_DOCUMENT).GetField("fse", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "DC_TYPE");
        persistentFields[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_C_DOCUMENT).GetField("fsl", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "DC_USERCODE");
        persistentFields[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_C_DOCUMENT).GetField("fsq", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SYNPAM_DATE");
        persistentFields[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_C_DOCUMENT).GetField("fsp", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SYNPM_DATE");
        persistentFields[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_C_DOCUMENT).GetField("fso", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SYS_PAMTYPE");
        persistentFields[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BRIROVO_C_DOCUMENT).GetField("fsn", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SYS_TYPE");
        
        // A null base type registers the class with no persistent superclass, and the inherited
        // field count that offsets every slot stays 0.
        System.Type baseType = null;
        // Identity type for the single int key; the identity methods below cast to and construct
        // this same type.
        System.Type idType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
        // OpenAccessEnhancedCreateInstance is passed as the factory delegate, together with the
        // field table and identity type.
        Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(BRIROVO_C_DOCUMENT), idType, persistentFields, baseType, OpenAccessEnhancedCreateInstance);
    }
        
    /// <summary>
    /// Returns 18 plus the inherited count, which is 0, so 18, the same count the switches and
    /// registration array cover.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static int OpenAccessEnhancedGetManagedFieldCount()
    {
        return 18 + BRIROVO_C_DOCUMENT.OpenAccessEnhancedInheritedFieldCount;
    }
    
    /// <summary>
    /// Always throws MemberAccessException, whatever id is given. Ids for this class come from
    /// OpenAccessEnhancedNewObjectIdInstance, which reads frz.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
    {
        throw (new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id."));
    }
    
    /// <summary>
    /// Writes the key from an id into frz directly, bypassing fte and the state manager. An id of
    /// another type makes the cast throw InvalidCastException, and a null id gives a
    /// NullReferenceException at getKey.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
    {
        Telerik.OpenAccess.RT.OID.IntIdentity oi = (Telerik.OpenAccess.RT.OID.IntIdentity)id;
        this.frz = oi.getKey();
    }
    
    /// <summary>
    /// Builds an IntIdentity for this type from the current frz. For an object whose DC_ID was
    /// never set, that key is the default 0.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
    {
        return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(BRIROVO_C_DOCUMENT), this.frz);
    }
    
    /// <summary>
    /// Builds the id from a string form instead of frz; handling of idString is left to the
    /// IntIdentity constructor.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
    {
        return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(BRIROVO_C_DOCUMENT), idString);
    }

    /// <summary>
    /// Creates a fresh instance bound to stateManager, with its key taken from id. The order
    /// matters: the flags are read from the manager, so it must be attached first. The key is
    /// copied last, straight into frz.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
    {
        BRIROVO_C_DOCUMENT result = new BRIROVO_C_DOCUMENT();
        result.OpenAccessEnhancedReplaceStateManager(stateManager);
        result.OpenAccessEnhancedReplaceFlags();
        // Writes frz directly, so the key is set without going through fte and the just-attached
        // manager.
        result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
        return result;
    }
    
    /// <summary>
    /// Same steps as the overload above but without an id, so frz stays 0 until the state manager
    /// replaces slot 6 or DC_ID is set.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
    {
        BRIROVO_C_DOCUMENT result = new BRIROVO_C_DOCUMENT();
        result.OpenAccessEnhancedReplaceStateManager(stateManager);
        result.OpenAccessEnhancedReplaceFlags();
        return result;
    }
  }
}
