/*
 * Maps one row of the ST_LENDLINE table to an object for the Telerik OpenAccess ORM. Each scalar
 * property is a plain getter and setter over a private field. Each property's Column attribute
 * gives the column name, its length and whether it may be null, and LL_CODE is marked as the
 * primary key. Three navigation properties link a row to ST_LEND, ST_COMMODITYTYPE and
 * ST_LOCALPOLICY through foreign key associations that reuse scalar columns already mapped here.
 * The class holds no logic and does no checking of values or of the linked keys itself.
 */
using System;
using System.Diagnostics;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;
namespace BrateRex.Qx.MMORM.Domain
{
  /// <summary>
  /// Marked Serializable, so every field, including the three navigation references, is part of the
  /// serialized state.
  /// </summary>
  [Serializable]
  [Telerik.OpenAccess.TableAttribute("ST_LENDLINE")]
  public class ST_LENDLINE:IEntity
  {

    /// <summary>
    /// The primary key column, so this string identifies the row to the ORM. Its length of 40
    /// matches the key-like columns such as LL_SLCODE and LL_STOCKNO.
    /// </summary>
    [Column("LL_CODE", Length=40, IsPrimaryKey=true)]
    public string LL_CODE
    {
      get{return _llCode;}
      set{_llCode = value;}
    }

    [Column("LL_SLCODE", IsNullable=true, Length=40)]
    public string LL_SLCODE
    {
      get{return _llSlCode;}
      set{_llSlCode = value;}
    }

    [Column("LL_LOCALPOLICYNO", IsNullable=true, Length=20)]
    public string LL_LOCALPOLICYNO
    {
      get{return _llLocalPolicyNo;}
      set{_llLocalPolicyNo = value;}
    }

    /// <summary>
    /// The three quantity columns are nullable decimals, so null means no stored value rather than
    /// zero. Code that adds or compares them must handle null separately.
    /// </summary>
    [Column("LL_QUANTITYTANS", IsNullable=true, Length=22)]
    public decimal? LL_QUANTITYTANS
    {
      get{return _llQuantityTans;}
      set{_llQuantityTans = value;}
    }

    [Column("LL_ISSQUANTITY", IsNullable=true, Length=22)]
    public decimal? LL_ISSQUANTITY
    {
      get{return _llIssQuantity;}
      set{_llIssQuantity = value;}
    }

    [Column("LL_ALOCQUANTITY", IsNullable=true, Length=22)]
    public decimal? LL_ALOCQUANTITY
    {
      get{return _llAlocQuantity;}
      set{_llAlocQuantity = value;}
    }

    [Column("LL_USERDEF1", IsNullable=true, Length=120)]
    public string LL_USERDEF1
    {
      get{return _llUserDef1;}
      set{_llUserDef1 = value;}
    }

    [Column("LL_USERDEF2", IsNullable=true, Length=255)]
    public string LL_USERDEF2
    {
      get{return _llUserDef2;}
      set{_llUserDef2 = value;}
    }

    [Column("LL_USERDEF3", IsNullable=true, Length=120)]
    public string LL_USERDEF3
    {
      get{return _llUserDef3;}
      set{_llUserDef3 = value;}
    }

    /// <summary>
    /// Four columns, two strings of length 40 and two nullable DateTime values, stored as given.
    /// Nothing in this class sets them.
    /// </summary>
    [Column("SY_IB", IsNullable=true, Length=40)]
    public string SY_IB
    {
      get{return _syIb;}
      set{_syIb = value;}
    }
    
    [Column("SY_IS", IsNullable=true)]
    public DateTime? SY_IS
    {
      get{return _syIs;}
      set{_syIs = value;}
    }

    [Column("SY_UB", IsNullable=true, Length=40)]
    public string SY_UB
    {
      get{return _syUb;}
      set{_syUb = value;}
    }
    
    [Column("SY_US", IsNullable=true)]
    public DateTime? SY_US
    {
      get{return _syUs;}
      set{_syUs = value;}
    }
    
    /// <summary>
    /// DELETEID, DELETEFLAG and DELETEDATE are mapped like any other column. This class does not
    /// filter rows or act on them, so setting them only changes the stored values.
    /// </summary>
    [Column("DELETEID", IsNullable=true, Length=40)]
    public string DELETEID
    {
      get{return _deleteId;}
      set{_deleteId = value;}
    }

    [Column("DELETEFLAG", IsNullable=true, Length=5)]
    public int? DELETEFLAG
    {
      get{return _deleteFlag;}
      set{_deleteFlag = value;}
    }
    
    [Column("DELETEDATE", IsNullable=true)]
    public DateTime? DELETEDATE
    {
      get{return _deleteDate;}
      set{_deleteDate = value;}
    }
    
    [Column("COMPANY_ID", IsNullable=true, Length=40)]
    public string COMPANY_ID
    {
      get{return _companyId;}
      set{_companyId = value;}
    }

    [Column("LL_STOCKNO", IsNullable=true, Length=40)]
    public string LL_STOCKNO
    {
      get{return _llStockNo;}
      set{_llStockNo = value;}
    }
    
        /// <summary>
        /// SharedFields names the LL_SLCODE column mapped above, so this association and that
        /// scalar property rest on the same stored value. Renaming that column string means
        /// changing both places. TargetFields names the matching column on ST_LEND.
        /// </summary>
        [ForeignKeyAssociation(SharedFields="LL_SLCODE", TargetFields="SL_CODE")]
        public virtual ST_LEND ST_LEND
        {
          get{return _stLend;}
          set{_stLend = value;}
        }
        
        /// <summary>
        /// Joins LL_STOCKNO to CT_STOCKNO_P on ST_COMMODITYTYPE in the same way. Like the other
        /// navigation properties it is virtual, so a derived type can override it.
        /// </summary>
        [ForeignKeyAssociation(SharedFields="LL_STOCKNO", TargetFields="CT_STOCKNO_P")]
        public virtual ST_COMMODITYTYPE ST_COMMODITYTYPE
        {
          get{return _stCommodityType;}
          set{_stCommodityType = value;}
        }
        
        /// <summary>
        /// Joins LL_LOCALPOLICYNO, a 20-character column, to PY_LOCALPOLICYNO on ST_LOCALPOLICY.
        /// </summary>
        [ForeignKeyAssociation(SharedFields="LL_LOCALPOLICYNO", TargetFields="PY_LOCALPOLICYNO")]
        public virtual ST_LOCALPOLICY ST_LOCALPOLICY
        {
          get{return _stLocalPolicy;}
          set{_stLocalPolicy = value;}
        }
        
    /// <summary>
    /// Backing fields are hidden from the debugger, so watch windows show only the public
    /// properties, which return these same values.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    string _llCode;
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    string _llSlCode;
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    string _llLocalPolicyNo;
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    decimal? _llQuantityTans;
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    decimal? _llIssQuantity;
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    decimal? _llAlocQuantity;
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    string _llUserDef1;
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    string _llUserDef2;
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    string _llUserDef3;
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    string _syIb;
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    DateTime? _syIs;
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    string _syUb;
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    DateTime? _syUs;
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    string _deleteId;
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    int? _deleteFlag;
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    DateTime? _deleteDate;
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    string _companyId;
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    string _llStockNo;
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    ST_LEND _stLend;
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    ST_COMMODITYTYPE _stCommodityType;
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    ST_LOCALPOLICY _stLocalPolicy;
  }
}
