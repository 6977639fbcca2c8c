/*
 * Maps one row of table BRAVEBEX_PM_PRO_LK_SUPPLIER to an object the OpenAccess runtime can
 * persist, with 42 columns keyed by the string column LK_ID. Each public property forwards to a
 * static get/set pair. That pair either uses its private field directly or, when the object has a
 * state manager and nonzero flags, routes the read or write through that state manager by slot
 * number. The state manager pushes values in through OpenAccessEnhancedReplaceField and pulls them
 * out through OpenAccessEnhancedProvideField, and both switch on the same slot numbers. The static
 * constructor registers the type, its field table, a StringIdentity key type and a factory, and
 * the NewInstance methods attach a state manager first, then copy flags, then the key if one is
 * given.
 */
namespace BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX
{
  /// <summary>
  /// Entity for table BRAVEBEX_PM_PRO_LK_SUPPLIER. Each column has four pieces that must agree: a
  /// private field, a public property, a static get/set pair, and a slot number. A slot number is
  /// the property's position in alphabetical order of property names, from ACH_VALUE = 0 to
  /// WORKFILE_GRADE = 41. That number appears in the static accessors, in both switches in
  /// OpenAccessEnhancedReplaceField and OpenAccessEnhancedProvideField, and in the infos array in
  /// the static constructor. Adding, renaming or removing a column means renumbering every one of
  /// those places together, or values land in the wrong field.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::Telerik.OpenAccess.TableAttribute("BRAVEBEX_PM_PRO_LK_SUPPLIER")]
  public class BRAVEBEX_PM_PRO_LK_SUPPLIER : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
  {
    /// <summary>
    /// Backing store for LK_ID, slot 10. Its getter reads this field directly, and it is the value
    /// copied out of and into the StringIdentity key. It is hidden from debugger views, so inspect
    /// the property instead; that may call into the state manager.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private string opa;
    /// <summary>
    /// Backing store for PROJECT_ID, slot 15, string.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private string opb;
    /// <summary>
    /// Backing store for SUPPLIER_ID, slot 29, string.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private string opc;
    /// <summary>
    /// Backing store for SUPPLIER_NAME, slot 31, string.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private string opd;
    /// <summary>
    /// Backing store for SUPPLIER_TEL, slot 32, string.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private string ope;
    /// <summary>
    /// Backing store for SUPPLIER_CONTACT, slot 28, string; note that the field letters follow
    /// property declaration order, not slot order.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private string opf;
		/// <summary>
		/// Backing store for LK_NOTE, slot 11, string.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private string opg;
    /// <summary>
    /// Backing store for SELL_PRICE, slot 23, nullable double.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private global::System.Nullable<double> oph;
    /// <summary>
    /// Backing store for EVALUATE_PRICE, slot 7, nullable double.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private global::System.Nullable<double> opi;
    /// <summary>
    /// Backing store for PROJECT_DATE, slot 14; it is held as a string, and nothing here parses it
    /// as a date.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private string opj;
    /// <summary>
    /// Backing store for IS_RECOMMEND, slot 9; it is held as a string, not a bool.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private string opk;
		/// <summary>
		/// Backing store for RECOMMEND_NOTE, slot 18, string.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private string opl;
    /// <summary>
    /// Backing store for COMPANY_ID, slot 4; its column is declared not nullable, but nothing in
    /// this class rejects null.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private string opm;
    /// <summary>
    /// Backing store for QUALITY_GRADE, slot 16, nullable double.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private global::System.Nullable<double> opn;
    /// <summary>
    /// Backing store for WORKDATE_GRADE, slot 40, nullable double.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private global::System.Nullable<double> opo;
    /// <summary>
    /// Backing store for WORKFILE_GRADE, slot 41, the highest slot.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private global::System.Nullable<double> opp;
    /// <summary>
    /// Backing store for SERVICE_GRADE, slot 24, nullable double.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private global::System.Nullable<double> opq;
    /// <summary>
    /// Backing store for SAFETY_GRADE, slot 22, nullable double.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private global::System.Nullable<double> opr;
    /// <summary>
    /// Backing store for SAFETY_GRADE2, slot 21; it sits one slot below SAFETY_GRADE even though it
    /// is declared after it.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private global::System.Nullable<double> ops;
    /// <summary>
    /// Backing store for TOTAL_SCORE, slot 37, nullable double; nothing in this class computes it
    /// from the grade fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private global::System.Nullable<double> opt;
    /// <summary>
    /// Backing store for PROFESSION_NOTE, slot 13, string.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private string opu;
		/// <summary>
		/// Backing store for SHE_NOTE, slot 25, string.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private string opv;
    /// <summary>
    /// Backing store for PRICE_VALUE, slot 12, nullable double.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private global::System.Nullable<double> opw;
    /// <summary>
    /// Backing store for TECH_VALUE, slot 34, nullable double.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private global::System.Nullable<double> opx;
    /// <summary>
    /// Backing store for BUSI_VALUE, slot 3, nullable double.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private global::System.Nullable<double> opy;
    /// <summary>
    /// Backing store for DELI_VALUE, slot 5, nullable double.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private global::System.Nullable<double> opz;
    /// <summary>
    /// Backing store for SRV_VALUE, slot 26, nullable double.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private global::System.Nullable<double> oqa;
    /// <summary>
    /// Backing store for ACH_VALUE, slot 0, the lowest slot.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private global::System.Nullable<double> oqb;
    /// <summary>
    /// Backing store for TOTAL_VALUE, slot 38, nullable double; it is stored as given and not
    /// derived from the other value fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private global::System.Nullable<double> oqc;
    /// <summary>
    /// Backing store for RESULT_NOTE, slot 20, string.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private string oqd;
		/// <summary>
		/// Backing store for REFERRER, slot 19, string.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private string oqe;
    /// <summary>
    /// Backing store for DEPARTMENT_MANAGER, slot 6, string.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private string oqf;
    /// <summary>
    /// Backing store for TEC_LIST, slot 35, nullable int.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private global::System.Nullable<int> oqg;
    /// <summary>
    /// Backing store for TES_LIST, slot 36, nullable int.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private global::System.Nullable<int> oqh;
    /// <summary>
    /// Backing store for ALL_LIST, slot 1, nullable int.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private global::System.Nullable<int> oqi;
    /// <summary>
    /// Backing store for UNIT, slot 39; its column is declared not nullable.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private string oqj;
		/// <summary>
		/// Backing store for TAX, slot 33; it is kept as a string, not a number.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private string oqk;
    /// <summary>
    /// Backing store for BID_ID, slot 2, string.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private string oql;
    /// <summary>
    /// Backing store for IS_BID_WINNER, slot 8; it is a nullable int, not a bool.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private global::System.Nullable<int> oqm;
    /// <summary>
    /// Backing store for SUPPLIER_CELLPHONE, slot 27, string.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private string oqn;
    /// <summary>
    /// Backing store for SUPPLIER_MAIL, slot 30, string.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private string oqo;
    /// <summary>
    /// Backing store for RECOMMENDER, slot 17, string.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private string oqp;
    
    #region ?????
    /// <summary>
    /// Primary key column, not nullable, length 20. Unlike the other properties, its getter never
    /// consults the state manager. Its setter routes through a state manager whenever one is
    /// attached, whatever the flags are.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("LK_ID", IsNullable=false, Length=20, IsPrimaryKey=true)]
    public string LK_ID
    {
      get
      {
        return OpenAccessEnhancedGetLK_ID(this);
      }
      set
      {
        OpenAccessEnhancedSetLK_ID(this, value);
      }
    }
    
    /// <summary>
    /// Nullable string column of length 50 in slot 15. The property only forwards `this` to the
    /// static pair, so any loading on read or any change tracking happens in that pair.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("PROJECT_ID", IsNullable=true, Length=50)]
    public string PROJECT_ID
    {
      get
      {
        return OpenAccessEnhancedGetPROJECT_ID(this);
      }
      set
      {
        OpenAccessEnhancedSetPROJECT_ID(this, value);
      }
    }
    
    /// <summary>
    /// Nullable string column of length 20 in slot 29, backed by opc.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("SUPPLIER_ID", IsNullable=true, Length=20)]
    public string SUPPLIER_ID
    {
      get
      {
        return OpenAccessEnhancedGetSUPPLIER_ID(this);
      }
      set
      {
        OpenAccessEnhancedSetSUPPLIER_ID(this, value);
      }
    }
    /// <summary>
    /// Nullable string column of length 200 in slot 31, backed by opd.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("SUPPLIER_NAME", IsNullable=true, Length=200)]
    public string SUPPLIER_NAME
    {
      get
      {
        return OpenAccessEnhancedGetSUPPLIER_NAME(this);
      }
      set
      {
        OpenAccessEnhancedSetSUPPLIER_NAME(this, value);
      }
    }
    
    /// <summary>
    /// Nullable string column of length 100 in slot 32, backed by ope.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("SUPPLIER_TEL", IsNullable=true, Length=100)]
    public string SUPPLIER_TEL
    {
      get
      {
        return OpenAccessEnhancedGetSUPPLIER_TEL(this);
      }
      set
      {
        OpenAccessEnhancedSetSUPPLIER_TEL(this, value);
      }
    }
    
    /// <summary>
    /// Nullable string column of length 100 in slot 28, backed by opf.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("SUPPLIER_CONTACT", IsNullable=true, Length=100)]
    public string SUPPLIER_CONTACT
    {
      get
      {
        return OpenAccessEnhancedGetSUPPLIER_CONTACT(this);
      }
      set
      {
        OpenAccessEnhancedSetSUPPLIER_CONTACT(this, value);
      }
    }
		
    /// <summary>
    /// Nullable string column of length 200 in slot 11, backed by opg.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("LK_NOTE", IsNullable=true, Length=200)]
    public string LK_NOTE
    {
      get
      {
        return OpenAccessEnhancedGetLK_NOTE(this);
      }
      set
      {
        OpenAccessEnhancedSetLK_NOTE(this, value);
      }
    }
    
    /// <summary>
    /// Nullable double column with declared length 19 in slot 23, backed by oph; null means no
    /// value, not zero.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("SELL_PRICE", IsNullable=true, Length=19)]
    public global::System.Nullable<double> SELL_PRICE
    {
      get
      {
        return OpenAccessEnhancedGetSELL_PRICE(this);
      }
      set
      {
        OpenAccessEnhancedSetSELL_PRICE(this, value);
      }
    }
    
    /// <summary>
    /// Nullable double column with declared length 19 in slot 7, backed by opi.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("EVALUATE_PRICE", IsNullable=true, Length=19)]
    public global::System.Nullable<double> EVALUATE_PRICE
    {
      get
      {
        return OpenAccessEnhancedGetEVALUATE_PRICE(this);
      }
      set
      {
        OpenAccessEnhancedSetEVALUATE_PRICE(this, value);
      }
    }
    
    /// <summary>
    /// String column of length 50 in slot 14. Callers get the raw text back, with no date
    /// conversion done here.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("PROJECT_DATE", IsNullable=true, Length=50)]
    public string PROJECT_DATE
    {
      get
      {
        return OpenAccessEnhancedGetPROJECT_DATE(this);
      }
      set
      {
        OpenAccessEnhancedSetPROJECT_DATE(this, value);
      }
    }
    
    /// <summary>
    /// String column of length 10 in slot 9, backed by opk; whatever text is set is stored as
    /// given.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("IS_RECOMMEND", IsNullable=true, Length=10)]
    public string IS_RECOMMEND
    {
      get
      {
        return OpenAccessEnhancedGetIS_RECOMMEND(this);
      }
      set
      {
        OpenAccessEnhancedSetIS_RECOMMEND(this, value);
      }
    }
    
    /// <summary>
    /// Nullable string column of length 512 in slot 18, backed by opl.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("RECOMMEND_NOTE", IsNullable=true, Length=512)]
    public string RECOMMEND_NOTE
    {
      get
      {
        return OpenAccessEnhancedGetRECOMMEND_NOTE(this);
      }
      set
      {
        OpenAccessEnhancedSetRECOMMEND_NOTE(this, value);
      }
    }
    
    /// <summary>
    /// Column declared not nullable, length 20, slot 4. Assigning null here is not checked by the
    /// property or its accessors.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("COMPANY_ID", IsNullable=false, Length=20)]
    public string COMPANY_ID
    {
      get
      {
        return OpenAccessEnhancedGetCOMPANY_ID(this);
      }
      set
      {
        OpenAccessEnhancedSetCOMPANY_ID(this, value);
      }
    }
    
    /// <summary>
    /// Nullable double with declared length 5 in slot 16, backed by opn.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("QUALITY_GRADE", IsNullable=true, Length=5)]
    public global::System.Nullable<double> QUALITY_GRADE
    {
      get
      {
        return OpenAccessEnhancedGetQUALITY_GRADE(this);
      }
      set
      {
        OpenAccessEnhancedSetQUALITY_GRADE(this, value);
      }
    }
    
    /// <summary>
    /// Nullable double with declared length 5 in slot 40, backed by opo.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("WORKDATE_GRADE", IsNullable=true, Length=5)]
    public global::System.Nullable<double> WORKDATE_GRADE
    {
      get
      {
        return OpenAccessEnhancedGetWORKDATE_GRADE(this);
      }
      set
      {
        OpenAccessEnhancedSetWORKDATE_GRADE(this, value);
      }
    }
    
    /// <summary>
    /// Nullable double with declared length 5 in slot 41, the last slot the switches handle.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("WORKFILE_GRADE", IsNullable=true, Length=5)]
    public global::System.Nullable<double> WORKFILE_GRADE
    {
      get
      {
        return OpenAccessEnhancedGetWORKFILE_GRADE(this);
      }
      set
      {
        OpenAccessEnhancedSetWORKFILE_GRADE(this, value);
      }
    }
    
    /// <summary>
    /// Nullable double with declared length 5 in slot 24, backed by opq.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("SERVICE_GRADE", IsNullable=true, Length=5)]
    public global::System.Nullable<double> SERVICE_GRADE
    {
      get
      {
        return OpenAccessEnhancedGetSERVICE_GRADE(this);
      }
      set
      {
        OpenAccessEnhancedSetSERVICE_GRADE(this, value);
      }
    }
    
    /// <summary>
    /// Nullable double with declared length 5 in slot 22, backed by opr.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("SAFETY_GRADE", IsNullable=true, Length=5)]
    public global::System.Nullable<double> SAFETY_GRADE
    {
      get
      {
        return OpenAccessEnhancedGetSAFETY_GRADE(this);
      }
      set
      {
        OpenAccessEnhancedSetSAFETY_GRADE(this, value);
      }
    }
    
    /// <summary>
    /// Nullable double with declared length 5 in slot 21, backed by ops; it is a separate column
    /// from SAFETY_GRADE and not an alias.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("SAFETY_GRADE2", IsNullable=true, Length=5)]
    public global::System.Nullable<double> SAFETY_GRADE2
    {
      get
      {
        return OpenAccessEnhancedGetSAFETY_GRADE2(this);
      }
      set
      {
        OpenAccessEnhancedSetSAFETY_GRADE2(this, value);
      }
    }
    
    /// <summary>
    /// Nullable double with declared length 5 in slot 37, backed by opt; this class keeps no link
    /// between it and the grade columns.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("TOTAL_SCORE", IsNullable=true, Length=5)]
    public global::System.Nullable<double> TOTAL_SCORE
    {
      get
      {
        return OpenAccessEnhancedGetTOTAL_SCORE(this);
      }
      set
      {
        OpenAccessEnhancedSetTOTAL_SCORE(this, value);
      }
    }
    
    /// <summary>
    /// Nullable string of length 512 in slot 13, backed by opu.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("PROFESSION_NOTE", IsNullable=true, Length=512)]
    public string PROFESSION_NOTE
    {
      get
      {
        return OpenAccessEnhancedGetPROFESSION_NOTE(this);
      }
      set
      {
        OpenAccessEnhancedSetPROFESSION_NOTE(this, value);
      }
    }
    
    /// <summary>
    /// Nullable string of length 512 in slot 25, backed by opv.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("SHE_NOTE", IsNullable=true, Length=512)]
    public string SHE_NOTE
    {
      get
      {
        return OpenAccessEnhancedGetSHE_NOTE(this);
      }
      set
      {
        OpenAccessEnhancedSetSHE_NOTE(this, value);
      }
    }
    
    /// <summary>
    /// Nullable double with declared length 5 in slot 12, backed by opw.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("PRICE_VALUE", IsNullable=true, Length=5)]
    public global::System.Nullable<double> PRICE_VALUE
    {
      get
      {
        return OpenAccessEnhancedGetPRICE_VALUE(this);
      }
      set
      {
        OpenAccessEnhancedSetPRICE_VALUE(this, value);
      }
    }
    
    /// <summary>
    /// Nullable double with declared length 5 in slot 34, backed by opx.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("TECH_VALUE", IsNullable=true, Length=5)]
    public global::System.Nullable<double> TECH_VALUE
    {
      get
      {
        return OpenAccessEnhancedGetTECH_VALUE(this);
      }
      set
      {
        OpenAccessEnhancedSetTECH_VALUE(this, value);
      }
    }
    
    /// <summary>
    /// Nullable double with declared length 5 in slot 3, backed by opy.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("BUSI_VALUE", IsNullable=true, Length=5)]
    public global::System.Nullable<double> BUSI_VALUE
    {
      get
      {
        return OpenAccessEnhancedGetBUSI_VALUE(this);
      }
      set
      {
        OpenAccessEnhancedSetBUSI_VALUE(this, value);
      }
    }
    
    /// <summary>
    /// Nullable double with declared length 5 in slot 5, backed by opz.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("DELI_VALUE", IsNullable=true, Length=5)]
    public global::System.Nullable<double> DELI_VALUE
    {
      get
      {
        return OpenAccessEnhancedGetDELI_VALUE(this);
      }
      set
      {
        OpenAccessEnhancedSetDELI_VALUE(this, value);
      }
    }
    
    /// <summary>
    /// Nullable double with declared length 5 in slot 26, backed by oqa.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("SRV_VALUE", IsNullable=true, Length=5)]
    public global::System.Nullable<double> SRV_VALUE
    {
      get
      {
        return OpenAccessEnhancedGetSRV_VALUE(this);
      }
      set
      {
        OpenAccessEnhancedSetSRV_VALUE(this, value);
      }
    }
    
    /// <summary>
    /// Nullable double with declared length 5 in slot 0, so it is the first case in both switches
    /// and the first entry in the registry table.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("ACH_VALUE", IsNullable=true, Length=5)]
    public global::System.Nullable<double> ACH_VALUE
    {
      get
      {
        return OpenAccessEnhancedGetACH_VALUE(this);
      }
      set
      {
        OpenAccessEnhancedSetACH_VALUE(this, value);
      }
    }
    
    /// <summary>
    /// Nullable double with declared length 5 in slot 38; like TOTAL_SCORE it is only stored and
    /// never computed here.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("TOTAL_VALUE", IsNullable=true, Length=5)]
    public global::System.Nullable<double> TOTAL_VALUE
    {
      get
      {
        return OpenAccessEnhancedGetTOTAL_VALUE(this);
      }
      set
      {
        OpenAccessEnhancedSetTOTAL_VALUE(this, value);
      }
    }
    
    /// <summary>
    /// Nullable string of length 512 in slot 20, backed by oqd.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("RESULT_NOTE", IsNullable=true, Length=512)]
    public string RESULT_NOTE
    {
      get
      {
        return OpenAccessEnhancedGetRESULT_NOTE(this);
      }
      set
      {
        OpenAccessEnhancedSetRESULT_NOTE(this, value);
      }
    }
    /// <summary>
    /// Nullable string of length 20 in slot 19, backed by oqe.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("REFERRER", IsNullable=true, Length=20)]
    public string REFERRER
    {
      get
      {
        return OpenAccessEnhancedGetREFERRER(this);
      }
      set
      {
        OpenAccessEnhancedSetREFERRER(this, value);
      }
    }
		
    /// <summary>
    /// Nullable string of length 20 in slot 6, backed by oqf.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("DEPARTMENT_MANAGER", IsNullable=true, Length=20)]
    public string DEPARTMENT_MANAGER
    {
      get
      {
        return OpenAccessEnhancedGetDEPARTMENT_MANAGER(this);
      }
      set
      {
        OpenAccessEnhancedSetDEPARTMENT_MANAGER(this, value);
      }
    }
    /// <summary>
    /// Nullable int with declared length 22 in slot 35, backed by oqg; it holds one number, not a
    /// collection.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("TEC_LIST", IsNullable=true, Length=22)]
    public global::System.Nullable<int> TEC_LIST
    {
      get
      {
        return OpenAccessEnhancedGetTEC_LIST(this);
      }
      set
      {
        OpenAccessEnhancedSetTEC_LIST(this, value);
      }
    }
    
    /// <summary>
    /// Nullable int with declared length 22 in slot 36, backed by oqh.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("TES_LIST", IsNullable=true, Length=22)]
    public global::System.Nullable<int> TES_LIST
    {
      get
      {
        return OpenAccessEnhancedGetTES_LIST(this);
      }
      set
      {
        OpenAccessEnhancedSetTES_LIST(this, value);
      }
    }
    
    /// <summary>
    /// Nullable int with declared length 22 in slot 1, backed by oqi.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("ALL_LIST", IsNullable=true, Length=22)]
    public global::System.Nullable<int> ALL_LIST
    {
      get
      {
        return OpenAccessEnhancedGetALL_LIST(this);
      }
      set
      {
        OpenAccessEnhancedSetALL_LIST(this, value);
      }
    }
		
    /// <summary>
    /// Column declared not nullable, length 20, slot 39. As with COMPANY_ID, null is not rejected
    /// in this class.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("UNIT", IsNullable=false, Length=20)]
    public string UNIT
    {
      get
      {
        return OpenAccessEnhancedGetUNIT(this);
      }
      set
      {
        OpenAccessEnhancedSetUNIT(this, value);
      }
    }
    
    /// <summary>
    /// Nullable string of length 50 in slot 33, backed by oqk.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("TAX", IsNullable=true, Length=50)]
    public string TAX
    {
      get
      {
        return OpenAccessEnhancedGetTAX(this);
      }
      set
      {
        OpenAccessEnhancedSetTAX(this, value);
      }
    }
    /// <summary>
    /// Nullable string of length 50 in slot 2, backed by oql.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("BID_ID", IsNullable=true, Length=50)]
    public string BID_ID
    {
      get
      {
        return OpenAccessEnhancedGetBID_ID(this);
      }
      set
      {
        OpenAccessEnhancedSetBID_ID(this, value);
      }
    }
    
    /// <summary>
    /// Nullable int with declared length 2 in slot 8, backed by oqm; this code does not restrict
    /// the values to 0 and 1.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("IS_BID_WINNER", IsNullable=true, Length=2)]
    public global::System.Nullable<int> IS_BID_WINNER
    {
      get
      {
        return OpenAccessEnhancedGetIS_BID_WINNER(this);
      }
      set
      {
        OpenAccessEnhancedSetIS_BID_WINNER(this, value);
      }
    }
		
    /// <summary>
    /// Nullable string of length 50 in slot 27, backed by oqn.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("SUPPLIER_CELLPHONE", IsNullable=true, Length=50)]
    public string SUPPLIER_CELLPHONE
    {
      get
      {
        return OpenAccessEnhancedGetSUPPLIER_CELLPHONE(this);
      }
      set
      {
        OpenAccessEnhancedSetSUPPLIER_CELLPHONE(this, value);
      }
    }
    
    /// <summary>
    /// Nullable string of length 50 in slot 30, backed by oqo.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("SUPPLIER_MAIL", IsNullable=true, Length=50)]
    public string SUPPLIER_MAIL
    {
      get
      {
        return OpenAccessEnhancedGetSUPPLIER_MAIL(this);
      }
      set
      {
        OpenAccessEnhancedSetSUPPLIER_MAIL(this, value);
      }
    }
    
    /// <summary>
    /// Nullable string of length 50 in slot 17, backed by oqp.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("RECOMMENDER", IsNullable=true, Length=50)]
    public string RECOMMENDER
    {
      get
      {
        return OpenAccessEnhancedGetRECOMMENDER(this);
      }
      set
      {
        OpenAccessEnhancedSetRECOMMENDER(this, value);
      }
    }
    #endregion
    
    #region Persistence Capable implementation
    /// <summary>
    /// Reports false for an object with no state manager, for example one made with new or one that
    /// has been deserialized. Otherwise it defers to the state manager.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsPersistent() { if (this.OpenAccessEnhancedStateManager == null) return false; return OpenAccessEnhancedStateManager.IsPersistent(this); }
    
    /// <summary>
    /// Same null guard as the other Is methods: a detached object is never reported as
    /// transactional.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsTransactional() { if (this.OpenAccessEnhancedStateManager == null) return false; return OpenAccessEnhancedStateManager.IsTransactional(this); }
    
    /// <summary>
    /// Returns false when no state manager is attached, so a freshly constructed object that has
    /// not been handed to the runtime does not count as new here.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsNew() { if (this.OpenAccessEnhancedStateManager == null) return false; return OpenAccessEnhancedStateManager.IsNew(this); }

    /// <summary>
    /// Takes a field name rather than a slot number; the state manager resolves it. A detached
    /// object always reports false.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDirty(string fieldName) { if (this.OpenAccessEnhancedStateManager == null) return false; return OpenAccessEnhancedStateManager.IsDirty(this, fieldName); }
    
    /// <summary>
    /// Returns false when detached; otherwise the state manager decides whether this object is
    /// marked for deletion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDeleted() { if (this.OpenAccessEnhancedStateManager == null) return false; return OpenAccessEnhancedStateManager.IsDeleted(this); }
    
    /// <summary>
    /// Silently does nothing when no state manager is attached, so marking a detached object dirty
    /// has no effect that can be seen later.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public void OpenAccessEnhancedMakeDirty(string fieldName) { if (this.OpenAccessEnhancedStateManager == null) return; OpenAccessEnhancedStateManager.MakeDirty(this, fieldName); }
    
    /// <summary>
    /// Returns null rather than throwing when detached, so callers must check for null before using
    /// the result.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() { if (this.OpenAccessEnhancedStateManager == null) return null; return OpenAccessEnhancedStateManager.GetPersistenceManager(this); }
    
    /// <summary>
    /// Returns null when detached. When attached, the id comes from the state manager, not from opa
    /// directly.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() { if (this.OpenAccessEnhancedStateManager == null) return null; return OpenAccessEnhancedStateManager.GetObjectId(this); }
    
    
    /// <summary>
    /// Not serialized, so a deserialized copy has a null state manager. Every accessor on that copy
    /// then reads and writes its private fields directly.
    /// </summary>
    [global::System.NonSerializedAttribute()]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
    
    /// <summary>
    /// Read by every getter (only values above zero route through the state manager) and every
    /// setter (any nonzero value does). It is filled from the state manager by
    /// OpenAccessEnhancedReplaceFlags and not serialized, so it is zero on new and deserialized
    /// objects.
    /// </summary>
    [global::System.NonSerializedAttribute()]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    protected short OpenAccessEnhancedFlags;
    
    /// <summary>
    /// Reads slot 0. It returns field oqb directly unless all three hold: flags are positive, a
    /// state manager is attached, and slot 0 is not yet loaded. In that case it returns whatever
    /// GetNullableField&lt;double&gt; gives back, passing oqb's current value along. A null owner
    /// throws NullReferenceException on the first line.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Nullable<double> OpenAccessEnhancedGetACH_VALUE(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_LK_SUPPLIER owner)
     {
      // A zero or negative flags value skips the state manager entirely. For example, flags 0 on
      // an object made with new returns oqb as is.
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        // Flags can be positive while no state manager is attached; the null check then falls
        // through to the plain field read.
        if (sm != null)
        {
          // The slot number is offset by the inherited count. That static is never assigned in
          // this class, so it is zero and the index here is 0.
          int index = 0 + OpenAccessEnhancedInheritedFieldCount;
          // A slot that is already loaded is served straight from the field, so only unloaded
          // slots cost a call into the state manager.
          if (!sm.IsLoaded(owner, index))
            return sm.GetNullableField<double>(owner, index, owner.oqb);
        }
      }
      // Reached when flags are not positive, when no state manager is attached, or when the slot
      // is already loaded.
      return owner.oqb;
    }

    /// <summary>
    /// Writes slot 0. Any nonzero flags (negative values too) plus an attached state manager pass
    /// the old oqb and the new value to SetNullableField&lt;double&gt; and return without assigning
    /// oqb. Otherwise oqb is assigned directly.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetACH_VALUE(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_LK_SUPPLIER owner, global::System.Nullable<double> value)
     {
      // The setter tests != 0 while the getter tests > 0. With negative flags, reads use the field
      // but writes still go through the state manager.
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          // Both the old and the new value are handed over, and oqb is left untouched on this
          // path.
          sm.SetNullableField<double>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.oqb, value);
          return;
        }
      }
      // Reached only when flags are zero or no state manager is attached; this is the plain path
      // for a detached object.
      owner.oqb = value;
    }
    
    /// <summary>
    /// Reads slot 1 from oqi. Positive flags, an attached state manager and an unloaded slot make
    /// it return GetNullableField&lt;int&gt; instead; otherwise it returns oqi.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Nullable<int> OpenAccessEnhancedGetALL_LIST(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_LK_SUPPLIER owner)
     {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int index = 1 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.IsLoaded(owner, index))
            return sm.GetNullableField<int>(owner, index, owner.oqi);
        }
      }
      return owner.oqi;
    }

    /// <summary>
    /// Writes slot 1. Nonzero flags plus a state manager send the old oqi and the new value to
    /// SetNullableField&lt;int&gt; and skip the field assignment; otherwise oqi is set.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetALL_LIST(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_LK_SUPPLIER owner, global::System.Nullable<int> value)
     {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetNullableField<int>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.oqi, value);
          return;
        }
      }
      owner.oqi = value;
    }
    
    /// <summary>
    /// Reads slot 2 from oql. This string slot uses GetStringField rather than the nullable API
    /// when the state manager has not loaded it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetBID_ID(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_LK_SUPPLIER owner)
     {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int index = 2 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.IsLoaded(owner, index))
            return sm.GetStringField(owner, index, owner.oql);
        }
      }
      return owner.oql;
    }

    /// <summary>
    /// Writes slot 2 through SetStringField when flags are nonzero and a state manager is present,
    /// leaving oql unassigned on that path; otherwise it sets oql.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetBID_ID(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_LK_SUPPLIER owner, string value)
     {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.oql, value);
          return;
        }
      }
      owner.oql = value;
    }
    
    /// <summary>
    /// Reads slot 3 from opy, falling back to GetNullableField&lt;double&gt; only for positive
    /// flags, an attached state manager and an unloaded slot.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Nullable<double> OpenAccessEnhancedGetBUSI_VALUE(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_LK_SUPPLIER owner)
     {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int index = 3 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.IsLoaded(owner, index))
            return sm.GetNullableField<double>(owner, index, owner.opy);
        }
      }
      return owner.opy;
    }

    /// <summary>
    /// Writes slot 3 by passing the old opy and the new value to the state manager when attached
    /// with nonzero flags; otherwise it assigns opy.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetBUSI_VALUE(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_LK_SUPPLIER owner, global::System.Nullable<double> value)
     {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetNullableField<double>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.opy, value);
          return;
        }
      }
      owner.opy = value;
    }
    
    /// <summary>
    /// Reads slot 4 from opm, or from GetStringField when the slot is unloaded under a state
    /// manager with positive flags.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetCOMPANY_ID(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_LK_SUPPLIER owner)
     {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int index = 4 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.IsLoaded(owner, index))
            return sm.GetStringField(owner, index, owner.opm);
        }
      }
      return owner.opm;
    }

    /// <summary>
    /// Writes slot 4. A null value passes straight through to SetStringField or to opm, because the
    /// not-nullable column is not checked here.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetCOMPANY_ID(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_LK_SUPPLIER owner, string value)
     {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.opm, value);
          return;
        }
      }
      owner.opm = value;
    }
    
    /// <summary>
    /// Reads slot 5 from opz, with the same positive-flags, attached and unloaded test before
    /// asking GetNullableField&lt;double&gt;.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Nullable<double> OpenAccessEnhancedGetDELI_VALUE(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_LK_SUPPLIER owner)
     {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int index = 5 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.IsLoaded(owner, index))
            return sm.GetNullableField<double>(owner, index, owner.opz);
        }
      }
      return owner.opz;
    }

    /// <summary>
    /// Writes slot 5 through SetNullableField&lt;double&gt; when attached with nonzero flags,
    /// otherwise straight into opz.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetDELI_VALUE(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_LK_SUPPLIER owner, global::System.Nullable<double> value)
     {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetNullableField<double>(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.opz, value);
          return;
        }
      }
      owner.opz = value;
    }
    
    /// <summary>
    /// Reads slot 6 from oqf, or from GetStringField under the state manager when the slot is not
    /// loaded.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetDEPARTMENT_MANAGER(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_LK_SUPPLIER owner)
     {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int index = 6 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.IsLoaded(owner, index))
            return sm.GetStringField(owner, index, owner.oqf);
        }
      }
      return owner.oqf;
    }

    /// <summary>
    /// Writes slot 6 through SetStringField when attached with nonzero flags, leaving oqf alone on
    /// that path; otherwise it sets oqf.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetDEPARTMENT_MANAGER(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_LK_SUPPLIER owner, string value)
     {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.oqf, value);
          return;
        }
      }
      owner.oqf = value;
    }
    
    /// <summary>
    /// Reads slot 7 from opi, deferring to GetNullableField&lt;double&gt; only when flags are
    /// positive, a state manager exists and slot 7 is unloaded.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Nullable<double> OpenAccessEnhancedGetEVALUATE_PRICE(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_LK_SUPPLIER owner)
     {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int index = 7 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.IsLoaded(owner, index))
            return sm.GetNullableField<double>(owner, index, owner.opi);
        }
      }
      return owner.opi;
    }

    /// <summary>
    /// Writes slot 7. The state manager receives the old opi and the new value when attached with
    /// nonzero flags; otherwise opi is set.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetEVALUATE_PRICE(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_LK_SUPPLIER owner, global::System.Nullable<double> value)
     {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetNullableField<double>(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.opi, value);
          return;
        }
      }
      owner.opi = value;
    }
    
    /// <summary>
    /// Reads slot 8 from oqm through the int variant of the nullable API,
    /// GetNullableField&lt;int&gt;, when the slot is not yet loaded.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Nullable<int> OpenAccessEnhancedGetIS_BID_WINNER(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_LK_SUPPLIER owner)
     {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int index = 8 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.IsLoaded(owner, index))
            return sm.GetNullableField<int>(owner, index, owner.oqm);
        }
      }
      return owner.oqm;
    }

    /// <summary>
    /// Writes slot 8 with SetNullableField&lt;int&gt; when attached with nonzero flags; otherwise
    /// it assigns oqm directly.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetIS_BID_WINNER(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_LK_SUPPLIER owner, global::System.Nullable<int> value)
     {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetNullableField<int>(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.oqm, value);
          return;
        }
      }
      owner.oqm = value;
    }
    
    /// <summary>
    /// Reads slot 9 from opk, deferring to GetStringField for an unloaded slot under a state
    /// manager with positive flags.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetIS_RECOMMEND(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_LK_SUPPLIER owner)
     {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int index = 9 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.IsLoaded(owner, index))
            return sm.GetStringField(owner, index, owner.opk);
        }
      }
      return owner.opk;
    }

    /// <summary>
    /// Writes slot 9 through SetStringField when attached with nonzero flags; otherwise it sets
    /// opk.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetIS_RECOMMEND(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_LK_SUPPLIER owner, string value)
     {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.opk, value);
          return;
        }
      }
      owner.opk = value;
    }
    
    /// <summary>
    /// Returns opa directly with no flags test, no state manager and no load check. The key is
    /// expected to be present once the object exists, for example after
    /// OpenAccessEnhancedCopyKeyFieldsFromObjectId has run.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetLK_ID(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_LK_SUPPLIER owner)
     {
       // A null owner throws NullReferenceException here; no other path exists.
       return owner.opa;
     }

    /// <summary>
    /// Writes the key at slot 10. It skips the flags test that every other setter makes, so any
    /// attached state manager receives the change.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetLK_ID(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_LK_SUPPLIER owner, string value)
     {
      // Only the state manager's presence is checked. With flags 0 but a state manager attached,
      // the write still goes through it.
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if (sm != null)
      {
        // Old and new key values go to SetStringField, and opa is not assigned on this path.
        sm.SetStringField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.opa, value);
        return;
      }
      // Only an object with no state manager has its key assigned directly.
      owner.opa = value;
    }
    
    /// <summary>
    /// Reads slot 11 from opg, or from GetStringField when the state manager has not loaded it and
    /// flags are positive.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetLK_NOTE(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_LK_SUPPLIER owner)
     {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int index = 11 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.IsLoaded(owner, index))
            return sm.GetStringField(owner, index, owner.opg);
        }
      }
      return owner.opg;
    }

    /// <summary>
    /// Writes slot 11 through SetStringField when attached with nonzero flags; otherwise it sets
    /// opg.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetLK_NOTE(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_LK_SUPPLIER owner, string value)
     {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetStringField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.opg, value);
          return;
        }
      }
      owner.opg = value;
    }
    
    /// <summary>
    /// Reads slot 12 from opw, deferring to GetNullableField&lt;double&gt; for an unloaded slot
    /// under positive flags.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Nullable<double> OpenAccessEnhancedGetPRICE_VALUE(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_LK_SUPPLIER owner)
     {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int index = 12 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.IsLoaded(owner, index))
            return sm.GetNullableField<double>(owner, index, owner.opw);
        }
      }
      return owner.opw;
    }

    /// <summary>
    /// Writes slot 12 through SetNullableField&lt;double&gt; when attached with nonzero flags;
    /// otherwise it sets opw.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetPRICE_VALUE(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_LK_SUPPLIER owner, global::System.Nullable<double> value)
     {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetNullableField<double>(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.opw, value);
          return;
        }
      }
      owner.opw = value;
    }
    
    /// <summary>
    /// Reads slot 13 from opu, or from GetStringField for an unloaded slot under a state manager
    /// with positive flags.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetPROFESSION_NOTE(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_LK_SUPPLIER owner)
     {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int index = 13 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.IsLoaded(owner, index))
            return sm.GetStringField(owner, index, owner.opu);
        }
      }
      return owner.opu;
    }

    /// <summary>
    /// Writes slot 13 through SetStringField when attached with nonzero flags; otherwise it sets
    /// opu.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetPROFESSION_NOTE(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_LK_SUPPLIER owner, string value)
     {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetStringField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.opu, value);
          return;
        }
      }
      owner.opu = value;
    }
    
    /// <summary>
    /// Reads slot 14 from opj. The text comes back unchanged from either the field or
    /// GetStringField.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetPROJECT_DATE(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_LK_SUPPLIER owner)
     {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int index = 14 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.IsLoaded(owner, index))
            return sm.GetStringField(owner, index, owner.opj);
        }
      }
      return owner.opj;
    }

    /// <summary>
    /// Writes slot 14. Any string is accepted as is and routed to SetStringField or opj by the
    /// usual flags and state-manager test.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetPROJECT_DATE(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_LK_SUPPLIER owner, string value)
     {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetStringField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.opj, value);
          return;
        }
      }
      owner.opj = value;
    }
    
    /// <summary>
    /// Reads slot 15 from opb, deferring to GetStringField only for an unloaded slot under positive
    /// flags and an attached state manager.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetPROJECT_ID(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_LK_SUPPLIER owner)
     {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int index = 15 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.IsLoaded(owner, index))
            return sm.GetStringField(owner, index, owner.opb);
        }
      }
      return owner.opb;
    }

    /// <summary>
    /// Writes slot 15 through SetStringField when attached with nonzero flags; otherwise it sets
    /// opb.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetPROJECT_ID(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_LK_SUPPLIER owner, string value)
     {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetStringField(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.opb, value);
          return;
        }
      }
      owner.opb = value;
    }
    
    /// <summary>
    /// Reads slot 16 from opn, or from GetNullableField&lt;double&gt; when the slot is unloaded
    /// under the state manager.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Nullable<double> OpenAccessEnhancedGetQUALITY_GRADE(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_LK_SUPPLIER owner)
     {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int index = 16 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.IsLoaded(owner, index))
            return sm.GetNullableField<double>(owner, index, owner.opn);
        }
      }
      return owner.opn;
    }

    /// <summary>
    /// Writes slot 16 through SetNullableField&lt;double&gt; when attached with nonzero flags;
    /// otherwise it sets opn.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetQUALITY_GRADE(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_LK_SUPPLIER owner, global::System.Nullable<double> value)
     {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetNullableField<double>(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner.opn, value);
          return;
        }
      }
      owner.opn = value;
    }
    
    /// <summary>
    /// Reads slot 17 from oqp. RECOMMENDER takes slot 17 and RECOMMEND_NOTE slot 18, so the similar
    /// names must not swap numbers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetRECOMMENDER(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_LK_SUPPLIER owner)
     {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int index = 17 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.IsLoaded(owner, index))
            return sm.GetStringField(owner, index, owner.oqp);
        }
      }
      return owner.oqp;
    }

    /// <summary>
    /// Writes slot 17 through SetStringField when attached with nonzero flags; otherwise it sets
    /// oqp.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetRECOMMENDER(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_LK_SUPPLIER owner, string value)
     {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetStringField(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner.oqp, value);
          return;
        }
      }
      owner.oqp = value;
    }
    
    /// <summary>
    /// Reads slot 18 from opl, deferring to GetStringField for an unloaded slot under positive
    /// flags.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetRECOMMEND_NOTE(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_LK_SUPPLIER owner)
     {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int index = 18 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.IsLoaded(owner, index))
            return sm.GetStringField(owner, index, owner.opl);
        }
      }
      return owner.opl;
    }

    /// <summary>
    /// Writes slot 18 through SetStringField when attached with nonzero flags; otherwise it sets
    /// opl.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetRECOMMEND_NOTE(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_LK_SUPPLIER owner, string value)
     {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetStringField(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner.opl, value);
          return;
        }
      }
      owner.opl = value;
    }
    
    /// <summary>
    /// Reads slot 19 from oqe, or from GetStringField when the state manager has not loaded it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetREFERRER(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_LK_SUPPLIER owner)
     {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int index = 19 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.IsLoaded(owner, index))
            return sm.GetStringField(owner, index, owner.oqe);
        }
      }
      return owner.oqe;
    }

    /// <summary>
    /// Writes slot 19 through SetStringField when attached with nonzero flags; otherwise it sets
    /// oqe.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetREFERRER(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_LK_SUPPLIER owner, string value)
     {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetStringField(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner.oqe, value);
          return;
        }
      }
      owner.oqe = value;
    }
    
    /// <summary>
    /// Reads slot 20 from oqd, deferring to GetStringField for an unloaded slot under positive
    /// flags.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetRESULT_NOTE(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_LK_SUPPLIER owner)
     {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int index = 20 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.IsLoaded(owner, index))
            return sm.GetStringField(owner, index, owner.oqd);
        }
      }
      return owner.oqd;
    }

    /// <summary>
    /// Writes slot 20 through SetStringField when attached with nonzero flags; otherwise it sets
    /// oqd.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetRESULT_NOTE(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_LK_SUPPLIER owner, string value)
     {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetStringField(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner.oqd, value);
          return;
        }
      }
      owner.oqd = value;
    }
    
    /// <summary>
    /// Reads slot 21 from ops. It is one below SAFETY_GRADE's slot 22, so the two accessors must
    /// keep these numbers in step with the switches and the registry table.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Nullable<double> OpenAccessEnhancedGetSAFETY_GRADE2(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_LK_SUPPLIER owner)
     {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int index = 21 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.IsLoaded(owner, index))
            return sm.GetNullableField<double>(owner, index, owner.ops);
        }
      }
      return owner.ops;
    }

    /// <summary>
    /// Writes slot 21 through SetNullableField&lt;double&gt; when attached with nonzero flags;
    /// otherwise it sets ops.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetSAFETY_GRADE2(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_LK_SUPPLIER owner, global::System.Nullable<double> value)
     {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetNullableField<double>(owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner.ops, value);
          return;
        }
      }
      owner.ops = value;
    }
    
    /// <summary>
    /// Reads slot 22 from opr, deferring to GetNullableField&lt;double&gt; for an unloaded slot
    /// under positive flags.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Nullable<double> OpenAccessEnhancedGetSAFETY_GRADE(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_LK_SUPPLIER owner)
     {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int index = 22 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.IsLoaded(owner, index))
            return sm.GetNullableField<double>(owner, index, owner.opr);
        }
      }
      return owner.opr;
    }

    /// <summary>
    /// Writes slot 22 through SetNullableField&lt;double&gt; when attached with nonzero flags;
    /// otherwise it sets opr.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetSAFETY_GRADE(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_LK_SUPPLIER owner, global::System.Nullable<double> value)
     {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetNullableField<double>(owner, 22 + OpenAccessEnhancedInheritedFieldCount, owner.opr, value);
          return;
        }
      }
      owner.opr = value;
    }
    
    /// <summary>
    /// Reads slot 23 from oph, or from GetNullableField&lt;double&gt; when the slot is unloaded
    /// under a state manager.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Nullable<double> OpenAccessEnhancedGetSELL_PRICE(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_LK_SUPPLIER owner)
     {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int index = 23 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.IsLoaded(owner, index))
            return sm.GetNullableField<double>(owner, index, owner.oph);
        }
      }
      return owner.oph;
    }

    /// <summary>
    /// Writes slot 23 through SetNullableField&lt;double&gt; when attached with nonzero flags;
    /// otherwise it sets oph.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetSELL_PRICE(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_LK_SUPPLIER owner, global::System.Nullable<double> value)
     {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetNullableField<double>(owner, 23 + OpenAccessEnhancedInheritedFieldCount, owner.oph, value);
          return;
        }
      }
      owner.oph = value;
    }
    
    /// <summary>
    /// Reads slot 24 from opq, deferring to GetNullableField&lt;double&gt; for an unloaded slot
    /// under positive flags.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Nullable<double> OpenAccessEnhancedGetSERVICE_GRADE(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_LK_SUPPLIER owner)
     {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int index = 24 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.IsLoaded(owner, index))
            return sm.GetNullableField<double>(owner, index, owner.opq);
        }
      }
      return owner.opq;
    }

    /// <summary>
    /// Writes slot 24 through SetNullableField&lt;double&gt; when attached with nonzero flags;
    /// otherwise it sets opq.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetSERVICE_GRADE(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_LK_SUPPLIER owner, global::System.Nullable<double> value)
     {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetNullableField<double>(owner, 24 + OpenAccessEnhancedInheritedFieldCount, owner.opq, value);
          return;
        }
      }
      owner.opq = value;
    }
    
    /// <summary>
    /// Reads slot 25 from opv, or from GetStringField when the slot is not loaded under the state
    /// manager.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetSHE_NOTE(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_LK_SUPPLIER owner)
     {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int index = 25 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.IsLoaded(owner, index))
            return sm.GetStringField(owner, index, owner.opv);
        }
      }
      return owner.opv;
    }

    /// <summary>
    /// Writes slot 25 through SetStringField when attached with nonzero flags; otherwise it sets
    /// opv.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetSHE_NOTE(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_LK_SUPPLIER owner, string value)
     {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetStringField(owner, 25 + OpenAccessEnhancedInheritedFieldCount, owner.opv, value);
          return;
        }
      }
      owner.opv = value;
    }
    
    /// <summary>
    /// Reads slot 26 from oqa, deferring to GetNullableField&lt;double&gt; for an unloaded slot
    /// under positive flags.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Nullable<double> OpenAccessEnhancedGetSRV_VALUE(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_LK_SUPPLIER owner)
     {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int index = 26 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.IsLoaded(owner, index))
            return sm.GetNullableField<double>(owner, index, owner.oqa);
        }
      }
      return owner.oqa;
    }

    /// <summary>
    /// Writes slot 26 through SetNullableField&lt;double&gt; when attached with nonzero flags;
    /// otherwise it sets oqa.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetSRV_VALUE(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_LK_SUPPLIER owner, global::System.Nullable<double> value)
     {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetNullableField<double>(owner, 26 + OpenAccessEnhancedInheritedFieldCount, owner.oqa, value);
          return;
        }
      }
      owner.oqa = value;
    }
    
    /// <summary>
    /// Reads slot 27 from oqn, or from GetStringField when the state manager has not loaded it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetSUPPLIER_CELLPHONE(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_LK_SUPPLIER owner)
     {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int index = 27 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.IsLoaded(owner, index))
            return sm.GetStringField(owner, index, owner.oqn);
        }
      }
      return owner.oqn;
    }

    /// <summary>
    /// Writes slot 27 through SetStringField when attached with nonzero flags; otherwise it sets
    /// oqn.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetSUPPLIER_CELLPHONE(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_LK_SUPPLIER owner, string value)
     {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetStringField(owner, 27 + OpenAccessEnhancedInheritedFieldCount, owner.oqn, value);
          return;
        }
      }
      owner.oqn = value;
    }
    
    /// <summary>
    /// Reads slot 28 from opf, deferring to GetStringField for an unloaded slot under positive
    /// flags.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetSUPPLIER_CONTACT(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_LK_SUPPLIER owner)
     {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int index = 28 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.IsLoaded(owner, index))
            return sm.GetStringField(owner, index, owner.opf);
        }
      }
      return owner.opf;
    }

    /// <summary>
    /// Writes slot 28 through SetStringField when attached with nonzero flags; otherwise it sets
    /// opf.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetSUPPLIER_CONTACT(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_LK_SUPPLIER owner, string value)
     {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetStringField(owner, 28 + OpenAccessEnhancedInheritedFieldCount, owner.opf, value);
          return;
        }
      }
      owner.opf = value;
    }
    
    /// <summary>
    /// Reads slot 29 from opc, or from GetStringField when the slot is unloaded under a state
    /// manager.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetSUPPLIER_ID(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_LK_SUPPLIER owner)
     {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int index = 29 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.IsLoaded(owner, index))
            return sm.GetStringField(owner, index, owner.opc);
        }
      }
      return owner.opc;
    }

    /// <summary>
    /// Writes slot 29 through SetStringField when attached with nonzero flags; otherwise it sets
    /// opc.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetSUPPLIER_ID(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_LK_SUPPLIER owner, string value)
     {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetStringField(owner, 29 + OpenAccessEnhancedInheritedFieldCount, owner.opc, value);
          return;
        }
      }
      owner.opc = value;
    }
    
    /// <summary>
    /// Reads slot 30 from oqo, deferring to GetStringField for an unloaded slot under positive
    /// flags.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetSUPPLIER_MAIL(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_LK_SUPPLIER owner)
     {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int index = 30 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.IsLoaded(owner, index))
            return sm.GetStringField(owner, index, owner.oqo);
        }
      }
      return owner.oqo;
    }

    /// <summary>
    /// Writes slot 30 through SetStringField when attached with nonzero flags; otherwise it sets
    /// oqo.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetSUPPLIER_MAIL(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_LK_SUPPLIER owner, string value)
     {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetStringField(owner, 30 + OpenAccessEnhancedInheritedFieldCount, owner.oqo, value);
          return;
        }
      }
      owner.oqo = value;
    }
    
    /// <summary>
    /// Reads slot 31 from opd. For example, with flags 1, a state manager and slot 31 unloaded, it
    /// returns GetStringField(owner, 31, opd).
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetSUPPLIER_NAME(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_LK_SUPPLIER owner)
     {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int index = 31 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.IsLoaded(owner, index))
            return sm.GetStringField(owner, index, owner.opd);
        }
      }
      return owner.opd;
    }

    /// <summary>
    /// Writes slot 31 through SetStringField when attached with nonzero flags; otherwise it sets
    /// opd.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetSUPPLIER_NAME(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_LK_SUPPLIER owner, string value)
     {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetStringField(owner, 31 + OpenAccessEnhancedInheritedFieldCount, owner.opd, value);
          return;
        }
      }
      owner.opd = value;
    }
    
    /// <summary>
    /// Reads slot 32 from ope, or from GetStringField when the state manager has not loaded it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetSUPPLIER_TEL(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_LK_SUPPLIER owner)
     {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int index = 32 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.IsLoaded(owner, index))
            return sm.GetStringField(owner, index, owner.ope);
        }
      }
      return owner.ope;
    }

    /// <summary>
    /// Writes slot 32 through SetStringField when attached with nonzero flags; otherwise it sets
    /// ope.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetSUPPLIER_TEL(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_LK_SUPPLIER owner, string value)
     {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetStringField(owner, 32 + OpenAccessEnhancedInheritedFieldCount, owner.ope, value);
          return;
        }
      }
      owner.ope = value;
    }
    
    /// <summary>
    /// Reads slot 33 from oqk as text; any numeric handling of it happens outside this class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetTAX(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_LK_SUPPLIER owner)
     {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int index = 33 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.IsLoaded(owner, index))
            return sm.GetStringField(owner, index, owner.oqk);
        }
      }
      return owner.oqk;
    }

    /// <summary>
    /// Writes slot 33 through SetStringField when attached with nonzero flags; otherwise it sets
    /// oqk.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetTAX(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_LK_SUPPLIER owner, string value)
     {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetStringField(owner, 33 + OpenAccessEnhancedInheritedFieldCount, owner.oqk, value);
          return;
        }
      }
      owner.oqk = value;
    }
    
    /// <summary>
    /// Reads slot 34 from opx. TECH_VALUE takes slot 34 and TEC_LIST slot 35, so these neighbouring
    /// names must keep their order.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Nullable<double> OpenAccessEnhancedGetTECH_VALUE(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_LK_SUPPLIER owner)
     {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int index = 34 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.IsLoaded(owner, index))
            return sm.GetNullableField<double>(owner, index, owner.opx);
        }
      }
      return owner.opx;
    }

    /// <summary>
    /// Writes slot 34 through SetNullableField&lt;double&gt; when attached with nonzero flags;
    /// otherwise it sets opx.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetTECH_VALUE(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_LK_SUPPLIER owner, global::System.Nullable<double> value)
     {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetNullableField<double>(owner, 34 + OpenAccessEnhancedInheritedFieldCount, owner.opx, value);
          return;
        }
      }
      owner.opx = value;
    }
    
    /// <summary>
    /// Reads slot 35 from oqg through GetNullableField&lt;int&gt; when the slot is not loaded under
    /// positive flags.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Nullable<int> OpenAccessEnhancedGetTEC_LIST(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_LK_SUPPLIER owner)
     {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int index = 35 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.IsLoaded(owner, index))
            return sm.GetNullableField<int>(owner, index, owner.oqg);
        }
      }
      return owner.oqg;
    }

    /// <summary>
    /// Writes slot 35 through SetNullableField&lt;int&gt; when attached with nonzero flags;
    /// otherwise it sets oqg.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetTEC_LIST(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_LK_SUPPLIER owner, global::System.Nullable<int> value)
     {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetNullableField<int>(owner, 35 + OpenAccessEnhancedInheritedFieldCount, owner.oqg, value);
          return;
        }
      }
      owner.oqg = value;
    }
    
    /// <summary>
    /// Reads slot 36 from oqh, deferring to GetNullableField&lt;int&gt; for an unloaded slot under
    /// a state manager.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Nullable<int> OpenAccessEnhancedGetTES_LIST(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_LK_SUPPLIER owner)
     {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int index = 36 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.IsLoaded(owner, index))
            return sm.GetNullableField<int>(owner, index, owner.oqh);
        }
      }
      return owner.oqh;
    }

    /// <summary>
    /// Writes slot 36 through SetNullableField&lt;int&gt; when attached with nonzero flags;
    /// otherwise it sets oqh.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetTES_LIST(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_LK_SUPPLIER owner, global::System.Nullable<int> value)
     {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetNullableField<int>(owner, 36 + OpenAccessEnhancedInheritedFieldCount, owner.oqh, value);
          return;
        }
      }
      owner.oqh = value;
    }
    
    /// <summary>
    /// Reads slot 37 from opt, or from GetNullableField&lt;double&gt; when the slot is unloaded
    /// under positive flags.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Nullable<double> OpenAccessEnhancedGetTOTAL_SCORE(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_LK_SUPPLIER owner)
     {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int index = 37 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.IsLoaded(owner, index))
            return sm.GetNullableField<double>(owner, index, owner.opt);
        }
      }
      return owner.opt;
    }

    /// <summary>
    /// Writes slot 37 through SetNullableField&lt;double&gt; when attached with nonzero flags;
    /// otherwise it sets opt.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetTOTAL_SCORE(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_LK_SUPPLIER owner, global::System.Nullable<double> value)
     {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetNullableField<double>(owner, 37 + OpenAccessEnhancedInheritedFieldCount, owner.opt, value);
          return;
        }
      }
      owner.opt = value;
    }
    
    /// <summary>
    /// Reads slot 38 from oqc, deferring to GetNullableField&lt;double&gt; for an unloaded slot
    /// under a state manager.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Nullable<double> OpenAccessEnhancedGetTOTAL_VALUE(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_LK_SUPPLIER owner)
     {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int index = 38 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.IsLoaded(owner, index))
            return sm.GetNullableField<double>(owner, index, owner.oqc);
        }
      }
      return owner.oqc;
    }

    /// <summary>
    /// Writes slot 38 through SetNullableField&lt;double&gt; when attached with nonzero flags;
    /// otherwise it sets oqc.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetTOTAL_VALUE(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_LK_SUPPLIER owner, global::System.Nullable<double> value)
     {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetNullableField<double>(owner, 38 + OpenAccessEnhancedInheritedFieldCount, owner.oqc, value);
          return;
        }
      }
      owner.oqc = value;
    }
    
    /// <summary>
    /// Reads slot 39 from oqj, or from GetStringField when the slot is unloaded under positive
    /// flags.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetUNIT(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_LK_SUPPLIER owner)
     {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int index = 39 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.IsLoaded(owner, index))
            return sm.GetStringField(owner, index, owner.oqj);
        }
      }
      return owner.oqj;
    }

    /// <summary>
    /// Writes slot 39. Null is passed on unchecked despite the not-nullable column, going to
    /// SetStringField or oqj.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetUNIT(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_LK_SUPPLIER owner, string value)
     {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetStringField(owner, 39 + OpenAccessEnhancedInheritedFieldCount, owner.oqj, value);
          return;
        }
      }
      owner.oqj = value;
    }
    
    /// <summary>
    /// Reads slot 40 from opo, deferring to GetNullableField&lt;double&gt; for an unloaded slot
    /// under a state manager.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Nullable<double> OpenAccessEnhancedGetWORKDATE_GRADE(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_LK_SUPPLIER owner)
     {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int index = 40 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.IsLoaded(owner, index))
            return sm.GetNullableField<double>(owner, index, owner.opo);
        }
      }
      return owner.opo;
    }

    /// <summary>
    /// Writes slot 40 through SetNullableField&lt;double&gt; when attached with nonzero flags;
    /// otherwise it sets opo.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetWORKDATE_GRADE(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_LK_SUPPLIER owner, global::System.Nullable<double> value)
     {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetNullableField<double>(owner, 40 + OpenAccessEnhancedInheritedFieldCount, owner.opo, value);
          return;
        }
      }
      owner.opo = value;
    }
    
    /// <summary>
    /// Reads slot 41, the last slot, from opp, or from GetNullableField&lt;double&gt; when the slot
    /// is unloaded under positive flags.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Nullable<double> OpenAccessEnhancedGetWORKFILE_GRADE(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_LK_SUPPLIER owner)
     {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          int index = 41 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.IsLoaded(owner, index))
            return sm.GetNullableField<double>(owner, index, owner.opp);
        }
      }
      return owner.opp;
    }

    /// <summary>
    /// Writes slot 41 through SetNullableField&lt;double&gt; when attached with nonzero flags;
    /// otherwise it sets opp.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetWORKFILE_GRADE(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_LK_SUPPLIER owner, global::System.Nullable<double> value)
     {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
          sm.SetNullableField<double>(owner, 41 + OpenAccessEnhancedInheritedFieldCount, owner.opp, value);
          return;
        }
      }
      owner.opp = value;
    }
    
    /// <summary>
    /// Attaches a state manager. A first attachment stores the argument as is. A later one asks the
    /// current manager's ReplacingStateManager and stores whatever it returns, which may differ
    /// from the argument.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
    {
      // An already attached manager decides the handover, so a new manager is not simply swapped
      // in over an existing one.
      if (this.OpenAccessEnhancedStateManager != null)
        this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
      else
        this.OpenAccessEnhancedStateManager = stateManager;
    }
    
    /// <summary>
    /// Lets the state manager write a value into the private field for one slot. It asks
    /// ReplacingNullableField or ReplacingStringField, picked to match the field's type, and
    /// assigns the result. It dereferences the state manager with no null check, so calling it
    /// while detached throws NullReferenceException.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
    {
      // Subtracting the inherited count (zero here) turns the runtime field number into a local
      // slot. For example, fieldNumber 31 selects case 31 and sets opd.
      switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
      {
        // Slot 0 is ACH_VALUE; each case's field and type must match the static accessor that uses
        // the same slot.
        case 0:
					this.oqb = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 1:
					this.oqi = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 2:
					this.oql = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 3:
					this.opy = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 4:
					this.opm = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 5:
					this.opz = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 6:
					this.oqf = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 7:
					this.opi = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 8:
					this.oqm = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 9:
					this.opk = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				// Slot 10 sets the key field opa. This is the route by which the state manager
				// changes the key, since the LK_ID getter never asks it.
				case 10:
					this.opa = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 11:
					this.opg = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 12:
					this.opw = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 13:
					this.opu = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 14:
					this.opj = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 15:
					this.opb = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 16:
					this.opn = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 17:
					this.oqp = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 18:
					this.opl = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 19:
					this.oqe = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 20:
					this.oqd = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				// Slots 21 and 22 map to ops and opr, the same order the SAFETY_GRADE2 and
				// SAFETY_GRADE accessors use.
				case 21:
					this.ops = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 22:
					this.opr = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 23:
					this.oph = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 24:
					this.opq = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 25:
					this.opv = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 26:
					this.oqa = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 27:
					this.oqn = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 28:
					this.opf = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 29:
					this.opc = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 30:
					this.oqo = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 31:
					this.opd = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 32:
					this.ope = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 33:
					this.oqk = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 34:
					this.opx = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 35:
					this.oqg = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 36:
					this.oqh = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 37:
					this.opt = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 38:
					this.oqc = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 39:
					this.oqj = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 40:
					this.opo = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 41:
					this.opp = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				// Any slot outside 0 to 41, such as fieldNumber 42 or -1, ends here and throws
				// MemberAccessException; no field is changed.
				default:
					throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
      }
    }
    
    /// <summary>
    /// The reverse of OpenAccessEnhancedReplaceField: it hands the current value of one slot's
    /// field to the state manager through ProvidedNullableField or ProvidedStringField. It has the
    /// same null precondition on the state manager and the same slot mapping.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
    {
      // Same slot arithmetic as the replace switch. For example, fieldNumber 10 provides opa, the
      // key.
      switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
      {
        // Each case passes the raw field value and never calls the static getter, so no load is
        // triggered while providing.
        case 0:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.oqb);
					break;
				case 1:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.oqi);
					break;
				case 2:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.oql);
					break;
				case 3:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.opy);
					break;
				case 4:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.opm);
					break;
				case 5:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.opz);
					break;
				case 6:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.oqf);
					break;
				case 7:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.opi);
					break;
				case 8:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.oqm);
					break;
				case 9:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.opk);
					break;
				// Slot 10 gives the key value to the state manager, just as every other column's
				// value is given.
				case 10:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.opa);
					break;
				case 11:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.opg);
					break;
				case 12:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.opw);
					break;
				case 13:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.opu);
					break;
				case 14:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.opj);
					break;
				case 15:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.opb);
					break;
				case 16:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.opn);
					break;
				case 17:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.oqp);
					break;
				case 18:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.opl);
					break;
				case 19:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.oqe);
					break;
				case 20:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.oqd);
					break;
				case 21:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.ops);
					break;
				case 22:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.opr);
					break;
				case 23:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.oph);
					break;
				case 24:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.opq);
					break;
				case 25:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.opv);
					break;
				case 26:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.oqa);
					break;
				case 27:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.oqn);
					break;
				case 28:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.opf);
					break;
				case 29:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.opc);
					break;
				case 30:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.oqo);
					break;
				case 31:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.opd);
					break;
				case 32:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ope);
					break;
				case 33:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.oqk);
					break;
				case 34:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.opx);
					break;
				case 35:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.oqg);
					break;
				case 36:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.oqh);
					break;
				case 37:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.opt);
					break;
				case 38:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.oqc);
					break;
				case 39:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.oqj);
					break;
				case 40:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.opo);
					break;
				case 41:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.opp);
					break;
				// Out-of-range slots throw MemberAccessException before anything is given to the
				// state manager.
				default:
					throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
      }
    }
    
    /// <summary>
    /// Lets an attached state manager prepare this object before it is serialized. A detached
    /// object returns at once, which is enough because the state manager and flags fields are not
    /// serialized anyway.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedPreSerialize()
    {
      if (OpenAccessEnhancedStateManager == null)
        return;
      OpenAccessEnhancedStateManager.PreSerialize(this);
    }
    
    /// <summary>
    /// Refreshes the flags that every accessor tests. A detached object keeps its current flags,
    /// which are zero unless something has set them.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFlags()
    {
      if (OpenAccessEnhancedStateManager == null)
        return;
      // The value stored here decides, on the next getter or setter call, whether the state
      // manager is used at all.
      OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
    }
    
    /// <summary>
    /// Replaces each listed slot in array order by calling OpenAccessEnhancedReplaceField. An empty
    /// array does nothing. A null array throws NullReferenceException on Length. An out-of-range
    /// slot throws partway through, leaving earlier slots already replaced.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
    {
      // Duplicate slot numbers are not filtered, so a repeated slot is replaced twice and holds
      // the later value.
      for (int i = 0; i < fieldNumbers.Length; i++)
      {
        OpenAccessEnhancedReplaceField(fieldNumbers[i]);
      }
    }
    
    /// <summary>
    /// Provides each listed slot in array order through OpenAccessEnhancedProvideField. It has the
    /// same empty, null and out-of-range behaviour as OpenAccessEnhancedReplaceFields.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
    {
      for (int i = 0; i < fieldNumbers.Length; i++)
      {
        OpenAccessEnhancedProvideField(fieldNumbers[i]);
      }
    }
    
    /// <summary>
    /// Never assigned in this class, so as a static readonly int it stays zero. That makes every
    /// slot offset and the managed field count use a base of 0.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    private readonly static int OpenAccessEnhancedInheritedFieldCount;
    
    /// <summary>
    /// Set to 42 in the static constructor, the same count as the registry table and the switch
    /// cases.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    private readonly static int OpenAccessEnhancedSlotCount;
    
    /// <summary>
    /// Factory that the registry receives as a delegate; it returns a bare instance with no state
    /// manager, zero flags and a null key.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
    {
    	return new BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_LK_SUPPLIER();
    }
    
    /// <summary>
    /// Runs once per type, before any static member is first used, so registration happens before
    /// accessors or factories are reached. Each of the 42 table entries pairs a slot index with a
    /// private field name and a column property name.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    static BRAVEBEX_PM_PRO_LK_SUPPLIER()
    {
    	// Must equal the array length below and the constant in
    	// OpenAccessEnhancedGetManagedFieldCount.
    	OpenAccessEnhancedSlotCount = 42;
      // The array index is the slot number. For example, infos[31] must describe opd and
      // SUPPLIER_NAME, because accessors and switches use 31 for that column.
      global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] infos = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[42];
			// Fields are looked up by name through reflection with NonPublic and Instance flags.
			// If a field is renamed without updating this string, GetField returns null and that
			// null is what gets registered.
			infos[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_LK_SUPPLIER).GetField("oqb", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "ACH_VALUE");
			infos[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_LK_SUPPLIER).GetField("oqi", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "ALL_LIST");
			infos[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_LK_SUPPLIER).GetField("oql", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "BID_ID");
			infos[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_LK_SUPPLIER).GetField("opy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "BUSI_VALUE");
			infos[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_LK_SUPPLIER).GetField("opm", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "COMPANY_ID");
			infos[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_LK_SUPPLIER).GetField("opz", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "DELI_VALUE");
			infos[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_LK_SUPPLIER).GetField("oqf", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "DEPARTMENT_MANAGER");
			infos[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_LK_SUPPLIER).GetField("opi", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "EVALUATE_PRICE");
			infos[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_LK_SUPPLIER).GetField("oqm", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "IS_BID_WINNER");
			infos[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_LK_SUPPLIER).GetField("opk", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "IS_RECOMMEND");
			// This is the only entry flagged true, false, false rather than false, true, false,
			// which matches its column attribute marking it as the primary key.
			infos[10] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_LK_SUPPLIER).GetField("opa", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, "LK_ID");
			infos[11] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_LK_SUPPLIER).GetField("opg", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "LK_NOTE");
			infos[12] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_LK_SUPPLIER).GetField("opw", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PRICE_VALUE");
			infos[13] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_LK_SUPPLIER).GetField("opu", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PROFESSION_NOTE");
			infos[14] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_LK_SUPPLIER).GetField("opj", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PROJECT_DATE");
			infos[15] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_LK_SUPPLIER).GetField("opb", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "PROJECT_ID");
			infos[16] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_LK_SUPPLIER).GetField("opn", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "QUALITY_GRADE");
			infos[17] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_LK_SUPPLIER).GetField("oqp", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "RECOMMENDER");
			infos[18] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_LK_SUPPLIER).GetField("opl", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "RECOMMEND_NOTE");
			infos[19] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_LK_SUPPLIER).GetField("oqe", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "REFERRER");
			infos[20] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_LK_SUPPLIER).GetField("oqd", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "RESULT_NOTE");
			// SAFETY_GRADE2 is registered at index 21 and SAFETY_GRADE at 22, in the same order
			// the switches use.
			infos[21] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_LK_SUPPLIER).GetField("ops", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SAFETY_GRADE2");
			infos[22] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_LK_SUPPLIER).GetField("opr", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SAFETY_GRADE");
			infos[23] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_LK_SUPPLIER).GetField("oph", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SELL_PRICE");
			infos[24] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_LK_SUPPLIER).GetField("opq", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SERVICE_GRADE");
			infos[25] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_LK_SUPPLIER).GetField("opv", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SHE_NOTE");
			infos[26] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_LK_SUPPLIER).GetField("oqa", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SRV_VALUE");
			infos[27] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_LK_SUPPLIER).GetField("oqn", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SUPPLIER_CELLPHONE");
			infos[28] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_LK_SUPPLIER).GetField("opf", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SUPPLIER_CONTACT");
			infos[29] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_LK_SUPPLIER).GetField("opc", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SUPPLIER_ID");
			infos[30] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_LK_SUPPLIER).GetField("oqo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SUPPLIER_MAIL");
			infos[31] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_LK_SUPPLIER).GetField("opd", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SUPPLIER_NAME");
			infos[32] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_LK_SUPPLIER).GetField("ope", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SUPPLIER_TEL");
			infos[33] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_LK_SUPPLIER).GetField("oqk", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TAX");
			infos[34] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_LK_SUPPLIER).GetField("opx", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TECH_VALUE");
			infos[35] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_LK_SUPPLIER).GetField("oqg", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TEC_LIST");
			infos[36] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_LK_SUPPLIER).GetField("oqh", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TES_LIST");
			infos[37] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_LK_SUPPLIER).GetField("opt", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TOTAL_SCORE");
			infos[38] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_LK_SUPPLIER).GetField("oqc", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TOTAL_VALUE");
			infos[39] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_LK_SUPPLIER).GetField("oqj", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "UNIT");
			infos[40] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_LK_SUPPLIER).GetField("opo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "WORKDATE_GRADE");
			infos[41] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_LK_SUPPLIER).GetField("opp", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "WORKFILE_GRADE");
      // No related type is given to the registry for this class.
      global::System.Type relatedType = null;
      // The key type is a single string identity, which matches the one string key LK_ID and the
      // casts in the key-copy methods.
      global::System.Type idType = typeof(global::Telerik.OpenAccess.RT.OID.StringIdentity);
      // Registers the type, key type, field table and factory together; the factory delegate is
      // how the runtime creates instances without calling new itself.
      global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_LK_SUPPLIER), idType, infos, relatedType, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
    }
    
    /// <summary>
    /// Reports how many managed slots the type has, counting inherited ones.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static int OpenAccessEnhancedGetManagedFieldCount()
    {
    	// Evaluates to 42, since the inherited count is zero; it must stay equal to the slot count
    	// and the infos length.
    	return 42 + OpenAccessEnhancedInheritedFieldCount;
    }
    
    /// <summary>
    /// Always throws MemberAccessException without touching the id. With a single string key, keys
    /// move only from an id into the object (OpenAccessEnhancedCopyKeyFieldsFromObjectId) or from
    /// opa into a new id.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
    {
      throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
    }
      
    /// <summary>
    /// Writes the id's key string into opa directly, bypassing the LK_ID setter and so the state
    /// manager.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
    {
      // A non-null id of another identity type throws InvalidCastException here. A null id passes
      // the cast and then throws NullReferenceException on getKey.
      global::Telerik.OpenAccess.RT.OID.StringIdentity intId = (global::Telerik.OpenAccess.RT.OID.StringIdentity)id;
			// Only the key field changes; all other slots keep their current values.
			this.opa = intId.getKey();
    }
    
    /// <summary>
    /// Builds an id from the current opa. Since strings are immutable, changing LK_ID later does
    /// not alter an id already built.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
    {
      return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_LK_SUPPLIER), this.opa);
    }
    
    /// <summary>
    /// Builds an id from the given string for this type, without reading or changing opa; it can
    /// create an id for a row that is not loaded.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
    {
      return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_LK_SUPPLIER), idString);
    }
    
    /// <summary>
    /// Creates an instance already bound to a state manager and key. Order matters: the state
    /// manager must be attached before flags are copied, because OpenAccessEnhancedReplaceFlags
    /// returns early when no manager is present.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
    {
      BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_LK_SUPPLIER instance = new BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_LK_SUPPLIER();
      // On a fresh instance the current manager is null, so this simply stores the given manager
      // without asking for a handover.
      instance.OpenAccessEnhancedReplaceStateManager(stateManager);
      // If the given state manager was null, this returns early and flags stay 0, so every
      // accessor on the instance will use plain fields.
      instance.OpenAccessEnhancedReplaceFlags();
      // The key is written last and straight into opa. A null or wrong-typed id throws here after
      // the state manager and flags are already set.
      instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
      return instance;
    }
    
    /// <summary>
    /// Same as the keyed overload but without a key, so LK_ID stays null until it is set or
    /// replaced through slot 10.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
    {
      BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_LK_SUPPLIER instance = new BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_LK_SUPPLIER();
      instance.OpenAccessEnhancedReplaceStateManager(stateManager);
      instance.OpenAccessEnhancedReplaceFlags();
      return instance;
    }
    #endregion
  }
}
