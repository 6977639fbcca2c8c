/*
 * Maps one project record onto database columns for the Telerik OpenAccess persistence layer.
 * C_PROJECT implements PersistenceCapable, and each public property carries a ColumnAttribute
 * giving its column name, its maximum length, whether it may be null and, for some decimals, a
 * scale. No value is stored in this class itself: each getter passes the instance to one helper
 * call, and each setter passes the instance and the new value to a second, different helper, so
 * every read and write goes through that pair rather than a backing field. Nullable<decimal> and
 * Nullable<DateTime> let a missing value read back as null instead of 0 or DateTime.MinValue.
 */
namespace BrateRex.EHS.Domain
{
  using System;
  using Telerik.OpenAccess;
  
  
  public partial class C_PROJECT : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
  {
    /// <summary>
    /// This is the only column here without IsNullable = true. Because the type is string, C# still
    /// lets null be assigned; nullability is recorded only by the attribute, not by the property
    /// type. Length 20 limits the value to twenty characters.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("COMPANY_ID", Length = 20)]
    public string COMPANY_ID
    {
      // The value returned comes from gdl, given this entity, and is not read from any field
      // declared in this class.
      get { return gdl(this); }
      // Each property is paired with its own get and set helpers (gdl and gdm here). When renaming
      // or moving a column, change both names together, or reads and writes will address different
      // helpers.
      set { gdm(this, value); }
    }

    /// <summary>
    /// Declared with Length 38 and no Scale, so no fractional digits are specified for this column.
    /// Nullable&lt;decimal&gt; means an unset value reads back as null rather than 0m.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("PROJECT_ITEM_ID", IsNullable = true, Length = 38)]
    public System.Nullable<decimal> PROJECT_ITEM_ID
    {
      get { return ggm(this); }
      set { ggn(this, value); }
    }

    /// <summary>
    /// PROJECT_TYPE_CHILD further down uses the same 20-character limit, so a value that fits one
    /// also fits the other.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("PROJECT_TYPE", IsNullable = true, Length = 20)]
    public string PROJECT_TYPE
    {
      get { return giw(this); }
      set { gix(this, value); }
    }

    [Telerik.OpenAccess.ColumnAttribute("PROJECT_NO", IsNullable = true, Length = 50)]
    public string PROJECT_NO
    {
      get { return ggy(this); }
      set { ggz(this, value); }
    }

    /// <summary>
    /// Project names are limited to 100 characters. Longer text would exceed the declared column
    /// length.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("PROJECT_NAME", IsNullable = true, Length = 100)]
    public string PROJECT_NAME
    {
      get { return ggw(this); }
      set { ggx(this, value); }
    }

    [Telerik.OpenAccess.ColumnAttribute("PROJECT_PARENT", IsNullable = true, Length = 50)]
    public string PROJECT_PARENT
    {
      get { return ghk(this); }
      set { ghl(this, value); }
    }

    /// <summary>
    /// The year is stored as text of at most four characters, not as a number. If such values are
    /// compared as strings, "999" orders after "1000", because '9' is greater than '1'.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("PROJECT_YEAR", IsNullable = true, Length = 4)]
    public string PROJECT_YEAR
    {
      get { return gje(this); }
      set { gjf(this, value); }
    }

    /// <summary>
    /// DateTime columns carry no Length. This property and PROJECT_END_TIME form one start/end
    /// pair, and BEGIN_TIME/END_TIME form another. Nothing in this class checks that a start comes
    /// before its end.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("PROJECT_DO_TIME", IsNullable = true)]
    public System.Nullable<System.DateTime> PROJECT_DO_TIME
    {
      get { return gfw(this); }
      set { gfx(this, value); }
    }

    [Telerik.OpenAccess.ColumnAttribute("PROJECT_END_TIME", IsNullable = true)]
    public System.Nullable<System.DateTime> PROJECT_END_TIME
    {
      get { return gfy(this); }
      set { gfz(this, value); }
    }

    [Telerik.OpenAccess.ColumnAttribute("BEGIN_TIME", IsNullable = true)]
    public System.Nullable<System.DateTime> BEGIN_TIME
    {
      get { return gcn(this); }
      set { gco(this, value); }
    }

    [Telerik.OpenAccess.ColumnAttribute("END_TIME", IsNullable = true)]
    public System.Nullable<System.DateTime> END_TIME
    {
      get { return gdx(this); }
      set { gdy(this, value); }
    }

    /// <summary>
    /// This status is free text of up to 50 characters. PROJECT_STATUS_NAME (100 characters) and
    /// PROJECT_WORK_STATUS (a decimal) are separate columns, and none of them is derived from the
    /// others here.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("PROJECT_STATUS", IsNullable = true, Length = 50)]
    public string PROJECT_STATUS
    {
      get { return gig(this); }
      set { gih(this, value); }
    }

    /// <summary>
    /// Length 19 with Scale 4 means 19 digits in total, 4 of them after the point. That leaves 15
    /// integer digits, so the largest value that fits is 999999999999999.9999.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("BUDGET_COUNT", IsNullable = true, Length = 19, Scale = 4)]
    public System.Nullable<decimal> BUDGET_COUNT
    {
      get { return gcv(this); }
      set { gcw(this, value); }
    }

    [Telerik.OpenAccess.ColumnAttribute("TENDER_TYPE", IsNullable = true, Length = 10)]
    public string TENDER_TYPE
    {
      get { return gmy(this); }
      set { gmz(this, value); }
    }

    [Telerik.OpenAccess.ColumnAttribute("MATERIAL_TYPE", IsNullable = true, Length = 10)]
    public string MATERIAL_TYPE
    {
      get { return gen(this); }
      set { geo(this, value); }
    }

    [Telerik.OpenAccess.ColumnAttribute("EVALUTE_METHOD", IsNullable = true, Length = 10)]
    public string EVALUTE_METHOD
    {
      get { return ged(this); }
      set { gee(this, value); }
    }

    [Telerik.OpenAccess.ColumnAttribute("EVALUTE_CAPTAIN", IsNullable = true, Length = 100)]
    public string EVALUTE_CAPTAIN
    {
      get { return geb(this); }
      set { gec(this, value); }
    }

    /// <summary>
    /// This is one of the longer evaluation columns (512 characters), while EVALUTE_CAPTAIN and
    /// EVALUTE_TECH allow only 100. Text copied from here into either of those can exceed their
    /// limit.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("EVALUTE_BUSINESS", IsNullable = true, Length = 512)]
    public string EVALUTE_BUSINESS
    {
      get { return gdz(this); }
      set { gea(this, value); }
    }

    [Telerik.OpenAccess.ColumnAttribute("EVALUTE_TECH", IsNullable = true, Length = 100)]
    public string EVALUTE_TECH
    {
      get { return gef(this); }
      set { geg(this, value); }
    }

    [Telerik.OpenAccess.ColumnAttribute("DISCUSE_TYPE", IsNullable = true, Length = 10)]
    public string DISCUSE_TYPE
    {
      get { return gdv(this); }
      set { gdw(this, value); }
    }

    [Telerik.OpenAccess.ColumnAttribute("CARD_NO", IsNullable = true, Length = 50)]
    public string CARD_NO
    {
      get { return gdd(this); }
      set { gde(this, value); }
    }

    /// <summary>
    /// PROJECT_CONTENT and PROJECT_REASON are the 1024-character text columns. They are the largest
    /// string limit used in this class.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("PROJECT_CONTENT", IsNullable = true, Length = 1024)]
    public string PROJECT_CONTENT
    {
      get { return gfm(this); }
      set { gfn(this, value); }
    }

    [Telerik.OpenAccess.ColumnAttribute("PROJECT_REASON", IsNullable = true, Length = 1024)]
    public string PROJECT_REASON
    {
      get { return ghw(this); }
      set { ghx(this, value); }
    }

    [Telerik.OpenAccess.ColumnAttribute("PROJECT_AIM", IsNullable = true, Length = 512)]
    public string PROJECT_AIM
    {
      get { return gfc(this); }
      set { gfd(this, value); }
    }

    /// <summary>
    /// Length 1 allows a single character. Any code longer than one character does not fit this
    /// column.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("PROJECT_MODE", IsNullable = true, Length = 1)]
    public string PROJECT_MODE
    {
      get { return ggu(this); }
      set { ggv(this, value); }
    }

    [Telerik.OpenAccess.ColumnAttribute("PROJECT_APP_ID", IsNullable = true, Length = 50)]
    public string PROJECT_APP_ID
    {
      get { return gfe(this); }
      set { gff(this, value); }
    }

    [Telerik.OpenAccess.ColumnAttribute("PROJECT_REF_ID", IsNullable = true, Length = 50)]
    public string PROJECT_REF_ID
    {
      get { return ghy(this); }
      set { ghz(this, value); }
    }

    [Telerik.OpenAccess.ColumnAttribute("PROJECT_NOTE", IsNullable = true, Length = 256)]
    public string PROJECT_NOTE
    {
      get { return gha(this); }
      set { ghb(this, value); }
    }

    [Telerik.OpenAccess.ColumnAttribute("PROJECT_CUSTOM_ID", IsNullable = true, Length = 50)]
    public string PROJECT_CUSTOM_ID
    {
      get { return gfs(this); }
      set { gft(this, value); }
    }

    [Telerik.OpenAccess.ColumnAttribute("PROJECT_FACTORY_ID", IsNullable = true, Length = 50)]
    public string PROJECT_FACTORY_ID
    {
      get { return ggc(this); }
      set { ggd(this, value); }
    }

    [Telerik.OpenAccess.ColumnAttribute("PROJECT_GROUP_ID", IsNullable = true, Length = 50)]
    public string PROJECT_GROUP_ID
    {
      get { return ggg(this); }
      set { ggh(this, value); }
    }

    [Telerik.OpenAccess.ColumnAttribute("PROJECT_UNIT", IsNullable = true, Length = 10)]
    public string PROJECT_UNIT
    {
      get { return gja(this); }
      set { gjb(this, value); }
    }

    [Telerik.OpenAccess.ColumnAttribute("PROJECT_PROFESSION", IsNullable = true, Length = 10)]
    public string PROJECT_PROFESSION
    {
      get { return gho(this); }
      set { ghp(this, value); }
    }

    [Telerik.OpenAccess.ColumnAttribute("PROJECT_PRONAME", IsNullable = true, Length = 50)]
    public string PROJECT_PRONAME
    {
      get { return ghs(this); }
      set { ght(this, value); }
    }

    [Telerik.OpenAccess.ColumnAttribute("PROJECT_EQUIPMENT", IsNullable = true, Length = 50)]
    public string PROJECT_EQUIPMENT
    {
      get { return gga(this); }
      set { ggb(this, value); }
    }

    [Telerik.OpenAccess.ColumnAttribute("PROJECT_LU_CODE", IsNullable = true, Length = 20)]
    public string PROJECT_LU_CODE
    {
      get { return ggq(this); }
      set { ggr(this, value); }
    }

    /// <summary>
    /// This is not the same property as PROJECT_PROPERTY below. Each maps its own column, with
    /// Length 20 here and 10 there, and each uses its own helper pair (ghm/ghn here, ghu/ghv
    /// there). Setting one does not go through the other's helpers.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("PROJECT_PORPERTY", IsNullable = true, Length = 20)]
    public string PROJECT_PORPERTY
    {
      get { return ghm(this); }
      set { ghn(this, value); }
    }

    [Telerik.OpenAccess.ColumnAttribute("PROJECT_FEENOTE", IsNullable = true, Length = 1024)]
    public string PROJECT_FEENOTE
    {
      get { return gge(this); }
      set { ggf(this, value); }
    }

    [Telerik.OpenAccess.ColumnAttribute("PROJECT_BUDGET_NOTE", IsNullable = true, Length = 1024)]
    public string PROJECT_BUDGET_NOTE
    {
      get { return gfi(this); }
      set { gfj(this, value); }
    }

    /// <summary>
    /// Like PROJECT_IS_PA, WORKTIMETYPE, TEC_RANGE, WORK_RA, PRO_ZYB and PRO_ISPLAN, this is a
    /// two-character string column. Values for these must be at most two characters long.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("PROJECT_TENDER_TYPE", IsNullable = true, Length = 2)]
    public string PROJECT_TENDER_TYPE
    {
      get { return gis(this); }
      set { git(this, value); }
    }

    [Telerik.OpenAccess.ColumnAttribute("PROJECT_SUBMITER", IsNullable = true, Length = 20)]
    public string PROJECT_SUBMITER
    {
      get { return gik(this); }
      set { gil(this, value); }
    }

    /// <summary>
    /// The creator ID allows 150 characters, but PROJECT_CREATER_NAME next to it allows only 30.
    /// The two limits are independent.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("PROJECT_CREATER_ID", IsNullable = true, Length = 150)]
    public string PROJECT_CREATER_ID
    {
      get { return gfo(this); }
      set { gfp(this, value); }
    }

    [Telerik.OpenAccess.ColumnAttribute("PROJECT_CREATER_NAME", IsNullable = true, Length = 30)]
    public string PROJECT_CREATER_NAME
    {
      get { return gfq(this); }
      set { gfr(this, value); }
    }

    [Telerik.OpenAccess.ColumnAttribute("PROJECT_RELATION_DATA", IsNullable = true, Length = 512)]
    public string PROJECT_RELATION_DATA
    {
      get { return gia(this); }
      set { gib(this, value); }
    }

    /// <summary>
    /// Progress is stored as a string of at most 8 characters, not as a number. Numeric
    /// calculations need the text parsed first.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("PROJECT_PROGRESS", IsNullable = true, Length = 8)]
    public string PROJECT_PROGRESS
    {
      get { return ghq(this); }
      set { ghr(this, value); }
    }

    /// <summary>
    /// This status is a decimal with Length 38 and no scale, unlike the string status columns. It
    /// therefore reads back as null, not 0, when unset.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("PROJECT_WORK_STATUS", IsNullable = true, Length = 38)]
    public System.Nullable<decimal> PROJECT_WORK_STATUS
    {
      get { return gjc(this); }
      set { gjd(this, value); }
    }

    [Telerik.OpenAccess.ColumnAttribute("PROJECT_BUSINESS_OPERATOR", IsNullable = true, Length = 20)]
    public string PROJECT_BUSINESS_OPERATOR
    {
      get { return gfk(this); }
      set { gfl(this, value); }
    }

    /// <summary>
    /// Length 18 with Scale 4 leaves 14 integer digits, one fewer than the 19/4 columns such as
    /// BUDGET_COUNT. A value like 123456789012345.0 fits BUDGET_COUNT but not this column.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("PROJECT_BID_PRICE", IsNullable = true, Length = 18, Scale = 4)]
    public System.Nullable<decimal> PROJECT_BID_PRICE
    {
      get { return gfg(this); }
      set { gfh(this, value); }
    }

    [Telerik.OpenAccess.ColumnAttribute("PROJECT_IS_PA", IsNullable = true, Length = 2)]
    public string PROJECT_IS_PA
    {
      get { return ggk(this); }
      set { ggl(this, value); }
    }

    /// <summary>
    /// Length 36 is exactly the length of Guid.ToString() in its default hyphenated form, so a Guid
    /// rendered that way fits without truncation.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("WORKFLOW_ID", IsNullable = true, Length = 36)]
    public string WORKFLOW_ID
    {
      get { return gna(this); }
      set { gnb(this, value); }
    }

    [Telerik.OpenAccess.ColumnAttribute("ADVICE_NAME", IsNullable = true, Length = 512)]
    public string ADVICE_NAME
    {
      get { return gcl(this); }
      set { gcm(this, value); }
    }

    [Telerik.OpenAccess.ColumnAttribute("TENDER_AUDIT", IsNullable = true, Length = 512)]
    public string TENDER_AUDIT
    {
      get { return gmw(this); }
      set { gmx(this, value); }
    }

    [Telerik.OpenAccess.ColumnAttribute("PROJECT_TENDER_DATE", IsNullable = true)]
    public System.Nullable<System.DateTime> PROJECT_TENDER_DATE
    {
      get { return giq(this); }
      set { gir(this, value); }
    }

    /// <summary>
    /// Despite the ID suffix, this column allows 1024 characters, far more than the 50 used by the
    /// other *_ID text columns here.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("RESULT_ID", IsNullable = true, Length = 1024)]
    public string RESULT_ID
    {
      get { return gmi(this); }
      set { gmj(this, value); }
    }

    [Telerik.OpenAccess.ColumnAttribute("PROJECT_MANAGER", IsNullable = true, Length = 60)]
    public string PROJECT_MANAGER
    {
      get { return ggs(this); }
      set { ggt(this, value); }
    }

    [Telerik.OpenAccess.ColumnAttribute("PROJECT_STATUS_NAME", IsNullable = true, Length = 100)]
    public string PROJECT_STATUS_NAME
    {
      get { return gii(this); }
      set { gij(this, value); }
    }

    [Telerik.OpenAccess.ColumnAttribute("MANAGE_NODE_ID", IsNullable = true, Length = 40)]
    public string MANAGE_NODE_ID
    {
      get { return gel(this); }
      set { gem(this, value); }
    }

    [Telerik.OpenAccess.ColumnAttribute("CEHUSER", IsNullable = true, Length = 40)]
    public string CEHUSER
    {
      // CEHUSER and CEHUSERID are two separate 40-character columns, each with its own helper
      // pair.
      get { return gdf(this); }
      set { gdg(this, value); }
    }

    [Telerik.OpenAccess.ColumnAttribute("CEHUSERID", IsNullable = true, Length = 40)]
    public string CEHUSERID
    {
      // Unlike the other getters, this one calls rennevex, while its setter calls gdi. Keep both
      // when changing this property.
      get { return rennevex(this); }
      set { gdi(this, value); }
    }

    /// <summary>
    /// Like PROJECT_BID_PRICE, this uses precision 18 and scale 4, so at most 14 digits come before
    /// the decimal point.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("MATERIL_AMOUNT", IsNullable = true, Length = 18, Scale = 4)]
    public System.Nullable<decimal> MATERIL_AMOUNT
    {
      get { return gep(this); }
      set { geq(this, value); }
    }

    [Telerik.OpenAccess.ColumnAttribute("YJPROTYPE", IsNullable = true, Length = 10)]
    public string YJPROTYPE
    {
      get { return gng(this); }
      set { gnh(this, value); }
    }

    [Telerik.OpenAccess.ColumnAttribute("PROJECT_RESULT_TIME", IsNullable = true)]
    public System.Nullable<System.DateTime> PROJECT_RESULT_TIME
    {
      get { return gie(this); }
      set { gif(this, value); }
    }

    [Telerik.OpenAccess.ColumnAttribute("BUDGET_TYPE", IsNullable = true, Length = 20)]
    public string BUDGET_TYPE
    {
      get { return gdb(this); }
      set { gdc(this, value); }
    }

    /// <summary>
    /// Four budget-name columns have different limits: BUDGET_ITEM_NAME allows 120, PRO_BUDGET_NAME
    /// 500, and BUDGETNAME 150. A name valid in one may be too long for another.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("BUDGET_ITEM_NAME", IsNullable = true, Length = 120)]
    public string BUDGET_ITEM_NAME
    {
      get { return gcz(this); }
      set { gda(this, value); }
    }

    [Telerik.OpenAccess.ColumnAttribute("IS_BUDGET", IsNullable = true, Length = 20)]
    public string IS_BUDGET
    {
      get { return geh(this); }
      set { gei(this, value); }
    }

    [Telerik.OpenAccess.ColumnAttribute("PRO_BUDGET_NAME", IsNullable = true, Length = 500)]
    public string PRO_BUDGET_NAME
    {
      get { return gji(this); }
      set { gjj(this, value); }
    }

    /// <summary>
    /// This is another nullable date column. An unset value reads back as null, not
    /// DateTime.MinValue.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("PROJECT_TBDATE", IsNullable = true)]
    public System.Nullable<System.DateTime> PROJECT_TBDATE
    {
      get { return gio(this); }
      set { gip(this, value); }
    }

    [Telerik.OpenAccess.ColumnAttribute("WORKTIMETYPE", IsNullable = true, Length = 2)]
    public string WORKTIMETYPE
    {
      get { return gnc(this); }
      set { gnd(this, value); }
    }

    /// <summary>
    /// TEC_RANGE holds at most two characters, while PRO_RANGE below allows 1024. The two range
    /// columns are not interchangeable.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("TEC_RANGE", IsNullable = true, Length = 2)]
    public string TEC_RANGE
    {
      get { return gmu(this); }
      set { gmv(this, value); }
    }

    [Telerik.OpenAccess.ColumnAttribute("WORK_RA", IsNullable = true, Length = 2)]
    public string WORK_RA
    {
      get { return gne(this); }
      set { gnf(this, value); }
    }

    [Telerik.OpenAccess.ColumnAttribute("PROJECT_PROPERTY", IsNullable = true, Length = 10)]
    public string PROJECT_PROPERTY
    {
      get { return ghu(this); }
      set { ghv(this, value); }
    }

    /// <summary>
    /// PRO_RANGE, PRO_SAFETY and PRO_REQUEST each hold up to 1024 characters and are stored
    /// independently.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("PRO_RANGE", IsNullable = true, Length = 1024)]
    public string PRO_RANGE
    {
      get { return gjq(this); }
      set { gjr(this, value); }
    }

    [Telerik.OpenAccess.ColumnAttribute("PRO_SAFETY", IsNullable = true, Length = 1024)]
    public string PRO_SAFETY
    {
      get { return gju(this); }
      set { gjv(this, value); }
    }

    [Telerik.OpenAccess.ColumnAttribute("PRO_REQUEST", IsNullable = true, Length = 1024)]
    public string PRO_REQUEST
    {
      get { return gjs(this); }
      set { gjt(this, value); }
    }

    [Telerik.OpenAccess.ColumnAttribute("PRO_ZYB", IsNullable = true, Length = 2)]
    public string PRO_ZYB
    {
      get { return gka(this); }
      set { gkb(this, value); }
    }

    [Telerik.OpenAccess.ColumnAttribute("PRO_ISPLAN", IsNullable = true, Length = 2)]
    public string PRO_ISPLAN
    {
      get { return gjk(this); }
      set { gjl(this, value); }
    }

    [Telerik.OpenAccess.ColumnAttribute("BID_ID", IsNullable = true, Length = 50)]
    public string BID_ID
    {
      get { return gcp(this); }
      set { gcq(this, value); }
    }

    /// <summary>
    /// This shares the 20-character limit of PROJECT_TYPE. No code in this class requires a child
    /// type to be set only when PROJECT_TYPE is set.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("PROJECT_TYPE_CHILD", IsNullable = true, Length = 20)]
    public string PROJECT_TYPE_CHILD
    {
      get { return giy(this); }
      set { giz(this, value); }
    }

    [Telerik.OpenAccess.ColumnAttribute("PROJECT_DEP", IsNullable = true, Length = 50)]
    public string PROJECT_DEP
    {
      get { return gfu(this); }
      set { gfv(this, value); }
    }

    [Telerik.OpenAccess.ColumnAttribute("PROJECT_LEVEL", IsNullable = true, Length = 50)]
    public string PROJECT_LEVEL
    {
      get { return ggo(this); }
      set { ggp(this, value); }
    }

    /// <summary>
    /// PROJECTBUDGET, PROJECTBUDGETAPPLY and PROJECTBUDGETSELF all use precision 19 and scale 4.
    /// Each is stored on its own, and none is computed from the others in this class.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("PROJECTBUDGET", IsNullable = true, Length = 19, Scale = 4)]
    public System.Nullable<decimal> PROJECTBUDGET
    {
      get { return gew(this); }
      set { gex(this, value); }
    }

    [Telerik.OpenAccess.ColumnAttribute("PROJECTBUDGETAPPLY", IsNullable = true, Length = 19, Scale = 4)]
    public System.Nullable<decimal> PROJECTBUDGETAPPLY
    {
      get { return gey(this); }
      set { gez(this, value); }
    }

    [Telerik.OpenAccess.ColumnAttribute("PROJECTBUDGETSELF", IsNullable = true, Length = 19, Scale = 4)]
    public System.Nullable<decimal> PROJECTBUDGETSELF
    {
      get { return gfa(this); }
      set { gfb(this, value); }
    }

    /// <summary>
    /// Like PROJECT_ITEM_ID, this is a Length 38 decimal with no Scale. It reads back as null when
    /// unset.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("PROJECT_NUM", IsNullable = true, Length = 38)]
    public System.Nullable<decimal> PROJECT_NUM
    {
      get { return ghc(this); }
      set { ghd(this, value); }
    }

    [Telerik.OpenAccess.ColumnAttribute("PROJECT_REQUIREMENTS", IsNullable = true, Length = 1024)]
    public string PROJECT_REQUIREMENTS
    {
      get { return gic(this); }
      set { gid(this, value); }
    }

    /// <summary>
    /// BUDGETNO and BUDGETNAME both allow 150 characters and are separate from BUDGET_TYPE (20) and
    /// IS_BUDGET (20).
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("BUDGETNO", IsNullable = true, Length = 150)]
    public string BUDGETNO
    {
      get { return gct(this); }
      set { gcu(this, value); }
    }

    [Telerik.OpenAccess.ColumnAttribute("BUDGETNAME", IsNullable = true, Length = 150)]
    public string BUDGETNAME
    {
      get { return gcr(this); }
      set { gcs(this, value); }
    }

    [Telerik.OpenAccess.ColumnAttribute("PROJECTBID_MODE", IsNullable = true, Length = 50)]
    public string PROJECTBID_MODE
    {
      get { return geu(this); }
      set { gev(this, value); }
    }

    /// <summary>
    /// The bid explanation allows 1024 characters, while PROJECTBID_MODE above allows 50.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("PROJECTBID_EXPLAIN", IsNullable = true, Length = 1024)]
    public string PROJECTBID_EXPLAIN
    {
      get { return ger(this); }
      set { ges(this, value); }
    }

    /// <summary>
    /// This column follows the same pattern as every other property: a 50-character nullable string
    /// read through gim and written through gin.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("PROJECT_SYS_TYPE", IsNullable = true, Length = 50)]
    public string PROJECT_SYS_TYPE
    {
      get { return gim(this); }
      set { gin(this, value); }
    }
  }
}
