/*
 * Holds one row of table BRIROVO_PM_PRO_BID in 47 private backing fields, each exposed through a
 * property whose getter and setter call a static method pair. Most pairs send the read of an
 * unloaded slot, and every write, to the attached StateManager when OpenAccessEnhancedFlags is
 * nonzero (positive for reads), and use the field directly otherwise; the BID_ID pair differs. The
 * manager moves values through slots 0 to 46 via OpenAccessEnhancedProvideField and
 * OpenAccessEnhancedReplaceField. The static constructor registers that slot order, sorted by
 * column name, with a string identity from BID_ID. New managed instances get a manager, then its
 * flags, then the key.
 */
using System;
using Telerik.OpenAccess;
namespace BrateRex.Qx.PM.SynEAM.Domain.BRIROVO {
  /// <summary>
  /// Mapped to table BRIROVO_PM_PRO_BID and keyed by BID_ID. Every property goes through a static
  /// intercepting pair so that the persistence framework can load fields lazily and track changes;
  /// reading or writing the private backing fields directly from elsewhere would skip both.
  /// </summary>
  [Serializable]
  [Telerik.OpenAccess.Table("BRIROVO_PM_PRO_BID")]
  public class BRIROVO_PM_PRO_BID : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
  {
    /// <summary>
    /// Takes no arguments and sets nothing, so a new instance starts with every backing field null,
    /// no state manager and flags at 0; in that state every property reads and writes its own field
    /// directly. OpenAccessEnhancedCreateInstance and both OpenAccessEnhancedNewInstance overloads
    /// build their objects through this constructor.
    /// </summary>
    public BRIROVO_PM_PRO_BID(){}

    /// <summary>
    /// Nullable free-text column of up to 1024 characters, held in gmf at slot 13. Neither this
    /// property nor gpb checks the length, so a longer string is passed on unchanged to whatever
    /// stores it.
    /// </summary>
    [Telerik.OpenAccess.Column("BID_OTHER", IsNullable = true, Length=1024)]
    public string BID_OTHER
    {
      // Goes through gpa, so that on a managed object whose slot 13 is not yet loaded the value
      // comes from the state manager rather than from a gmf that was never filled.
      get
      {
        return gpa(this);
      }
      // Goes through gpb; on a managed object gpb leaves gmf untouched and hands both the current
      // gmf and the new value to SetStringField.
      set
      {
        gpb(this, value);
      }
    }


    /// <summary>
    /// Nullable column of at most 10 characters, stored in gmg as slot 34 and reached through gqq
    /// and gqr. It is the second property declared but sits next to PRICE_RATE (slot 33) in the
    /// slot table, because slots follow column-name order rather than declaration order.
    /// </summary>
    [Telerik.OpenAccess.Column("PRICE_RATE_GROUP", IsNullable = true, Length=10)]
    public string PRICE_RATE_GROUP
    {
      get
      {
        return gqq(this);
      }
      set
      {
        gqr(this, value);
      }
    }


    /// <summary>
    /// Nullable, at most 10 characters, stored in gmh at slot 36 through gqu and gqv; in slot order
    /// it directly follows PRICE_SCORING_RULE at 35.
    /// </summary>
    [Telerik.OpenAccess.Column("PRICE_SCORING_RULE_GROUP", IsNullable = true, Length=10)]
    public string PRICE_SCORING_RULE_GROUP
    {
      get
      {
        return gqu(this);
      }
      set
      {
        gqv(this, value);
      }
    }


    /// <summary>
    /// Nullable, up to 10 characters, kept in gmi at slot 32 and read and written through gqm and
    /// gqn; slot 31 just before it belongs to OTHER_SCORING_RULE.
    /// </summary>
    [Telerik.OpenAccess.Column("OTHER_SCORING_RULE_GROUP", IsNullable = true, Length=10)]
    public string OTHER_SCORING_RULE_GROUP
    {
      get
      {
        return gqm(this);
      }
      set
      {
        gqn(this, value);
      }
    }


    /// <summary>
    /// Nullable text up to 1024 characters in gmj at slot 14, directly after BID_OTHER at 13; gpc
    /// reads it and gpd writes it.
    /// </summary>
    [Telerik.OpenAccess.Column("BID_OTHER_GROUP", IsNullable = true, Length=1024)]
    public string BID_OTHER_GROUP
    {
      get
      {
        return gpc(this);
      }
      set
      {
        gpd(this, value);
      }
    }


    /// <summary>
    /// Short nullable column of at most 5 characters, stored in gmk as slot 4 and routed through
    /// goi and goj.
    /// </summary>
    [Telerik.OpenAccess.Column("BID_EVALUATION", IsNullable = true, Length=5)]
    public string BID_EVALUATION
    {
      get
      {
        return goi(this);
      }
      set
      {
        goj(this, value);
      }
    }


    /// <summary>
    /// Also limited to 5 characters and nullable; gml holds it at slot 5, with gok reading and gol
    /// writing.
    /// </summary>
    [Telerik.OpenAccess.Column("BID_EVALUATION_GROUP", IsNullable = true, Length=5)]
    public string BID_EVALUATION_GROUP
    {
      get
      {
        return gok(this);
      }
      set
      {
        gol(this, value);
      }
    }


    /// <summary>
    /// Nullable string up to 50 characters in gmm at slot 39, accessed through gra and grb. Unlike
    /// BID_ID it is an ordinary column, so it follows the usual lazy-read and managed-write rules
    /// of the other pairs.
    /// </summary>
    [Telerik.OpenAccess.Column("PROJECT_ID", IsNullable = true, Length=50)]
    public string PROJECT_ID
    {
      get
      {
        return gra(this);
      }
      set
      {
        grb(this, value);
      }
    }


    /// <summary>
    /// The only column declared non-null and primary key, up to 50 characters, kept in gmn at slot
    /// 8. Its getter goq never consults the state manager, and its setter gor skips the flag test
    /// and writes through any attached manager. The same gmn value seeds the StringIdentity built
    /// by OpenAccessEnhancedNewObjectIdInstance and is filled from one by
    /// OpenAccessEnhancedCopyKeyFieldsFromObjectId.
    /// </summary>
    [Telerik.OpenAccess.Column("BID_ID", IsNullable = false, Length=50, IsPrimaryKey = true)]
    public string BID_ID
    {
      // goq returns gmn as it stands, so reading the key never asks the manager to load anything,
      // before or after a manager is attached.
      get
      {
        return goq(this);
      }
      // gor reports the change to the state manager whenever one exists, even with flags at 0,
      // because it has no flag test at all.
      set
      {
        gor(this, value);
      }
    }


    /// <summary>
    /// Nullable text up to 100 characters, kept in gmo at slot 12 and reached through goy and goz.
    /// </summary>
    [Telerik.OpenAccess.Column("BID_NAME", IsNullable = true, Length=100)]
    public string BID_NAME
    {
      get
      {
        return goy(this);
      }
      set
      {
        goz(this, value);
      }
    }


    /// <summary>
    /// Nullable 32-bit integer held in gmp at slot 11; null means the column has no value. gow and
    /// gox use the nullable-field calls of the state manager with Int32 as type argument instead of
    /// the string calls. The Length value on the attribute does not change the Int32 range of the
    /// property.
    /// </summary>
    [Telerik.OpenAccess.Column("BID_MONEY", IsNullable = true, Length=22)]
    public System.Nullable<System.Int32> BID_MONEY
    {
      get
      {
        return gow(this);
      }
      set
      {
        gox(this, value);
      }
    }


    /// <summary>
    /// Nullable text up to 50 characters in gmq at slot 15, handled by gpe and gpf.
    /// </summary>
    [Telerik.OpenAccess.Column("BID_SUGGEST", IsNullable = true, Length=50)]
    public string BID_SUGGEST
    {
      get
      {
        return gpe(this);
      }
      set
      {
        gpf(this, value);
      }
    }


    /// <summary>
    /// Nullable text up to 50 characters in gmr at slot 9, through gos and got; BID_MODE_GROUP
    /// follows it at slot 10 because the longer name sorts after the shorter prefix.
    /// </summary>
    [Telerik.OpenAccess.Column("BID_MODE", IsNullable = true, Length=50)]
    public string BID_MODE
    {
      get
      {
        return gos(this);
      }
      set
      {
        got(this, value);
      }
    }


    /// <summary>
    /// Nullable text of up to 50 characters stored in gms at slot 19, through gpm and gpn.
    /// </summary>
    [Telerik.OpenAccess.Column("BID_USERID", IsNullable = true, Length=50)]
    public string BID_USERID
    {
      get
      {
        return gpm(this);
      }
      set
      {
        gpn(this, value);
      }
    }


    /// <summary>
    /// Nullable text capped at 150 characters by the attribute, kept in gmt at slot 6 and routed
    /// through gom and gon.
    /// </summary>
    [Telerik.OpenAccess.Column("BID_EXPLAIN", IsNullable = true, Length=150)]
    public string BID_EXPLAIN
    {
      get
      {
        return gom(this);
      }
      set
      {
        gon(this, value);
      }
    }


    /// <summary>
    /// Nullable text up to 50 characters in gmu at slot 20, directly after BID_USERID in slot
    /// order; gpo reads and gpp writes.
    /// </summary>
    [Telerik.OpenAccess.Column("BID_USERNAME", IsNullable = true, Length=50)]
    public string BID_USERNAME
    {
      get
      {
        return gpo(this);
      }
      set
      {
        gpp(this, value);
      }
    }


    /// <summary>
    /// Nullable DateTime in gmv at slot 18; no Length is given because the column is not text. gpk
    /// and gpl use GetNullableField and SetNullableField with DateTime as type argument.
    /// </summary>
    [Telerik.OpenAccess.Column("BID_TIME", IsNullable = true)]
    public System.Nullable<System.DateTime> BID_TIME
    {
      get
      {
        return gpk(this);
      }
      set
      {
        gpl(this, value);
      }
    }


    /// <summary>
    /// Nullable text up to 50 characters in gmw at slot 3, read by gog and written by goh.
    /// </summary>
    [Telerik.OpenAccess.Column("BID_COMPANY", IsNullable = true, Length=50)]
    public string BID_COMPANY
    {
      get
      {
        return gog(this);
      }
      set
      {
        goh(this, value);
      }
    }


    /// <summary>
    /// Nullable Int32 in gmx at slot 21, read by gpq and written by gpr through the nullable-field
    /// calls; null stands for an empty column.
    /// </summary>
    [Telerik.OpenAccess.Column("BID_WORK_STATUS", IsNullable = true, Length=38)]
    public System.Nullable<System.Int32> BID_WORK_STATUS
    {
      get
      {
        return gpq(this);
      }
      set
      {
        gpr(this, value);
      }
    }


    /// <summary>
    /// Nullable text up to 1024 characters in gmy at slot 25, through gpy and gpz.
    /// </summary>
    [Telerik.OpenAccess.Column("LEADERGROUP", IsNullable = true, Length=1024)]
    public string LEADERGROUP
    {
      get
      {
        return gpy(this);
      }
      set
      {
        gpz(this, value);
      }
    }


    /// <summary>
    /// Up to 50 characters, nullable, held in gmz at slot 26 via gqa and gqb.
    /// LEADERGROUPMASTER_GROUP gets slot 27 and LEADERGROUP_GROUP slot 28 because in ordinal order
    /// capital letters sort before the underscore, so 'M' comes before '_'.
    /// </summary>
    [Telerik.OpenAccess.Column("LEADERGROUPMASTER", IsNullable = true, Length=50)]
    public string LEADERGROUPMASTER
    {
      get
      {
        return gqa(this);
      }
      set
      {
        gqb(this, value);
      }
    }


    /// <summary>
    /// Nullable, up to 50 characters, kept in gna at slot 29 and reached through gqg and gqh.
    /// </summary>
    [Telerik.OpenAccess.Column("LEADERGROUP_S_MASTER", IsNullable = true, Length=50)]
    public string LEADERGROUP_S_MASTER
    {
      get
      {
        return gqg(this);
      }
      set
      {
        gqh(this, value);
      }
    }


    /// <summary>
    /// Nullable text up to 100 characters, held in gnb at slot 23 and routed through gpu and gpv.
    /// </summary>
    [Telerik.OpenAccess.Column("EVALUTE_CAPTAIN", IsNullable = true, Length=100)]
    public string EVALUTE_CAPTAIN
    {
      get
      {
        return gpu(this);
      }
      set
      {
        gpv(this, value);
      }
    }


    /// <summary>
    /// Nullable text up to 512 characters in gnc at slot 22, accessed through gps and gpt; it comes
    /// before EVALUTE_CAPTAIN at 23 because 'B' sorts before 'C'.
    /// </summary>
    [Telerik.OpenAccess.Column("EVALUTE_BUSINESS", IsNullable = true, Length=512)]
    public string EVALUTE_BUSINESS
    {
      get
      {
        return gps(this);
      }
      set
      {
        gpt(this, value);
      }
    }


    /// <summary>
    /// Nullable, at most 10 characters, stored in gnd at slot 33 via gqo and gqp.
    /// </summary>
    [Telerik.OpenAccess.Column("PRICE_RATE", IsNullable = true, Length=10)]
    public string PRICE_RATE
    {
      get
      {
        return gqo(this);
      }
      set
      {
        gqp(this, value);
      }
    }


    /// <summary>
    /// Nullable, up to 10 characters, stored in gne at slot 35, read by gqs and written by gqt.
    /// </summary>
    [Telerik.OpenAccess.Column("PRICE_SCORING_RULE", IsNullable = true, Length=10)]
    public string PRICE_SCORING_RULE
    {
      get
      {
        return gqs(this);
      }
      set
      {
        gqt(this, value);
      }
    }


    /// <summary>
    /// Nullable, up to 10 characters, kept in gnf at slot 31. gqk reads it, and the setter named
    /// zalrerio writes it with the same flag and manager checks as the other setters.
    /// </summary>
    [Telerik.OpenAccess.Column("OTHER_SCORING_RULE", IsNullable = true, Length=10)]
    public string OTHER_SCORING_RULE
    {
      get
      {
        return gqk(this);
      }
      set
      {
        zalrerio(this, value);
      }
    }


    /// <summary>
    /// Nullable text up to 100 characters in gng at slot 1, through goc and god.
    /// </summary>
    [Telerik.OpenAccess.Column("BID_AGENCY", IsNullable = true, Length=100)]
    public string BID_AGENCY
    {
      get
      {
        return goc(this);
      }
      set
      {
        god(this, value);
      }
    }


    /// <summary>
    /// Nullable, up to 100 characters, kept in gnh at slot 16 via gpg and gph.
    /// </summary>
    [Telerik.OpenAccess.Column("BID_SUPERVISION", IsNullable = true, Length=100)]
    public string BID_SUPERVISION
    {
      get
      {
        return gpg(this);
      }
      set
      {
        gph(this, value);
      }
    }


    /// <summary>
    /// Nullable, up to 50 characters, kept in gni at slot 24 through gpw and gpx.
    /// </summary>
    [Telerik.OpenAccess.Column("EVALUTE_S_CAPTAIN", IsNullable = true, Length=50)]
    public string EVALUTE_S_CAPTAIN
    {
      get
      {
        return gpw(this);
      }
      set
      {
        gpx(this, value);
      }
    }


    /// <summary>
    /// Nullable text up to 1024 characters in gnj at slot 41, through gre and grf.
    /// </summary>
    [Telerik.OpenAccess.Column("PROJECT_REQUIREMENTS", IsNullable = true, Length=1024)]
    public string PROJECT_REQUIREMENTS
    {
      get
      {
        return gre(this);
      }
      set
      {
        grf(this, value);
      }
    }


    /// <summary>
    /// Nullable text up to 1024 characters in gnk at slot 37, via gqw and gqx. It sorts ahead of
    /// every PROJECT_ column because 'B' comes before the underscore.
    /// </summary>
    [Telerik.OpenAccess.Column("PROJECTBID_EXPLAIN", IsNullable = true, Length=1024)]
    public string PROJECTBID_EXPLAIN
    {
      get
      {
        return gqw(this);
      }
      set
      {
        gqx(this, value);
      }
    }


    /// <summary>
    /// Nullable text up to 1024 characters, kept in gnl at slot 40 and routed through grc and grd.
    /// </summary>
    [Telerik.OpenAccess.Column("PROJECT_NOTE", IsNullable = true, Length=1024)]
    public string PROJECT_NOTE
    {
      get
      {
        return grc(this);
      }
      set
      {
        grd(this, value);
      }
    }


    /// <summary>
    /// Nullable DateTime in gnm at slot 0, the first slot because its column name sorts first. goa
    /// and gob compute the slot as OpenAccessEnhancedInheritedFieldCount plus 0, which is also 0.
    /// </summary>
    [Telerik.OpenAccess.Column("APPROVETIME", IsNullable = true)]
    public System.Nullable<System.DateTime> APPROVETIME
    {
      get
      {
        return goa(this);
      }
      set
      {
        gob(this, value);
      }
    }


    /// <summary>
    /// Nullable text up to 50 characters, kept in gnn at slot 7 via goo and gop.
    /// </summary>
    [Telerik.OpenAccess.Column("BID_FLOW", IsNullable = true, Length=50)]
    public string BID_FLOW
    {
      get
      {
        return goo(this);
      }
      set
      {
        gop(this, value);
      }
    }


    /// <summary>
    /// Nullable, up to 50 characters, kept in gno at slot 27 via gqc and gqd.
    /// </summary>
    [Telerik.OpenAccess.Column("LEADERGROUPMASTER_GROUP", IsNullable = true, Length=50)]
    public string LEADERGROUPMASTER_GROUP
    {
      get
      {
        return gqc(this);
      }
      set
      {
        gqd(this, value);
      }
    }


    /// <summary>
    /// Nullable, up to 50 characters, kept in gnp at slot 30 via gqi and gqj.
    /// </summary>
    [Telerik.OpenAccess.Column("LEADERGROUP_S_MASTER_GROUP", IsNullable = true, Length=50)]
    public string LEADERGROUP_S_MASTER_GROUP
    {
      get
      {
        return gqi(this);
      }
      set
      {
        gqj(this, value);
      }
    }


    /// <summary>
    /// Nullable, up to 1024 characters, kept in gnq at slot 28 through gqe and gqf.
    /// </summary>
    [Telerik.OpenAccess.Column("LEADERGROUP_GROUP", IsNullable = true, Length=1024)]
    public string LEADERGROUP_GROUP
    {
      get
      {
        return gqe(this);
      }
      set
      {
        gqf(this, value);
      }
    }


    /// <summary>
    /// Nullable, up to 100 characters, kept in gnr at slot 17 via gpi and gpj.
    /// </summary>
    [Telerik.OpenAccess.Column("BID_SUPERVISION_GROUP", IsNullable = true, Length=100)]
    public string BID_SUPERVISION_GROUP
    {
      get
      {
        return gpi(this);
      }
      set
      {
        gpj(this, value);
      }
    }


    /// <summary>
    /// Nullable, up to 100 characters, kept in gns at slot 2 through goe and gof.
    /// </summary>
    [Telerik.OpenAccess.Column("BID_AGENCY_GROUP", IsNullable = true, Length=100)]
    public string BID_AGENCY_GROUP
    {
      get
      {
        return goe(this);
      }
      set
      {
        gof(this, value);
      }
    }


    /// <summary>
    /// Nullable, up to 50 characters, kept in gnt at slot 10 via gou and gov.
    /// </summary>
    [Telerik.OpenAccess.Column("BID_MODE_GROUP", IsNullable = true, Length=50)]
    public string BID_MODE_GROUP
    {
      get
      {
        return gou(this);
      }
      set
      {
        gov(this, value);
      }
    }


    /// <summary>
    /// Nullable, up to 1024 characters, kept in gnu at slot 38 through gqy and gqz.
    /// </summary>
    [Telerik.OpenAccess.Column("PROJECTBID_EXPLAIN_GROUP", IsNullable = true, Length=1024)]
    public string PROJECTBID_EXPLAIN_GROUP
    {
      get
      {
        return gqy(this);
      }
      set
      {
        gqz(this, value);
      }
    }


    /// <summary>
    /// Nullable, up to 1024 characters, kept in gnv at slot 42 through grg and grh.
    /// </summary>
    [Telerik.OpenAccess.Column("PROJECT_REQUIREMENTS_GROUP", IsNullable = true, Length=1024)]
    public string PROJECT_REQUIREMENTS_GROUP
    {
      get
      {
        return grg(this);
      }
      set
      {
        grh(this, value);
      }
    }


    /// <summary>
    /// Nullable text up to 40 characters in gnw at the last slot, 46. gro reads it, and the setter
    /// named sellenor writes it with the same flag and manager checks as the others.
    /// </summary>
    [Telerik.OpenAccess.Column("SYNPM_STATUS", IsNullable = true, Length=40)]
    public string SYNPM_STATUS
    {
      get
      {
        return gro(this);
      }
      set
      {
        sellenor(this, value);
      }
    }


    /// <summary>
    /// Nullable DateTime in gnx at slot 45 through grm and grn, one slot before SYNPM_STATUS.
    /// </summary>
    [Telerik.OpenAccess.Column("SYNPM_DATE", IsNullable = true)]
    public System.Nullable<System.DateTime> SYNPM_DATE
    {
      get
      {
        return grm(this);
      }
      set
      {
        grn(this, value);
      }
    }


    /// <summary>
    /// Nullable text up to 40 characters in gny at slot 44, via grk and grl.
    /// </summary>
    [Telerik.OpenAccess.Column("SYNEAM_STATUS", IsNullable = true, Length=40)]
    public string SYNEAM_STATUS
    {
      get
      {
        return grk(this);
      }
      set
      {
        grl(this, value);
      }
    }


    /// <summary>
    /// Nullable DateTime in gnz at slot 43 through gri and grj. The SYNEAM columns take slots 43
    /// and 44 and the SYNPM ones 45 and 46 because 'E' sorts before 'P'.
    /// </summary>
    [Telerik.OpenAccess.Column("SYNEAM_DATE", IsNullable = true)]
    public System.Nullable<System.DateTime> SYNEAM_DATE
    {
      get
      {
        return gri(this);
      }
      set
      {
        grj(this, value);
      }
    }


    /// <summary>
    /// Backing value of BID_OTHER, slot 13. Like every backing field below, it is hidden from
    /// debugger variable windows. The static constructor looks it up by the literal name gmf, so
    /// renaming it means changing that string too.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string gmf;

    /// <summary>
    /// Backing value of PRICE_RATE_GROUP, slot 34; assigned by gqr when no manager takes the write,
    /// and by case 34 of OpenAccessEnhancedReplaceField.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string gmg;

    /// <summary>
    /// Backing value of PRICE_SCORING_RULE_GROUP, slot 36, written directly only by gqv on the
    /// unmanaged path and by the replace switch.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string gmh;

    /// <summary>
    /// Backing value of OTHER_SCORING_RULE_GROUP, slot 32, read by gqm and filled by case 32 of the
    /// replace switch.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string gmi;

    /// <summary>
    /// Backing value of BID_OTHER_GROUP, slot 14, paired with gpc and gpd.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string gmj;

    /// <summary>
    /// Backing value of BID_EVALUATION, slot 4, at most 5 characters by the column attribute.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string gmk;

    /// <summary>
    /// Backing value of BID_EVALUATION_GROUP, slot 5, used by gok and gol.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string gml;

    /// <summary>
    /// Backing value of PROJECT_ID, slot 39, used by gra and grb.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string gmm;

    /// <summary>
    /// The primary-key string BID_ID, slot 8. Besides gor and the replace switch,
    /// OpenAccessEnhancedCopyKeyFieldsFromObjectId writes it directly, and both
    /// OpenAccessEnhancedNewObjectIdInstance and goq read it with no load check.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string gmn;

    /// <summary>
    /// Backing value of BID_NAME, slot 12, used by goy and goz.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string gmo;

    /// <summary>
    /// Nullable Int32 behind BID_MONEY, slot 11; null until set or loaded.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private System.Nullable<System.Int32> gmp;

    /// <summary>
    /// Backing value of BID_SUGGEST, slot 15, used by gpe and gpf.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string gmq;

    /// <summary>
    /// Backing value of BID_MODE, slot 9, used by gos and got.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string gmr;

    /// <summary>
    /// Backing value of BID_USERID, slot 19, used by gpm and gpn.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string gms;

    /// <summary>
    /// Backing value of BID_EXPLAIN, slot 6, used by gom and gon.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string gmt;

    /// <summary>
    /// Backing value of BID_USERNAME, slot 20, used by gpo and gpp.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string gmu;

    /// <summary>
    /// Nullable DateTime behind BID_TIME, slot 18; null means no timestamp.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private System.Nullable<System.DateTime> gmv;

    /// <summary>
    /// Backing value of BID_COMPANY, slot 3, used by gog and goh.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string gmw;

    /// <summary>
    /// Nullable Int32 behind BID_WORK_STATUS, slot 21, used by gpq and gpr.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private System.Nullable<System.Int32> gmx;

    /// <summary>
    /// Backing value of LEADERGROUP, slot 25, used by gpy and gpz.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string gmy;

    /// <summary>
    /// Backing value of LEADERGROUPMASTER, slot 26, used by gqa and gqb.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string gmz;

    /// <summary>
    /// Backing value of LEADERGROUP_S_MASTER, slot 29, used by gqg and gqh.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string gna;

    /// <summary>
    /// Backing value of EVALUTE_CAPTAIN, slot 23, used by gpu and gpv.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string gnb;

    /// <summary>
    /// Backing value of EVALUTE_BUSINESS, slot 22, used by gps and gpt.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string gnc;

    /// <summary>
    /// Backing value of PRICE_RATE, slot 33, used by gqo and gqp.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string gnd;

    /// <summary>
    /// Backing value of PRICE_SCORING_RULE, slot 35, used by gqs and gqt.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string gne;

    /// <summary>
    /// Backing value of OTHER_SCORING_RULE, slot 31, read by gqk and written by zalrerio.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string gnf;

    /// <summary>
    /// Backing value of BID_AGENCY, slot 1, used by goc and god.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string gng;

    /// <summary>
    /// Backing value of BID_SUPERVISION, slot 16, used by gpg and gph.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string gnh;

    /// <summary>
    /// Backing value of EVALUTE_S_CAPTAIN, slot 24, used by gpw and gpx.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string gni;

    /// <summary>
    /// Backing value of PROJECT_REQUIREMENTS, slot 41, used by gre and grf.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string gnj;

    /// <summary>
    /// Backing value of PROJECTBID_EXPLAIN, slot 37, used by gqw and gqx.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string gnk;

    /// <summary>
    /// Backing value of PROJECT_NOTE, slot 40, used by grc and grd.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string gnl;

    /// <summary>
    /// Nullable DateTime behind APPROVETIME, slot 0, used by goa and gob.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private System.Nullable<System.DateTime> gnm;

    /// <summary>
    /// Backing value of BID_FLOW, slot 7, used by goo and gop.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string gnn;

    /// <summary>
    /// Backing value of LEADERGROUPMASTER_GROUP, slot 27, used by gqc and gqd.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string gno;

    /// <summary>
    /// Backing value of LEADERGROUP_S_MASTER_GROUP, slot 30, used by gqi and gqj.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string gnp;

    /// <summary>
    /// Backing value of LEADERGROUP_GROUP, slot 28, used by gqe and gqf.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string gnq;

    /// <summary>
    /// Backing value of BID_SUPERVISION_GROUP, slot 17, used by gpi and gpj.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string gnr;

    /// <summary>
    /// Backing value of BID_AGENCY_GROUP, slot 2, used by goe and gof.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string gns;

    /// <summary>
    /// Backing value of BID_MODE_GROUP, slot 10, used by gou and gov.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string gnt;

    /// <summary>
    /// Backing value of PROJECTBID_EXPLAIN_GROUP, slot 38, used by gqy and gqz.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string gnu;

    /// <summary>
    /// Backing value of PROJECT_REQUIREMENTS_GROUP, slot 42, used by grg and grh.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string gnv;

    /// <summary>
    /// Backing value of SYNPM_STATUS, slot 46, read by gro and written by sellenor.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string gnw;

    /// <summary>
    /// Nullable DateTime behind SYNPM_DATE, slot 45, used by grm and grn.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private System.Nullable<System.DateTime> gnx;

    /// <summary>
    /// Backing value of SYNEAM_STATUS, slot 44, used by grk and grl.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private string gny;

    /// <summary>
    /// Nullable DateTime behind SYNEAM_DATE, slot 43, used by gri and grj.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private System.Nullable<System.DateTime> gnz;
    #region Persistence Code
    /// <summary>
    /// Zero, so every slot number computed by the interceptors and the two switches equals the raw
    /// field number. For example, gpa asks for field 0 + 13 = 13, and
    /// OpenAccessEnhancedReplaceField maps field 13 back to slot 13 - 0 = 13.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;
            
    /// <summary>
    /// Null until OpenAccessEnhancedReplaceStateManager attaches a manager. It is excluded from
    /// serialization, so a deserialized copy comes back with no manager and all property access
    /// falls back to the backing fields.
    /// </summary>
    [System.NonSerialized()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = null;

    /// <summary>
    /// Copied from the manager by OpenAccessEnhancedReplaceFlags. At 0, every interceptor except
    /// gor bypasses the manager. Because getters test for a value above zero and setters for a
    /// nonzero value, positive flags enable both lazy reads and managed writes, and negative flags
    /// enable managed writes only. It is not serialized either, so a deserialized copy starts at 0.
    /// </summary>
    [System.NonSerialized()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    protected short OpenAccessEnhancedFlags = 0;

    /// <summary>
    /// Equals the 47 cases handled by OpenAccessEnhancedReplaceField and
    /// OpenAccessEnhancedProvideField and the 47 entries registered in the static constructor.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    private static readonly int OpenAccessEnhancedSlotCount = 47;

    /// <summary>
    /// Reports false for an object with no state manager, such as one just built with the
    /// constructor or one just deserialized; otherwise the attached manager answers for this
    /// instance.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsPersistent()
    {
      if (OpenAccessEnhancedStateManager == null)
        return false;
      return OpenAccessEnhancedStateManager.IsPersistent(this);
    }
            
    /// <summary>
    /// Without a manager the answer is false; with one, it is whatever IsTransactional on the
    /// manager returns for this object.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsTransactional()
    {
      if (OpenAccessEnhancedStateManager == null)
        return false;
      return OpenAccessEnhancedStateManager.IsTransactional(this);
    }
            
    /// <summary>
    /// A plain instance created with the constructor returns false here, not true, because the
    /// check only asks an attached manager and there is none yet.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsNew()
    {
      if (OpenAccessEnhancedStateManager == null)
        return false;
      return OpenAccessEnhancedStateManager.IsNew(this);
    }
            
    /// <summary>
    /// Takes a field name rather than a slot number and passes it to the manager. With no manager,
    /// every name, including null or an unknown one, yields false without being looked at.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDirty(System.String fieldName)
    {
      if (OpenAccessEnhancedStateManager == null)
        return false;
      return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
    }
            
    /// <summary>
    /// False while unmanaged; otherwise the manager decides whether this instance counts as
    /// deleted.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDeleted()
    {
      if (OpenAccessEnhancedStateManager == null)
        return false;
      return OpenAccessEnhancedStateManager.IsDeleted(this);
    }
    
    /// <summary>
    /// Does nothing when no manager is attached, so marking a detached object dirty leaves no
    /// trace; with a manager, the named field is marked through MakeDirty.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public void OpenAccessEnhancedMakeDirty(System.String fieldName)
    {
      if (OpenAccessEnhancedStateManager == null)
        return;
      OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
    }
    
    /// <summary>
    /// Returns null for an unmanaged object, so callers must test the result before using it.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
    {
      if (OpenAccessEnhancedStateManager == null)
        return null;
      return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
    }
            
    /// <summary>
    /// Null when no manager is attached; with one, the manager supplies the identity object, whose
    /// registered type for this class is StringIdentity.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
    {
      if (OpenAccessEnhancedStateManager == null)
        return null;
      return OpenAccessEnhancedStateManager.GetObjectId(this);
    }

    // Persistence Intercepting methods.

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<System.DateTime> goa(BRIROVO_PM_PRO_BID owner)
    {
      // Reads APPROVETIME, slot 0. A null owner throws NullReferenceException at this first member
      // access. With flags at 0 or below, the manager is never asked and gnm is returned as it
      // stands.
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          // The slot is the inherited count plus this property's position: 0 + 0 = 0.
          int field = OpenAccessEnhancedInheritedFieldCount + 0;
          // Only an unloaded slot is fetched from the manager, which receives the current gnm
          // along with the slot; once the slot counts as loaded, the method falls through and
          // returns gnm, so later reads cost only the IsLoaded check.
          if (!sm.IsLoaded(owner, field))
            return sm.GetNullableField<System.DateTime>(owner, field, owner.gnm);
        }
      }
      // Reached for an unmanaged object, for flags not above zero, and for a slot already loaded.
      return owner.gnm;
    }

    /// <summary>
    /// Write side of APPROVETIME, slot 0; a null owner throws in the same way as in goa.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void gob(BRIROVO_PM_PRO_BID owner, System.Nullable<System.DateTime> value)
    {
      // Tests for a nonzero value rather than for one above zero as the getter does, so any
      // nonzero flags, negative included, send the write to the manager.
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          // Passes the current gnm as the old value and the incoming one as the new; null is
          // accepted because the column is nullable.
          sm.SetNullableField<System.DateTime>(owner, OpenAccessEnhancedInheritedFieldCount + 0, owner.gnm, value);
          // Returning here means this method itself leaves gnm unassigned on the managed path.
          return;
        }
      }
      // Plain assignment for an unmanaged object, or for a nonzero-flag object with no manager; no
      // change is reported anywhere.
      owner.gnm = value;
    }

    /// <summary>
    /// Reads BID_AGENCY: returns gng, unless flags are above zero, a manager is attached and slot 1
    /// is unloaded, in which case GetStringField(owner, 1, gng) supplies the result.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static string goc(BRIROVO_PM_PRO_BID owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int field = OpenAccessEnhancedInheritedFieldCount + 1;
          if (!sm.IsLoaded(owner, field))
            return sm.GetStringField(owner, field, owner.gng);
        }
      }
      return owner.gng;
    }

    /// <summary>
    /// Writes BID_AGENCY: with nonzero flags and a manager, SetStringField gets slot 1, the old gng
    /// and the new value, and gng is left alone; otherwise gng takes the value directly.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void god(BRIROVO_PM_PRO_BID owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 1, owner.gng, value);
          return;
        }
      }
      owner.gng = value;
    }

    /// <summary>
    /// Reads BID_AGENCY_GROUP from gns, fetching slot 2 through GetStringField only when flags are
    /// positive, a manager exists and the slot is not loaded.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static string goe(BRIROVO_PM_PRO_BID owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int field = OpenAccessEnhancedInheritedFieldCount + 2;
          if (!sm.IsLoaded(owner, field))
            return sm.GetStringField(owner, field, owner.gns);
        }
      }
      return owner.gns;
    }

    /// <summary>
    /// Writes BID_AGENCY_GROUP: a managed write passes slot 2 with old gns and new value to
    /// SetStringField; an unmanaged one assigns gns.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void gof(BRIROVO_PM_PRO_BID owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 2, owner.gns, value);
          return;
        }
      }
      owner.gns = value;
    }

    /// <summary>
    /// Reads BID_COMPANY at slot 3 from gmw, with the same lazy-load condition as goa but through
    /// GetStringField.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static string gog(BRIROVO_PM_PRO_BID owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int field = OpenAccessEnhancedInheritedFieldCount + 3;
          if (!sm.IsLoaded(owner, field))
            return sm.GetStringField(owner, field, owner.gmw);
        }
      }
      return owner.gmw;
    }

    /// <summary>
    /// Writes BID_COMPANY: slot 3 goes to SetStringField when flags are nonzero and a manager is
    /// present; otherwise gmw is set here.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void goh(BRIROVO_PM_PRO_BID owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 3, owner.gmw, value);
          return;
        }
      }
      owner.gmw = value;
    }

    /// <summary>
    /// Reads BID_EVALUATION: slot 4 is loaded through the manager on first access of a managed
    /// object; otherwise gmk is returned.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static string goi(BRIROVO_PM_PRO_BID owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int field = OpenAccessEnhancedInheritedFieldCount + 4;
          if (!sm.IsLoaded(owner, field))
            return sm.GetStringField(owner, field, owner.gmk);
        }
      }
      return owner.gmk;
    }

    /// <summary>
    /// Writes BID_EVALUATION: slot 4 with old gmk and the value goes to the manager, or gmk is
    /// assigned when unmanaged.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void goj(BRIROVO_PM_PRO_BID owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 4, owner.gmk, value);
          return;
        }
      }
      owner.gmk = value;
    }

    /// <summary>
    /// Reads BID_EVALUATION_GROUP, slot 5, backed by gml, using GetStringField only for an unloaded
    /// slot on a positively flagged managed object.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static string gok(BRIROVO_PM_PRO_BID owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int field = OpenAccessEnhancedInheritedFieldCount + 5;
          if (!sm.IsLoaded(owner, field))
            return sm.GetStringField(owner, field, owner.gml);
        }
      }
      return owner.gml;
    }

    /// <summary>
    /// Writes BID_EVALUATION_GROUP, slot 5; the managed path returns early without touching gml.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void gol(BRIROVO_PM_PRO_BID owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 5, owner.gml, value);
          return;
        }
      }
      owner.gml = value;
    }

    /// <summary>
    /// Reads BID_EXPLAIN, slot 6, from gmt, deferring to the manager only while the slot is
    /// unloaded and the flags are positive.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static string gom(BRIROVO_PM_PRO_BID owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int field = OpenAccessEnhancedInheritedFieldCount + 6;
          if (!sm.IsLoaded(owner, field))
            return sm.GetStringField(owner, field, owner.gmt);
        }
      }
      return owner.gmt;
    }

    /// <summary>
    /// Writes BID_EXPLAIN, slot 6: SetStringField with old gmt and new value when managed, direct
    /// assignment of gmt otherwise.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void gon(BRIROVO_PM_PRO_BID owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 6, owner.gmt, value);
          return;
        }
      }
      owner.gmt = value;
    }

    /// <summary>
    /// Reads BID_FLOW, slot 7, from gnn with the usual lazy-load check.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static string goo(BRIROVO_PM_PRO_BID owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int field = OpenAccessEnhancedInheritedFieldCount + 7;
          if (!sm.IsLoaded(owner, field))
            return sm.GetStringField(owner, field, owner.gnn);
        }
      }
      return owner.gnn;
    }

    /// <summary>
    /// Writes BID_FLOW, slot 7: managed writes go to SetStringField, unmanaged ones to gnn.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void gop(BRIROVO_PM_PRO_BID owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 7, owner.gnn, value);
          return;
        }
      }
      owner.gnn = value;
    }

    /// <summary>
    /// Returns the BID_ID key gmn with no flag test and no load check, so it never triggers a
    /// fetch. OpenAccessEnhancedNewInstance with an identity fills gmn before the object is handed
    /// out.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static string goq(BRIROVO_PM_PRO_BID owner)
    {
      return owner.gmn;
    }

    /// <summary>
    /// Writes BID_ID: with a manager attached, slot 8 goes to SetStringField whatever the flags and
    /// gmn is left as it was; only with no manager is gmn assigned here.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void gor(BRIROVO_PM_PRO_BID owner, string value)
    {
      // No flag test comes first here, unlike every other setter in the class.
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
        sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 8, owner.gmn, value);
        return;
      }
      owner.gmn = value;
    }

    /// <summary>
    /// Reads BID_MODE, slot 9, from gmr, loading it through GetStringField when a positively
    /// flagged manager has not loaded it yet.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static string gos(BRIROVO_PM_PRO_BID owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int field = OpenAccessEnhancedInheritedFieldCount + 9;
          if (!sm.IsLoaded(owner, field))
            return sm.GetStringField(owner, field, owner.gmr);
        }
      }
      return owner.gmr;
    }

    /// <summary>
    /// Writes BID_MODE, slot 9: SetStringField receives old gmr and the value on the managed path;
    /// gmr is assigned otherwise.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void got(BRIROVO_PM_PRO_BID owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 9, owner.gmr, value);
          return;
        }
      }
      owner.gmr = value;
    }

    /// <summary>
    /// Reads BID_MODE_GROUP, slot 10, from gnt with the shared lazy-load condition.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static string gou(BRIROVO_PM_PRO_BID owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int field = OpenAccessEnhancedInheritedFieldCount + 10;
          if (!sm.IsLoaded(owner, field))
            return sm.GetStringField(owner, field, owner.gnt);
        }
      }
      return owner.gnt;
    }

    /// <summary>
    /// Writes BID_MODE_GROUP, slot 10, either through the manager or straight into gnt.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void gov(BRIROVO_PM_PRO_BID owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 10, owner.gnt, value);
          return;
        }
      }
      owner.gnt = value;
    }

    /// <summary>
    /// Reads BID_MONEY, slot 11; uses GetNullableField with Int32 instead of GetStringField,
    /// passing the current gmp, and returns gmp directly in every other case.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<System.Int32> gow(BRIROVO_PM_PRO_BID owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int field = OpenAccessEnhancedInheritedFieldCount + 11;
          if (!sm.IsLoaded(owner, field))
            return sm.GetNullableField<System.Int32>(owner, field, owner.gmp);
        }
      }
      return owner.gmp;
    }

    /// <summary>
    /// Writes BID_MONEY, slot 11, through SetNullableField with Int32 when managed; null is a valid
    /// value and is stored as is in gmp when unmanaged.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void gox(BRIROVO_PM_PRO_BID owner, System.Nullable<System.Int32> value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetNullableField<System.Int32>(owner, OpenAccessEnhancedInheritedFieldCount + 11, owner.gmp, value);
          return;
        }
      }
      owner.gmp = value;
    }

    /// <summary>
    /// Reads BID_NAME, slot 12, from gmo, loading through the manager only when the slot is
    /// unloaded and the flags are positive.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static string goy(BRIROVO_PM_PRO_BID owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int field = OpenAccessEnhancedInheritedFieldCount + 12;
          if (!sm.IsLoaded(owner, field))
            return sm.GetStringField(owner, field, owner.gmo);
        }
      }
      return owner.gmo;
    }

    /// <summary>
    /// Writes BID_NAME, slot 12: the managed path passes old gmo and the new value to
    /// SetStringField and returns; the unmanaged path assigns gmo.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void goz(BRIROVO_PM_PRO_BID owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 12, owner.gmo, value);
          return;
        }
      }
      owner.gmo = value;
    }

    /// <summary>
    /// Reads BID_OTHER, slot 13, from gmf. Example: with flags 1, a manager attached and slot 13
    /// not loaded, the result is GetStringField(owner, 13, gmf); with flags 0, gmf comes back
    /// unchanged.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static string gpa(BRIROVO_PM_PRO_BID owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int field = OpenAccessEnhancedInheritedFieldCount + 13;
          if (!sm.IsLoaded(owner, field))
            return sm.GetStringField(owner, field, owner.gmf);
        }
      }
      return owner.gmf;
    }

    /// <summary>
    /// Writes BID_OTHER, slot 13: SetStringField(owner, 13, old gmf, value) when managed, otherwise
    /// gmf = value.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void gpb(BRIROVO_PM_PRO_BID owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 13, owner.gmf, value);
          return;
        }
      }
      owner.gmf = value;
    }

    /// <summary>
    /// Reads BID_OTHER_GROUP, slot 14, from gmj with the usual lazy-load rule.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static string gpc(BRIROVO_PM_PRO_BID owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int field = OpenAccessEnhancedInheritedFieldCount + 14;
          if (!sm.IsLoaded(owner, field))
            return sm.GetStringField(owner, field, owner.gmj);
        }
      }
      return owner.gmj;
    }

    /// <summary>
    /// Writes BID_OTHER_GROUP, slot 14, to the manager or to gmj, depending on flags and manager.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void gpd(BRIROVO_PM_PRO_BID owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 14, owner.gmj, value);
          return;
        }
      }
      owner.gmj = value;
    }

    /// <summary>
    /// Reads BID_SUGGEST, slot 15, from gmq, fetching through the manager while unloaded on a
    /// positively flagged object.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static string gpe(BRIROVO_PM_PRO_BID owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int field = OpenAccessEnhancedInheritedFieldCount + 15;
          if (!sm.IsLoaded(owner, field))
            return sm.GetStringField(owner, field, owner.gmq);
        }
      }
      return owner.gmq;
    }

    /// <summary>
    /// Writes BID_SUGGEST, slot 15; the managed path leaves gmq untouched.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void gpf(BRIROVO_PM_PRO_BID owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 15, owner.gmq, value);
          return;
        }
      }
      owner.gmq = value;
    }

    /// <summary>
    /// Reads BID_SUPERVISION, slot 16, from gnh with the shared load check.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static string gpg(BRIROVO_PM_PRO_BID owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int field = OpenAccessEnhancedInheritedFieldCount + 16;
          if (!sm.IsLoaded(owner, field))
            return sm.GetStringField(owner, field, owner.gnh);
        }
      }
      return owner.gnh;
    }

    /// <summary>
    /// Writes BID_SUPERVISION, slot 16, through SetStringField or directly into gnh.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void gph(BRIROVO_PM_PRO_BID owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 16, owner.gnh, value);
          return;
        }
      }
      owner.gnh = value;
    }

    /// <summary>
    /// Reads BID_SUPERVISION_GROUP, slot 17, from gnr, asking the manager only for an unloaded
    /// slot.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static string gpi(BRIROVO_PM_PRO_BID owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int field = OpenAccessEnhancedInheritedFieldCount + 17;
          if (!sm.IsLoaded(owner, field))
            return sm.GetStringField(owner, field, owner.gnr);
        }
      }
      return owner.gnr;
    }

    /// <summary>
    /// Writes BID_SUPERVISION_GROUP, slot 17: managed writes go to the manager, unmanaged ones to
    /// gnr.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void gpj(BRIROVO_PM_PRO_BID owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 17, owner.gnr, value);
          return;
        }
      }
      owner.gnr = value;
    }

    /// <summary>
    /// Reads BID_TIME, slot 18, using GetNullableField with DateTime and the current gmv when the
    /// slot is unloaded on a positively flagged managed object.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<System.DateTime> gpk(BRIROVO_PM_PRO_BID owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int field = OpenAccessEnhancedInheritedFieldCount + 18;
          if (!sm.IsLoaded(owner, field))
            return sm.GetNullableField<System.DateTime>(owner, field, owner.gmv);
        }
      }
      return owner.gmv;
    }

    /// <summary>
    /// Writes BID_TIME, slot 18, through SetNullableField with DateTime when managed; otherwise gmv
    /// takes the value, null included.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void gpl(BRIROVO_PM_PRO_BID owner, System.Nullable<System.DateTime> value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetNullableField<System.DateTime>(owner, OpenAccessEnhancedInheritedFieldCount + 18, owner.gmv, value);
          return;
        }
      }
      owner.gmv = value;
    }

    /// <summary>
    /// Reads BID_USERID, slot 19, from gms with the usual lazy-load rule.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static string gpm(BRIROVO_PM_PRO_BID owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int field = OpenAccessEnhancedInheritedFieldCount + 19;
          if (!sm.IsLoaded(owner, field))
            return sm.GetStringField(owner, field, owner.gms);
        }
      }
      return owner.gms;
    }

    /// <summary>
    /// Writes BID_USERID, slot 19, to the manager or straight into gms.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void gpn(BRIROVO_PM_PRO_BID owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 19, owner.gms, value);
          return;
        }
      }
      owner.gms = value;
    }

    /// <summary>
    /// Reads BID_USERNAME, slot 20, from gmu, loading through GetStringField when required.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static string gpo(BRIROVO_PM_PRO_BID owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int field = OpenAccessEnhancedInheritedFieldCount + 20;
          if (!sm.IsLoaded(owner, field))
            return sm.GetStringField(owner, field, owner.gmu);
        }
      }
      return owner.gmu;
    }

    /// <summary>
    /// Writes BID_USERNAME, slot 20; on the managed path gmu keeps its old value here.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void gpp(BRIROVO_PM_PRO_BID owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 20, owner.gmu, value);
          return;
        }
      }
      owner.gmu = value;
    }

    /// <summary>
    /// Reads BID_WORK_STATUS, slot 21, through GetNullableField with Int32 and the current gmx when
    /// the slot still needs loading.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<System.Int32> gpq(BRIROVO_PM_PRO_BID owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int field = OpenAccessEnhancedInheritedFieldCount + 21;
          if (!sm.IsLoaded(owner, field))
            return sm.GetNullableField<System.Int32>(owner, field, owner.gmx);
        }
      }
      return owner.gmx;
    }

    /// <summary>
    /// Writes BID_WORK_STATUS, slot 21, via SetNullableField with Int32 when managed, or into gmx
    /// otherwise.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void gpr(BRIROVO_PM_PRO_BID owner, System.Nullable<System.Int32> value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetNullableField<System.Int32>(owner, OpenAccessEnhancedInheritedFieldCount + 21, owner.gmx, value);
          return;
        }
      }
      owner.gmx = value;
    }

    /// <summary>
    /// Reads EVALUTE_BUSINESS, slot 22, from gnc, asking the manager only while the slot is
    /// unloaded and flags are above zero.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static string gps(BRIROVO_PM_PRO_BID owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int field = OpenAccessEnhancedInheritedFieldCount + 22;
          if (!sm.IsLoaded(owner, field))
            return sm.GetStringField(owner, field, owner.gnc);
        }
      }
      return owner.gnc;
    }

    /// <summary>
    /// Writes EVALUTE_BUSINESS, slot 22, through SetStringField or by assigning gnc.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void gpt(BRIROVO_PM_PRO_BID owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 22, owner.gnc, value);
          return;
        }
      }
      owner.gnc = value;
    }

    /// <summary>
    /// Reads EVALUTE_CAPTAIN, slot 23, from gnb with the shared lazy-load check.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static string gpu(BRIROVO_PM_PRO_BID owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int field = OpenAccessEnhancedInheritedFieldCount + 23;
          if (!sm.IsLoaded(owner, field))
            return sm.GetStringField(owner, field, owner.gnb);
        }
      }
      return owner.gnb;
    }

    /// <summary>
    /// Writes EVALUTE_CAPTAIN, slot 23, to the manager or into gnb.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void gpv(BRIROVO_PM_PRO_BID owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 23, owner.gnb, value);
          return;
        }
      }
      owner.gnb = value;
    }

    /// <summary>
    /// Reads EVALUTE_S_CAPTAIN, slot 24, from gni, loading through the manager when needed.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static string gpw(BRIROVO_PM_PRO_BID owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int field = OpenAccessEnhancedInheritedFieldCount + 24;
          if (!sm.IsLoaded(owner, field))
            return sm.GetStringField(owner, field, owner.gni);
        }
      }
      return owner.gni;
    }

    /// <summary>
    /// Writes EVALUTE_S_CAPTAIN, slot 24; the managed path returns before touching gni.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void gpx(BRIROVO_PM_PRO_BID owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 24, owner.gni, value);
          return;
        }
      }
      owner.gni = value;
    }

    /// <summary>
    /// Reads LEADERGROUP, slot 25, from gmy with the usual rule.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static string gpy(BRIROVO_PM_PRO_BID owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int field = OpenAccessEnhancedInheritedFieldCount + 25;
          if (!sm.IsLoaded(owner, field))
            return sm.GetStringField(owner, field, owner.gmy);
        }
      }
      return owner.gmy;
    }

    /// <summary>
    /// Writes LEADERGROUP, slot 25, through SetStringField or directly into gmy.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void gpz(BRIROVO_PM_PRO_BID owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 25, owner.gmy, value);
          return;
        }
      }
      owner.gmy = value;
    }

    /// <summary>
    /// Reads LEADERGROUPMASTER, slot 26, from gmz, deferring to the manager for an unloaded slot.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static string gqa(BRIROVO_PM_PRO_BID owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int field = OpenAccessEnhancedInheritedFieldCount + 26;
          if (!sm.IsLoaded(owner, field))
            return sm.GetStringField(owner, field, owner.gmz);
        }
      }
      return owner.gmz;
    }

    /// <summary>
    /// Writes LEADERGROUPMASTER, slot 26, to the manager or into gmz.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void gqb(BRIROVO_PM_PRO_BID owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 26, owner.gmz, value);
          return;
        }
      }
      owner.gmz = value;
    }

    /// <summary>
    /// Reads LEADERGROUPMASTER_GROUP, slot 27, from gno with the shared lazy-load check.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static string gqc(BRIROVO_PM_PRO_BID owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int field = OpenAccessEnhancedInheritedFieldCount + 27;
          if (!sm.IsLoaded(owner, field))
            return sm.GetStringField(owner, field, owner.gno);
        }
      }
      return owner.gno;
    }

    /// <summary>
    /// Writes LEADERGROUPMASTER_GROUP, slot 27; with nonzero flags and a manager, gno stays as it
    /// was here.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void gqd(BRIROVO_PM_PRO_BID owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 27, owner.gno, value);
          return;
        }
      }
      owner.gno = value;
    }

    /// <summary>
    /// Reads LEADERGROUP_GROUP, slot 28, from gnq, loading through GetStringField when required.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static string gqe(BRIROVO_PM_PRO_BID owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int field = OpenAccessEnhancedInheritedFieldCount + 28;
          if (!sm.IsLoaded(owner, field))
            return sm.GetStringField(owner, field, owner.gnq);
        }
      }
      return owner.gnq;
    }

    /// <summary>
    /// Writes LEADERGROUP_GROUP, slot 28, to the manager or straight into gnq.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void gqf(BRIROVO_PM_PRO_BID owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 28, owner.gnq, value);
          return;
        }
      }
      owner.gnq = value;
    }

    /// <summary>
    /// Reads LEADERGROUP_S_MASTER, slot 29, from gna with the usual rule.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static string gqg(BRIROVO_PM_PRO_BID owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int field = OpenAccessEnhancedInheritedFieldCount + 29;
          if (!sm.IsLoaded(owner, field))
            return sm.GetStringField(owner, field, owner.gna);
        }
      }
      return owner.gna;
    }

    /// <summary>
    /// Writes LEADERGROUP_S_MASTER, slot 29, through SetStringField or by assigning gna.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void gqh(BRIROVO_PM_PRO_BID owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 29, owner.gna, value);
          return;
        }
      }
      owner.gna = value;
    }

    /// <summary>
    /// Reads LEADERGROUP_S_MASTER_GROUP, slot 30, from gnp, asking the manager only while the slot
    /// is unloaded.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static string gqi(BRIROVO_PM_PRO_BID owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int field = OpenAccessEnhancedInheritedFieldCount + 30;
          if (!sm.IsLoaded(owner, field))
            return sm.GetStringField(owner, field, owner.gnp);
        }
      }
      return owner.gnp;
    }

    /// <summary>
    /// Writes LEADERGROUP_S_MASTER_GROUP, slot 30, to the manager or into gnp.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void gqj(BRIROVO_PM_PRO_BID owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 30, owner.gnp, value);
          return;
        }
      }
      owner.gnp = value;
    }

    /// <summary>
    /// Reads OTHER_SCORING_RULE, slot 31, from gnf with the shared lazy-load check.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static string gqk(BRIROVO_PM_PRO_BID owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int field = OpenAccessEnhancedInheritedFieldCount + 31;
          if (!sm.IsLoaded(owner, field))
            return sm.GetStringField(owner, field, owner.gnf);
        }
      }
      return owner.gnf;
    }

    /// <summary>
    /// Setter for OTHER_SCORING_RULE, slot 31; its body matches the other string setters, passing
    /// old gnf and the value to SetStringField when managed and assigning gnf otherwise.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void zalrerio(BRIROVO_PM_PRO_BID owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 31, owner.gnf, value);
          return;
        }
      }
      owner.gnf = value;
    }

    /// <summary>
    /// Reads OTHER_SCORING_RULE_GROUP, slot 32, from gmi, loading through the manager when needed.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static string gqm(BRIROVO_PM_PRO_BID owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int field = OpenAccessEnhancedInheritedFieldCount + 32;
          if (!sm.IsLoaded(owner, field))
            return sm.GetStringField(owner, field, owner.gmi);
        }
      }
      return owner.gmi;
    }

    /// <summary>
    /// Writes OTHER_SCORING_RULE_GROUP, slot 32, to the manager or into gmi.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void gqn(BRIROVO_PM_PRO_BID owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 32, owner.gmi, value);
          return;
        }
      }
      owner.gmi = value;
    }

    /// <summary>
    /// Reads PRICE_RATE, slot 33, from gnd with the usual rule.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static string gqo(BRIROVO_PM_PRO_BID owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int field = OpenAccessEnhancedInheritedFieldCount + 33;
          if (!sm.IsLoaded(owner, field))
            return sm.GetStringField(owner, field, owner.gnd);
        }
      }
      return owner.gnd;
    }

    /// <summary>
    /// Writes PRICE_RATE, slot 33, through SetStringField or by assigning gnd.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void gqp(BRIROVO_PM_PRO_BID owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 33, owner.gnd, value);
          return;
        }
      }
      owner.gnd = value;
    }

    /// <summary>
    /// Reads PRICE_RATE_GROUP, slot 34, from gmg, deferring to the manager for an unloaded slot.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static string gqq(BRIROVO_PM_PRO_BID owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int field = OpenAccessEnhancedInheritedFieldCount + 34;
          if (!sm.IsLoaded(owner, field))
            return sm.GetStringField(owner, field, owner.gmg);
        }
      }
      return owner.gmg;
    }

    /// <summary>
    /// Writes PRICE_RATE_GROUP, slot 34, to the manager or into gmg.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void gqr(BRIROVO_PM_PRO_BID owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 34, owner.gmg, value);
          return;
        }
      }
      owner.gmg = value;
    }

    /// <summary>
    /// Reads PRICE_SCORING_RULE, slot 35, from gne with the shared lazy-load check.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static string gqs(BRIROVO_PM_PRO_BID owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int field = OpenAccessEnhancedInheritedFieldCount + 35;
          if (!sm.IsLoaded(owner, field))
            return sm.GetStringField(owner, field, owner.gne);
        }
      }
      return owner.gne;
    }

    /// <summary>
    /// Writes PRICE_SCORING_RULE, slot 35, to the manager or straight into gne.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void gqt(BRIROVO_PM_PRO_BID owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 35, owner.gne, value);
          return;
        }
      }
      owner.gne = value;
    }

    /// <summary>
    /// Reads PRICE_SCORING_RULE_GROUP, slot 36, from gmh, loading through GetStringField when
    /// required.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static string gqu(BRIROVO_PM_PRO_BID owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int field = OpenAccessEnhancedInheritedFieldCount + 36;
          if (!sm.IsLoaded(owner, field))
            return sm.GetStringField(owner, field, owner.gmh);
        }
      }
      return owner.gmh;
    }

    /// <summary>
    /// Writes PRICE_SCORING_RULE_GROUP, slot 36; the managed path leaves gmh unchanged here.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void gqv(BRIROVO_PM_PRO_BID owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 36, owner.gmh, value);
          return;
        }
      }
      owner.gmh = value;
    }

    /// <summary>
    /// Reads PROJECTBID_EXPLAIN, slot 37, from gnk with the usual rule.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static string gqw(BRIROVO_PM_PRO_BID owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int field = OpenAccessEnhancedInheritedFieldCount + 37;
          if (!sm.IsLoaded(owner, field))
            return sm.GetStringField(owner, field, owner.gnk);
        }
      }
      return owner.gnk;
    }

    /// <summary>
    /// Writes PROJECTBID_EXPLAIN, slot 37, through SetStringField or into gnk.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void gqx(BRIROVO_PM_PRO_BID owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 37, owner.gnk, value);
          return;
        }
      }
      owner.gnk = value;
    }

    /// <summary>
    /// Reads PROJECTBID_EXPLAIN_GROUP, slot 38, from gnu, asking the manager only while the slot is
    /// unloaded.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static string gqy(BRIROVO_PM_PRO_BID owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int field = OpenAccessEnhancedInheritedFieldCount + 38;
          if (!sm.IsLoaded(owner, field))
            return sm.GetStringField(owner, field, owner.gnu);
        }
      }
      return owner.gnu;
    }

    /// <summary>
    /// Writes PROJECTBID_EXPLAIN_GROUP, slot 38, to the manager or into gnu.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void gqz(BRIROVO_PM_PRO_BID owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 38, owner.gnu, value);
          return;
        }
      }
      owner.gnu = value;
    }

    /// <summary>
    /// Reads PROJECT_ID, slot 39, from gmm with the shared lazy-load check; unlike the BID_ID
    /// getter, it can trigger a fetch.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static string gra(BRIROVO_PM_PRO_BID owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int field = OpenAccessEnhancedInheritedFieldCount + 39;
          if (!sm.IsLoaded(owner, field))
            return sm.GetStringField(owner, field, owner.gmm);
        }
      }
      return owner.gmm;
    }

    /// <summary>
    /// Writes PROJECT_ID, slot 39, through SetStringField when the flags are nonzero and a manager
    /// exists, or into gmm otherwise.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void grb(BRIROVO_PM_PRO_BID owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 39, owner.gmm, value);
          return;
        }
      }
      owner.gmm = value;
    }

    /// <summary>
    /// Reads PROJECT_NOTE, slot 40, from gnl, loading through the manager when needed.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static string grc(BRIROVO_PM_PRO_BID owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int field = OpenAccessEnhancedInheritedFieldCount + 40;
          if (!sm.IsLoaded(owner, field))
            return sm.GetStringField(owner, field, owner.gnl);
        }
      }
      return owner.gnl;
    }

    /// <summary>
    /// Writes PROJECT_NOTE, slot 40, to the manager or straight into gnl.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void grd(BRIROVO_PM_PRO_BID owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 40, owner.gnl, value);
          return;
        }
      }
      owner.gnl = value;
    }

    /// <summary>
    /// Reads PROJECT_REQUIREMENTS, slot 41, from gnj with the usual rule.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static string gre(BRIROVO_PM_PRO_BID owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int field = OpenAccessEnhancedInheritedFieldCount + 41;
          if (!sm.IsLoaded(owner, field))
            return sm.GetStringField(owner, field, owner.gnj);
        }
      }
      return owner.gnj;
    }

    /// <summary>
    /// Writes PROJECT_REQUIREMENTS, slot 41, through SetStringField or by assigning gnj.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void grf(BRIROVO_PM_PRO_BID owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 41, owner.gnj, value);
          return;
        }
      }
      owner.gnj = value;
    }

    /// <summary>
    /// Reads PROJECT_REQUIREMENTS_GROUP, slot 42, from gnv, deferring to the manager for an
    /// unloaded slot.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static string grg(BRIROVO_PM_PRO_BID owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int field = OpenAccessEnhancedInheritedFieldCount + 42;
          if (!sm.IsLoaded(owner, field))
            return sm.GetStringField(owner, field, owner.gnv);
        }
      }
      return owner.gnv;
    }

    /// <summary>
    /// Writes PROJECT_REQUIREMENTS_GROUP, slot 42, to the manager or into gnv.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void grh(BRIROVO_PM_PRO_BID owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 42, owner.gnv, value);
          return;
        }
      }
      owner.gnv = value;
    }

    /// <summary>
    /// Reads SYNEAM_DATE, slot 43, through GetNullableField with DateTime and the current gnz when
    /// the slot still needs loading.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<System.DateTime> gri(BRIROVO_PM_PRO_BID owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int field = OpenAccessEnhancedInheritedFieldCount + 43;
          if (!sm.IsLoaded(owner, field))
            return sm.GetNullableField<System.DateTime>(owner, field, owner.gnz);
        }
      }
      return owner.gnz;
    }

    /// <summary>
    /// Writes SYNEAM_DATE, slot 43, via SetNullableField with DateTime when managed, or into gnz
    /// otherwise.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void grj(BRIROVO_PM_PRO_BID owner, System.Nullable<System.DateTime> value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetNullableField<System.DateTime>(owner, OpenAccessEnhancedInheritedFieldCount + 43, owner.gnz, value);
          return;
        }
      }
      owner.gnz = value;
    }

    /// <summary>
    /// Reads SYNEAM_STATUS, slot 44, from gny with the shared lazy-load check.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static string grk(BRIROVO_PM_PRO_BID owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int field = OpenAccessEnhancedInheritedFieldCount + 44;
          if (!sm.IsLoaded(owner, field))
            return sm.GetStringField(owner, field, owner.gny);
        }
      }
      return owner.gny;
    }

    /// <summary>
    /// Writes SYNEAM_STATUS, slot 44, to the manager or straight into gny.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void grl(BRIROVO_PM_PRO_BID owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 44, owner.gny, value);
          return;
        }
      }
      owner.gny = value;
    }

    /// <summary>
    /// Reads SYNPM_DATE, slot 45, through GetNullableField with DateTime when the slot is unloaded
    /// on a positively flagged managed object, otherwise from gnx.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<System.DateTime> grm(BRIROVO_PM_PRO_BID owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int field = OpenAccessEnhancedInheritedFieldCount + 45;
          if (!sm.IsLoaded(owner, field))
            return sm.GetNullableField<System.DateTime>(owner, field, owner.gnx);
        }
      }
      return owner.gnx;
    }

    /// <summary>
    /// Writes SYNPM_DATE, slot 45, via SetNullableField with DateTime when managed, or into gnx
    /// otherwise.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void grn(BRIROVO_PM_PRO_BID owner, System.Nullable<System.DateTime> value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetNullableField<System.DateTime>(owner, OpenAccessEnhancedInheritedFieldCount + 45, owner.gnx, value);
          return;
        }
      }
      owner.gnx = value;
    }

    /// <summary>
    /// Reads SYNPM_STATUS, slot 46, the highest slot, from gnw with the usual rule.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static string gro(BRIROVO_PM_PRO_BID owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int field = OpenAccessEnhancedInheritedFieldCount + 46;
          if (!sm.IsLoaded(owner, field))
            return sm.GetStringField(owner, field, owner.gnw);
        }
      }
      return owner.gnw;
    }

    /// <summary>
    /// Setter for SYNPM_STATUS, slot 46; it follows the same pattern as the other string setters,
    /// passing old gnw and the value to the manager or assigning gnw directly.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void sellenor(BRIROVO_PM_PRO_BID owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 46, owner.gnw, value);
          return;
        }
      }
      owner.gnw = value;
    }

    /// <summary>
    /// Attaches or swaps the manager. With none yet, the argument is stored as is, null included.
    /// With one present, the current manager's ReplacingStateManager receives this object and the
    /// proposed manager, and its return value becomes the stored manager.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
    {
      if (OpenAccessEnhancedStateManager != null)
        OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
      else
        OpenAccessEnhancedStateManager = stateManager;
    }

    /// <summary>
    /// Asks the manager for a fresh value of one slot and stores it straight into the matching
    /// backing field, bypassing the interceptors, so no change is reported for it. It uses the
    /// manager without a null test, so a manager must be attached. Example: fieldNumber 18 gives
    /// slot 18 - 0 = 18, and ReplacingNullableField with DateTime fills gmv, the BID_TIME field.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
    {
      // Subtracting the inherited count turns a field number into this class's slot; with the
      // count at 0 the two are the same.
      switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
      {
        case 0:
          // The DateTime and Int32 slots use ReplacingNullableField with the matching type
          // argument; every other slot is a string and uses ReplacingStringField.
          this.gnm = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
          break;
        case 1:
          this.gng = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 2:
          this.gns = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 3:
          this.gmw = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 4:
          this.gmk = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 5:
          this.gml = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 6:
          this.gmt = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 7:
          this.gnn = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 8:
          // Slot 8 writes the key field gmn directly, one of the two ways, with
          // OpenAccessEnhancedCopyKeyFieldsFromObjectId, that the key can change without passing
          // through gor.
          this.gmn = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 9:
          this.gmr = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 10:
          this.gnt = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 11:
          this.gmp = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
          break;
        case 12:
          this.gmo = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 13:
          this.gmf = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 14:
          this.gmj = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 15:
          this.gmq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 16:
          this.gnh = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 17:
          this.gnr = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 18:
          this.gmv = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
          break;
        case 19:
          this.gms = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 20:
          this.gmu = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 21:
          this.gmx = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
          break;
        case 22:
          this.gnc = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 23:
          this.gnb = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 24:
          this.gni = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 25:
          this.gmy = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 26:
          this.gmz = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 27:
          this.gno = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 28:
          this.gnq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 29:
          this.gna = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 30:
          this.gnp = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 31:
          this.gnf = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 32:
          this.gmi = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 33:
          this.gnd = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 34:
          this.gmg = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 35:
          this.gne = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 36:
          this.gmh = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 37:
          this.gnk = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 38:
          this.gnu = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 39:
          this.gmm = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 40:
          this.gnl = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 41:
          this.gnj = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 42:
          this.gnv = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 43:
          this.gnz = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
          break;
        case 44:
          this.gny = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 45:
          this.gnx = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
          break;
        case 46:
          this.gnw = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        default:
          // Any slot outside 0 to 46, such as -1 or 47, lands here and throws
          // MemberAccessException; the message is fixed text and does not include the actual slot.
          throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
      }
    }

    /// <summary>
    /// Works in the reverse direction of OpenAccessEnhancedReplaceField: it hands the current
    /// backing value of one slot to the manager without changing it. It uses the same subtraction
    /// and the same slot-to-field table, and it also needs an attached manager.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
    {
      switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
      {
        case 0:
          // The nullable slots 0, 11, 18, 21, 43 and 45 go through ProvidedNullableField; all the
          // others are strings and go through ProvidedStringField.
          OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.gnm);
          break;
        case 1:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gng);
          break;
        case 2:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gns);
          break;
        case 3:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gmw);
          break;
        case 4:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gmk);
          break;
        case 5:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gml);
          break;
        case 6:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gmt);
          break;
        case 7:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gnn);
          break;
        case 8:
          // The key gmn is provided like any other slot, unlike its getter goq, which never
          // involves the manager.
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gmn);
          break;
        case 9:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gmr);
          break;
        case 10:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gnt);
          break;
        case 11:
          OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this.gmp);
          break;
        case 12:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gmo);
          break;
        case 13:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gmf);
          break;
        case 14:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gmj);
          break;
        case 15:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gmq);
          break;
        case 16:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gnh);
          break;
        case 17:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gnr);
          break;
        case 18:
          OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.gmv);
          break;
        case 19:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gms);
          break;
        case 20:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gmu);
          break;
        case 21:
          OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this.gmx);
          break;
        case 22:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gnc);
          break;
        case 23:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gnb);
          break;
        case 24:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gni);
          break;
        case 25:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gmy);
          break;
        case 26:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gmz);
          break;
        case 27:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gno);
          break;
        case 28:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gnq);
          break;
        case 29:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gna);
          break;
        case 30:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gnp);
          break;
        case 31:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gnf);
          break;
        case 32:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gmi);
          break;
        case 33:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gnd);
          break;
        case 34:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gmg);
          break;
        case 35:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gne);
          break;
        case 36:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gmh);
          break;
        case 37:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gnk);
          break;
        case 38:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gnu);
          break;
        case 39:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gmm);
          break;
        case 40:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gnl);
          break;
        case 41:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gnj);
          break;
        case 42:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gnv);
          break;
        case 43:
          OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.gnz);
          break;
        case 44:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gny);
          break;
        case 45:
          OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.gnx);
          break;
        case 46:
          OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gnw);
          break;
        default:
          // Unknown slots throw here, just as in the replace switch, before anything reaches the
          // manager.
          throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
      }
    }

    /// <summary>
    /// Lets an attached manager run PreSerialize on this object before it is serialized; an
    /// unmanaged object skips the call. Because the manager and flags fields are not serialized,
    /// only values already in the backing fields travel with the object.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedPreSerialize()
    {
      if (OpenAccessEnhancedStateManager == null)
        return;
      OpenAccessEnhancedStateManager.PreSerialize(this);
    }

    /// <summary>
    /// Refreshes OpenAccessEnhancedFlags from the manager. The interceptors read this copy, not the
    /// manager, so until this runs a newly attached manager is not consulted by any getter or
    /// setter except gor.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFlags()
    {
      if (OpenAccessEnhancedStateManager == null)
        return;
      OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
    }

    /// <summary>
    /// Applies OpenAccessEnhancedReplaceField to each number in array order. A null array throws,
    /// and an invalid number throws after the earlier entries have already been replaced.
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
    /// Same loop for OpenAccessEnhancedProvideField; a slot listed twice is provided twice, and an
    /// invalid number stops the loop with an exception.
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
    /// Factory passed to the registry as a CreateInstance delegate; it returns a bare, unmanaged
    /// instance from the parameterless constructor.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
    {
      return new BRIROVO_PM_PRO_BID();
    }
    
    /// <summary>
    /// Runs once before the type is first used and registers it with PersistentClassesRegistry,
    /// passing StringIdentity as identity type, 47 RegistryFieldInfo entries in slot order, the
    /// null ty, and OpenAccessEnhancedCreateInstance as factory.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    static BRIROVO_PM_PRO_BID()
    {
      System.Type ty = null;
      // StringIdentity fits the single string key held in gmn.
      System.Type tyOID = typeof(global::Telerik.OpenAccess.RT.OID.StringIdentity);
      // Entry order must match the slot numbers used by the interceptors and switches: the n-th
      // entry is slot n, so APPROVETIME is first and SYNPM_STATUS last. Fields are found by name
      // with NonPublic and Instance binding, so a renamed backing field yields no FieldInfo. The
      // BID_ID entry passes true, false as its first two flags where every other entry passes
      // false, true, matching the one column marked IsPrimaryKey.
      global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof (BRIROVO_PM_PRO_BID), tyOID, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] {
      new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((typeof(BRIROVO_PM_PRO_BID).GetField("gnm", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "APPROVETIME"),
      new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((typeof(BRIROVO_PM_PRO_BID).GetField("gng", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "BID_AGENCY"),
      new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((typeof(BRIROVO_PM_PRO_BID).GetField("gns", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "BID_AGENCY_GROUP"),
      new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((typeof(BRIROVO_PM_PRO_BID).GetField("gmw", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "BID_COMPANY"),
      new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((typeof(BRIROVO_PM_PRO_BID).GetField("gmk", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "BID_EVALUATION"),
      new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((typeof(BRIROVO_PM_PRO_BID).GetField("gml", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "BID_EVALUATION_GROUP"),
      new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((typeof(BRIROVO_PM_PRO_BID).GetField("gmt", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "BID_EXPLAIN"),
      new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((typeof(BRIROVO_PM_PRO_BID).GetField("gnn", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "BID_FLOW"),
      new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((typeof(BRIROVO_PM_PRO_BID).GetField("gmn", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), true, false, false, "BID_ID"),
      new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((typeof(BRIROVO_PM_PRO_BID).GetField("gmr", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "BID_MODE"),
      new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((typeof(BRIROVO_PM_PRO_BID).GetField("gnt", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "BID_MODE_GROUP"),
      new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((typeof(BRIROVO_PM_PRO_BID).GetField("gmp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "BID_MONEY"),
      new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((typeof(BRIROVO_PM_PRO_BID).GetField("gmo", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "BID_NAME"),
      new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((typeof(BRIROVO_PM_PRO_BID).GetField("gmf", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "BID_OTHER"),
      new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((typeof(BRIROVO_PM_PRO_BID).GetField("gmj", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "BID_OTHER_GROUP"),
      new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((typeof(BRIROVO_PM_PRO_BID).GetField("gmq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "BID_SUGGEST"),
      new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((typeof(BRIROVO_PM_PRO_BID).GetField("gnh", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "BID_SUPERVISION"),
      new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((typeof(BRIROVO_PM_PRO_BID).GetField("gnr", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "BID_SUPERVISION_GROUP"),
      new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((typeof(BRIROVO_PM_PRO_BID).GetField("gmv", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "BID_TIME"),
      new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((typeof(BRIROVO_PM_PRO_BID).GetField("gms", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "BID_USERID"),
      new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((typeof(BRIROVO_PM_PRO_BID).GetField("gmu", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "BID_USERNAME"),
      new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((typeof(BRIROVO_PM_PRO_BID).GetField("gmx", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "BID_WORK_STATUS"),
      new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((typeof(BRIROVO_PM_PRO_BID).GetField("gnc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "EVALUTE_BUSINESS"),
      new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((typeof(BRIROVO_PM_PRO_BID).GetField("gnb", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "EVALUTE_CAPTAIN"),
      new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((typeof(BRIROVO_PM_PRO_BID).GetField("gni", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "EVALUTE_S_CAPTAIN"),
      new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((typeof(BRIROVO_PM_PRO_BID).GetField("gmy", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "LEADERGROUP"),
      new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((typeof(BRIROVO_PM_PRO_BID).GetField("gmz", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "LEADERGROUPMASTER"),
      new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((typeof(BRIROVO_PM_PRO_BID).GetField("gno", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "LEADERGROUPMASTER_GROUP"),
      new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((typeof(BRIROVO_PM_PRO_BID).GetField("gnq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "LEADERGROUP_GROUP"),
      new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((typeof(BRIROVO_PM_PRO_BID).GetField("gna", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "LEADERGROUP_S_MASTER"),
      new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((typeof(BRIROVO_PM_PRO_BID).GetField("gnp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "LEADERGROUP_S_MASTER_GROUP"),
      new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((typeof(BRIROVO_PM_PRO_BID).GetField("gnf", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "OTHER_SCORING_RULE"),
      new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((typeof(BRIROVO_PM_PRO_BID).GetField("gmi", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "OTHER_SCORING_RULE_GROUP"),
      new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((typeof(BRIROVO_PM_PRO_BID).GetField("gnd", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "PRICE_RATE"),
      new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((typeof(BRIROVO_PM_PRO_BID).GetField("gmg", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "PRICE_RATE_GROUP"),
      new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((typeof(BRIROVO_PM_PRO_BID).GetField("gne", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "PRICE_SCORING_RULE"),
      new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((typeof(BRIROVO_PM_PRO_BID).GetField("gmh", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "PRICE_SCORING_RULE_GROUP"),
      new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((typeof(BRIROVO_PM_PRO_BID).GetField("gnk", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "PROJECTBID_EXPLAIN"),
      new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((typeof(BRIROVO_PM_PRO_BID).GetField("gnu", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "PROJECTBID_EXPLAIN_GROUP"),
      new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((typeof(BRIROVO_PM_PRO_BID).GetField("gmm", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "PROJECT_ID"),
      new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((typeof(BRIROVO_PM_PRO_BID).GetField("gnl", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "PROJECT_NOTE"),
      new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((typeof(BRIROVO_PM_PRO_BID).GetField("gnj", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "PROJECT_REQUIREMENTS"),
      new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((typeof(BRIROVO_PM_PRO_BID).GetField("gnv", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "PROJECT_REQUIREMENTS_GROUP"),
      new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((typeof(BRIROVO_PM_PRO_BID).GetField("gnz", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "SYNEAM_DATE"),
      new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((typeof(BRIROVO_PM_PRO_BID).GetField("gny", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "SYNEAM_STATUS"),
      new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((typeof(BRIROVO_PM_PRO_BID).GetField("gnx", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "SYNPM_DATE"),
      new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((typeof(BRIROVO_PM_PRO_BID).GetField("gnw", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "SYNPM_STATUS")
      }, ty, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
    }

    /// <summary>
    /// 47 own slots plus 0 inherited gives 47, the size of the slot range 0 to 46 used by both
    /// switches.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static int OpenAccessEnhancedGetManagedFieldCount() {
      return 47 + OpenAccessEnhancedInheritedFieldCount;
    }
    
    /// <summary>
    /// Always throws MemberAccessException, whatever id is passed, so this class never copies its
    /// key into an identity object through this method.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
    {
      throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
    }

    /// <summary>
    /// Casts the id to StringIdentity, so any other identity type throws InvalidCastException, and
    /// copies its key into gmn directly, skipping gor and its report to the manager.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
    {
      global::Telerik.OpenAccess.RT.OID.StringIdentity sid = (global::Telerik.OpenAccess.RT.OID.StringIdentity)id;
      this.gmn = sid.getKey();
    }

    /// <summary>
    /// Builds a StringIdentity for this type from the current gmn, read without goq; a null key is
    /// passed on as null.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
    {
      return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(BRIROVO_PM_PRO_BID), this.gmn);
    }

    /// <summary>
    /// Builds an identity from a string supplied by the caller, independent of this object's own
    /// key.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
    {
      return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(BRIROVO_PM_PRO_BID), idString);
    }

    /// <summary>
    /// Creates a fresh managed instance for an existing identity, leaving every field except the
    /// key empty.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
    {
      BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PRO_BID ptRef = new BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PRO_BID();

      // The manager must come first: OpenAccessEnhancedReplaceFlags returns early while no manager
      // is attached, so swapping these two steps would leave the flags at 0 and every interceptor
      // but gor would bypass the manager.
      ptRef.OpenAccessEnhancedReplaceStateManager(stateManager);
      ptRef.OpenAccessEnhancedReplaceFlags();
      // The key is copied last and straight into gmn; if it went through gor, the manager attached
      // above would be sent a SetStringField call for slot 8.
      ptRef.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
      return ptRef;
    }

    /// <summary>
    /// Same as the overload above but without an identity, so gmn stays null until something sets
    /// it.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
    {
      BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PRO_BID ptRef = new BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PRO_BID();

      ptRef.OpenAccessEnhancedReplaceStateManager(stateManager);
      ptRef.OpenAccessEnhancedReplaceFlags();
      return ptRef;
    }
    #endregion
    
  }
}
