/*
 * Maps a purchase header row onto an object persisted through Telerik OpenAccess. Each
 * column-attributed property forwards its get and set to a static accessor pair and passes the
 * instance to it, so reads and writes can go through the object's state manager rather than a
 * field. The accessor pairs shown at the end of the file, for ADVICE_NAME2, ADVICE_NAME and
 * APPROVETIME, check OpenAccessEnhancedFlags and OpenAccessEnhancedStateManager. They address each
 * column by a slot number offset by OpenAccessEnhancedInheritedFieldCount, and use the plain
 * fields xn, wk and xg when the state manager is not involved. The OpenAccessEnhanced query
 * methods report the state manager's view of this object. They return false or null, or do
 * nothing, while the object has no state manager.
 */
namespace BrateRex.Qx.PM.SynEAM.Domain
{
  using System;
  using Telerik.OpenAccess;
  
  
  public partial class PM_PO_PURCHASEHEADER_B : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
  {
    /// <summary>
    /// Every property in this class has a ColumnAttribute naming its column, and all of them set
    /// IsNullable=true. That is why the value-typed properties are declared as Nullable types: a
    /// missing value reads back as null instead of a default such as 0.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("PO_DELIVERYFAX", Precision=0, Scale=0, Length=30, IsNullable=true)]
    public string PO_DELIVERYFAX
    {
      get
      {
        // Each getter passes the instance to a static accessor instead of reading a field. For the
        // accessors shown below, that lets the state manager supply the value when it has not been
        // loaded yet.
        return abi( this);
      }
      set
      {
        // Setters also go through a static accessor with the instance and the new value. The shown
        // setters hand the change to the state manager when one is present, so writing a field
        // directly would skip that path.
        abj( this, value);
      }
    }
    
    /// <summary>
    /// PO_PRINTCOUNT is int?, so a row with no count reads as null, not 0. Lifted arithmetic keeps
    /// it null: PO_PRINTCOUNT + 1 gives null when the column is null, and 4 when it holds 3.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("PO_PRINTCOUNT", Precision=0, Scale=0, Length=22, IsNullable=true)]
    public System.Nullable<int> PO_PRINTCOUNT
    {
      get
      {
        return aco( this);
      }
      set
      {
        acp( this, value);
      }
    }
    
    [Telerik.OpenAccess.ColumnAttribute("PO_SU_CH_CO", Precision=0, Scale=0, Length=20, IsNullable=true)]
    public string PO_SU_CH_CO
    {
      get
      {
        return adf( this);
      }
      set
      {
        adg( this, value);
      }
    }
    
    [Telerik.OpenAccess.ColumnAttribute("PO_BUYER", Precision=0, Scale=0, Length=20, IsNullable=true)]
    public string PO_BUYER
    {
      get
      {
        return aao( this);
      }
      set
      {
        aap( this, value);
      }
    }
    
    /// <summary>
    /// Several properties are double?: PO_ADJUST_AMOUNT, PO_INIT_AMOUNT, PO_PAYED, BILL_AMOUNT,
    /// CONTROL_AMOUNT, APP_AMOUNT and TAX. Sums of them use binary floating point, so 0.1 + 0.2
    /// gives 0.30000000000000004, and a null operand makes a lifted sum null.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("PO_ADJUST_AMOUNT", Precision=0, Scale=0, Length=19, IsNullable=true)]
    public System.Nullable<double> PO_ADJUST_AMOUNT
    {
      get
      {
        return aai( this);
      }
      set
      {
        aaj( this, value);
      }
    }
    
    [Telerik.OpenAccess.ColumnAttribute("PO_INIT_AMOUNT", Precision=0, Scale=0, Length=19, IsNullable=true)]
    public System.Nullable<double> PO_INIT_AMOUNT
    {
      get
      {
        return abw( this);
      }
      set
      {
        abx( this, value);
      }
    }
    
    [Telerik.OpenAccess.ColumnAttribute("PO_DEPARTMENT", Precision=0, Scale=0, Length=1024, IsNullable=true)]
    public string PO_DEPARTMENT
    {
      get
      {
        return abs( this);
      }
      set
      {
        abt( this, value);
      }
    }
    
    [Telerik.OpenAccess.ColumnAttribute("PO_PAYED", Precision=0, Scale=0, Length=19, IsNullable=true)]
    public System.Nullable<double> PO_PAYED
    {
      get
      {
        return acm( this);
      }
      set
      {
        acn( this, value);
      }
    }
    
    /// <summary>
    /// IS_BILLED is a one-character string, while IS_PREBILLED further down is int?. So the first
    /// is compared against string values and the second against numbers or null.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("IS_BILLED", Precision=0, Scale=0, Length=1, IsNullable=true)]
    public string IS_BILLED
    {
      get
      {
        return zp( this);
      }
      set
      {
        zq( this, value);
      }
    }
    
    [Telerik.OpenAccess.ColumnAttribute("SALE_NM", Precision=0, Scale=0, Length=30, IsNullable=true)]
    public string SALE_NM
    {
      get
      {
        return aef( this);
      }
      set
      {
        aeg( this, value);
      }
    }
    
    [Telerik.OpenAccess.ColumnAttribute("SALE_TEL", Precision=0, Scale=0, Length=50, IsNullable=true)]
    public string SALE_TEL
    {
      get
      {
        return aej( this);
      }
      set
      {
        aek( this, value);
      }
    }
    
    [Telerik.OpenAccess.ColumnAttribute("BUYER_DELE_ID", Precision=0, Scale=0, Length=30, IsNullable=true)]
    public string BUYER_DELE_ID
    {
      get
      {
        return yr( this);
      }
      set
      {
        ys( this, value);
      }
    }
    
    [Telerik.OpenAccess.ColumnAttribute("BUYER_DELE_NM", Precision=0, Scale=0, Length=50, IsNullable=true)]
    public string BUYER_DELE_NM
    {
      get
      {
        return yt( this);
      }
      set
      {
        yu( this, value);
      }
    }
    
    /// <summary>
    /// Date columns give no Length in their attribute and map to DateTime?, so an unset date reads
    /// as null rather than DateTime.MinValue.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("BILL_DATE", Precision=0, Scale=0, IsNullable=true)]
    public System.Nullable<System.DateTime> BILL_DATE
    {
      get
      {
        return yl( this);
      }
      set
      {
        ym( this, value);
      }
    }
    
    [Telerik.OpenAccess.ColumnAttribute("BILL_AMOUNT", Precision=0, Scale=0, Length=19, IsNullable=true)]
    public System.Nullable<double> BILL_AMOUNT
    {
      get
      {
        return yj( this);
      }
      set
      {
        yk( this, value);
      }
    }
    
    [Telerik.OpenAccess.ColumnAttribute("FINISHED_DATE", Precision=0, Scale=0, IsNullable=true)]
    public System.Nullable<System.DateTime> FINISHED_DATE
    {
      get
      {
        return zh( this);
      }
      set
      {
        zi( this, value);
      }
    }
    
    [Telerik.OpenAccess.ColumnAttribute("UNIT_ORDER", Precision=0, Scale=0, Length=1, IsNullable=true)]
    public string UNIT_ORDER
    {
      get
      {
        return aez( this);
      }
      set
      {
        afa( this, value);
      }
    }
    
    [Telerik.OpenAccess.ColumnAttribute("BUYER_MAT", Precision=0, Scale=0, Length=1, IsNullable=true)]
    public string BUYER_MAT
    {
      get
      {
        return yv( this);
      }
      set
      {
        yw( this, value);
      }
    }
    
    [Telerik.OpenAccess.ColumnAttribute("CONTROL_AMOUNT", Precision=0, Scale=0, Length=19, IsNullable=true)]
    public System.Nullable<double> CONTROL_AMOUNT
    {
      get
      {
        return yz( this);
      }
      set
      {
        za( this, value);
      }
    }
    
    [Telerik.OpenAccess.ColumnAttribute("APP_AMOUNT", Precision=0, Scale=0, Length=19, IsNullable=true)]
    public System.Nullable<double> APP_AMOUNT
    {
      get
      {
        return yh( this);
      }
      set
      {
        yi( this, value);
      }
    }
    
    [Telerik.OpenAccess.ColumnAttribute("WORK_STATE", Precision=0, Scale=0, Length=22, IsNullable=true)]
    public System.Nullable<int> WORK_STATE
    {
      get
      {
        return afl( this);
      }
      set
      {
        afm( this, value);
      }
    }
    
    [Telerik.OpenAccess.ColumnAttribute("WORKFLOW_ID", Precision=0, Scale=0, Length=50, IsNullable=true)]
    public string WORKFLOW_ID
    {
      get
      {
        return afj( this);
      }
      set
      {
        afk( this, value);
      }
    }
    
    [Telerik.OpenAccess.ColumnAttribute("DEPT_PROPERTY", Precision=0, Scale=0, Length=8, IsNullable=true)]
    public string DEPT_PROPERTY
    {
      get
      {
        return zd( this);
      }
      set
      {
        ze( this, value);
      }
    }
    
    [Telerik.OpenAccess.ColumnAttribute("PERFORM_TIME_LIMIT", Precision=0, Scale=0, Length=512, IsNullable=true)]
    public string PERFORM_TIME_LIMIT
    {
      get
      {
        return aag( this);
      }
      set
      {
        aah( this, value);
      }
    }
    
    /// <summary>
    /// ADVICE_NAME, ADVICE_NAME2 and APPROVETIME use the named accessor pairs defined at the end of
    /// this file. Their read and write behaviour can be traced there step by step.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("ADVICE_NAME", Precision=0, Scale=0, Length=512, IsNullable=true)]
    public string ADVICE_NAME
    {
      get
      {
        return GetAdviceNameField( this);
      }
      set
      {
        SetAdviceNameField( this, value);
      }
    }
    
    [Telerik.OpenAccess.ColumnAttribute("TIME_LIMIT_TYPE", Precision=0, Scale=0, Length=22, IsNullable=true)]
    public System.Nullable<int> TIME_LIMIT_TYPE
    {
      get
      {
        return aex( this);
      }
      set
      {
        aey( this, value);
      }
    }
    
    [Telerik.OpenAccess.ColumnAttribute("USER_ID", Precision=0, Scale=0, Length=20, IsNullable=true)]
    public string USER_ID
    {
      get
      {
        return aff( this);
      }
      set
      {
        afg( this, value);
      }
    }
    
    [Telerik.OpenAccess.ColumnAttribute("CREATE_DATE", Precision=0, Scale=0, IsNullable=true)]
    public System.Nullable<System.DateTime> CREATE_DATE
    {
      get
      {
        return zb( this);
      }
      set
      {
        zc( this, value);
      }
    }
    
    /// <summary>
    /// Because IS_PREBILLED is int?, code testing it must treat null separately. With a lifted
    /// comparison, IS_PREBILLED == 1 is false both for 0 and for null.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("IS_PREBILLED", Precision=0, Scale=0, Length=22, IsNullable=true)]
    public System.Nullable<int> IS_PREBILLED
    {
      get
      {
        return zr( this);
      }
      set
      {
        zs( this, value);
      }
    }
    
    [Telerik.OpenAccess.ColumnAttribute("PREBILLED_DATE", Precision=0, Scale=0, IsNullable=true)]
    public System.Nullable<System.DateTime> PREBILLED_DATE
    {
      get
      {
        return adl( this);
      }
      set
      {
        adm( this, value);
      }
    }
    
    [Telerik.OpenAccess.ColumnAttribute("PO_SUPPLIER_CODE1", Precision=0, Scale=0, Length=1024, IsNullable=true)]
    public string PO_SUPPLIER_CODE1
    {
      get
      {
        return ada( this);
      }
      set
      {
        adb( this, value);
      }
    }
    
    [Telerik.OpenAccess.ColumnAttribute("SALE_NM1", Precision=0, Scale=0, Length=30, IsNullable=true)]
    public string SALE_NM1
    {
      get
      {
        return aed( this);
      }
      set
      {
        aee( this, value);
      }
    }
    
    [Telerik.OpenAccess.ColumnAttribute("SALE_TEL1", Precision=0, Scale=0, Length=50, IsNullable=true)]
    public string SALE_TEL1
    {
      get
      {
        return aeh( this);
      }
      set
      {
        aei( this, value);
      }
    }
    
    [Telerik.OpenAccess.ColumnAttribute("BLL_DEM", Precision=0, Scale=0, Length=1776, IsNullable=true)]
    public string BLL_DEM
    {
      get
      {
        return yn( this);
      }
      set
      {
        yo( this, value);
      }
    }
    
    [Telerik.OpenAccess.ColumnAttribute("ITEM_VALUE", Precision=0, Scale=0, Length=50, IsNullable=true)]
    public string ITEM_VALUE
    {
      get
      {
        return zx( this);
      }
      set
      {
        zy( this, value);
      }
    }
    
    [Telerik.OpenAccess.ColumnAttribute("ITEM_NAME", Precision=0, Scale=0, Length=1020, IsNullable=true)]
    public string ITEM_NAME
    {
      get
      {
        return zv( this);
      }
      set
      {
        zw( this, value);
      }
    }
    
    [Telerik.OpenAccess.ColumnAttribute("RING", Precision=0, Scale=0, Length=2, IsNullable=true)]
    public string RING
    {
      get
      {
        return aeb( this);
      }
      set
      {
        aec( this, value);
      }
    }
    
    [Telerik.OpenAccess.ColumnAttribute("PROJECT_TYPE", Precision=0, Scale=0, Length=20, IsNullable=true)]
    public string PROJECT_TYPE
    {
      get
      {
        return adp( this);
      }
      set
      {
        adq( this, value);
      }
    }
    
    [Telerik.OpenAccess.ColumnAttribute("QA_MONTH", Precision=0, Scale=0, Length=20, IsNullable=true)]
    public string QA_MONTH
    {
      get
      {
        return adt( this);
      }
      set
      {
        adu( this, value);
      }
    }
    
    [Telerik.OpenAccess.ColumnAttribute("QA_ENDDATE", Precision=0, Scale=0, IsNullable=true)]
    public System.Nullable<System.DateTime> QA_ENDDATE
    {
      get
      {
        return adr( this);
      }
      set
      {
        ads( this, value);
      }
    }
    
    [Telerik.OpenAccess.ColumnAttribute("QA_PAYDATE", Precision=0, Scale=0, IsNullable=true)]
    public System.Nullable<System.DateTime> QA_PAYDATE
    {
      get
      {
        return adv( this);
      }
      set
      {
        adw( this, value);
      }
    }
    
    [Telerik.OpenAccess.ColumnAttribute("PO_LAW_ID", Precision=0, Scale=0, Length=150, IsNullable=true)]
    public string PO_LAW_ID
    {
      get
      {
        return aca( this);
      }
      set
      {
        acb( this, value);
      }
    }
    
    [Telerik.OpenAccess.ColumnAttribute("UPLOADTECH", Precision=0, Scale=0, Length=5, IsNullable=true)]
    public string UPLOADTECH
    {
      get
      {
        return afd( this);
      }
      set
      {
        afe( this, value);
      }
    }
    
    [Telerik.OpenAccess.ColumnAttribute("UPLOADSAFE", Precision=0, Scale=0, Length=5, IsNullable=true)]
    public string UPLOADSAFE
    {
      get
      {
        return afb( this);
      }
      set
      {
        afc( this, value);
      }
    }
    
    /// <summary>
    /// PO_NUM is numeric while PO_YEAR below is a string, so joining them needs a conversion. In
    /// string interpolation a null PO_NUM formats as an empty string and 7 formats as "7".
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("PO_NUM", Precision=0, Scale=0, Length=38, IsNullable=true)]
    public System.Nullable<int> PO_NUM
    {
      get
      {
        return aci( this);
      }
      set
      {
        acj( this, value);
      }
    }
    
    [Telerik.OpenAccess.ColumnAttribute("PO_YEAR", Precision=0, Scale=0, Length=50, IsNullable=true)]
    public string PO_YEAR
    {
      get
      {
        return adj( this);
      }
      set
      {
        adk( this, value);
      }
    }
    
    [Telerik.OpenAccess.ColumnAttribute("APPROVETIME", Precision=0, Scale=0, IsNullable=true)]
    public System.Nullable<System.DateTime> APPROVETIME
    {
      get
      {
        return GetApproveTimeField( this);
      }
      set
      {
        SetApproveTimeField( this, value);
      }
    }
    
    [Telerik.OpenAccess.ColumnAttribute("TAX", Precision=0, Scale=0, Length=19, IsNullable=true)]
    public System.Nullable<double> TAX
    {
      get
      {
        return aev( this);
      }
      set
      {
        aew( this, value);
      }
    }
    
    [Telerik.OpenAccess.ColumnAttribute("ENGINEERING_WARRANTY", Precision=0, Scale=0, Length=100, IsNullable=true)]
    public string ENGINEERING_WARRANTY
    {
      get
      {
        return zf( this);
      }
      set
      {
        zg( this, value);
      }
    }
    
    [Telerik.OpenAccess.ColumnAttribute("WARRANTY_BOND", Precision=0, Scale=0, Length=100, IsNullable=true)]
    public string WARRANTY_BOND
    {
      get
      {
        return afh( this);
      }
      set
      {
        afi( this, value);
      }
    }
    
    [Telerik.OpenAccess.ColumnAttribute("GQ_CONTENT", Precision=0, Scale=0, Length=1024, IsNullable=true)]
    public string GQ_CONTENT
    {
      get
      {
        return zl( this);
      }
      set
      {
        zm( this, value);
      }
    }
    
    [Telerik.OpenAccess.ColumnAttribute("QT_CONTENT", Precision=0, Scale=0, Length=1024, IsNullable=true)]
    public string QT_CONTENT
    {
      get
      {
        return adz( this);
      }
      set
      {
        aea( this, value);
      }
    }
    
    [Telerik.OpenAccess.ColumnAttribute("FYFK_CONTENT", Precision=0, Scale=0, Length=1024, IsNullable=true)]
    public string FYFK_CONTENT
    {
      get
      {
        return zj( this);
      }
      set
      {
        zk( this, value);
      }
    }
    
    /// <summary>
    /// In the accessors below, ADVICE_NAME2 uses slot 0 and ADVICE_NAME uses slot 1. The slot order
    /// follows the accessor code, not the order in which the properties appear here.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("ADVICE_NAME2", Precision=0, Scale=0, Length=1024, IsNullable=true)]
    public string ADVICE_NAME2
    {
      get
      {
        return GetAdviceName2Field( this);
      }
      set
      {
        SetAdviceName2Field( this, value);
      }
    }
    
    [Telerik.OpenAccess.ColumnAttribute("QDORDER", Precision=0, Scale=0, Length=50, IsNullable=true)]
    public string QDORDER
    {
      get
      {
        return adx( this);
      }
      set
      {
        ady( this, value);
      }
    }
    
    [Telerik.OpenAccess.ColumnAttribute("NOTQDORDER", Precision=0, Scale=0, Length=1600, IsNullable=true)]
    public string NOTQDORDER
    {
      get
      {
        return aac( this);
      }
      set
      {
        aad( this, value);
      }
    }
    
    [Telerik.OpenAccess.ColumnAttribute("ISJS", Precision=0, Scale=0, Length=2, IsNullable=true)]
    public string ISJS
    {
      get
      {
        return zn( this);
      }
      set
      {
        zo( this, value);
      }
    }
    
    [Telerik.OpenAccess.ColumnAttribute("SGDD", Precision=0, Scale=0, Length=512, IsNullable=true)]
    public string SGDD
    {
      get
      {
        return ael( this);
      }
      set
      {
        aem( this, value);
      }
    }
    
    /// <summary>
    /// JSFY and ZBFY are int?, so these properties can hold whole numbers only. Values with a
    /// fractional part cannot be stored through them.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("JSFY", Precision=0, Scale=0, Length=38, IsNullable=true)]
    public System.Nullable<int> JSFY
    {
      get
      {
        return zz( this);
      }
      set
      {
        aab( this, value);
      }
    }
    
    [Telerik.OpenAccess.ColumnAttribute("ZBFY", Precision=0, Scale=0, Length=38, IsNullable=true)]
    public System.Nullable<int> ZBFY
    {
      get
      {
        return afp( this);
      }
      set
      {
        afq( this, value);
      }
    }
    
    [Telerik.OpenAccess.ColumnAttribute("PBCHILDCOMPANY", Precision=0, Scale=0, Length=50, IsNullable=true)]
    public string PBCHILDCOMPANY
    {
      get
      {
        return aae( this);
      }
      set
      {
        aaf( this, value);
      }
    }
    
    [Telerik.OpenAccess.ColumnAttribute("PO_PRIVITIA", Precision=0, Scale=0, Length=38, IsNullable=true)]
    public System.Nullable<int> PO_PRIVITIA
    {
      get
      {
        return aby( this);
      }
      set
      {
        abz( this, value);
      }
    }
    
    [Telerik.OpenAccess.ColumnAttribute("YEAR_ORDER", Precision=0, Scale=0, Length=50, IsNullable=true)]
    public string YEAR_ORDER
    {
      get
      {
        return afn( this);
      }
      set
      {
        afo( this, value);
      }
    }
    
    /// <summary>
    /// SYNPM_STATUS and SYNPM_DATE, like SYNEAM_STATUS and SYNEAM_DATE, are independent columns.
    /// Nothing in these properties updates one when the other changes.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("SYNPM_STATUS", Precision=0, Scale=0, Length=40, IsNullable=true)]
    public string SYNPM_STATUS
    {
      get
      {
        return aet( this);
      }
      set
      {
        aeu( this, value);
      }
    }
    
    [Telerik.OpenAccess.ColumnAttribute("SYNPM_DATE", Precision=0, Scale=0, IsNullable=true)]
    public System.Nullable<System.DateTime> SYNPM_DATE
    {
      get
      {
        return aer( this);
      }
      set
      {
        aes( this, value);
      }
    }
    
    [Telerik.OpenAccess.ColumnAttribute("SYNEAM_STATUS", Precision=0, Scale=0, Length=40, IsNullable=true)]
    public string SYNEAM_STATUS
    {
      get
      {
        return aep( this);
      }
      set
      {
        aeq( this, value);
      }
    }
    
    [Telerik.OpenAccess.ColumnAttribute("SYNEAM_DATE", Precision=0, Scale=0, IsNullable=true)]
    public System.Nullable<System.DateTime> SYNEAM_DATE
    {
      get
      {
        return aen( this);
      }
      set
      {
        aeo( this, value);
      }
    }
    
    /// <summary>
    /// Each query method below first checks OpenAccessEnhancedStateManager. An object without a
    /// state manager gets false instead of an exception; otherwise the answer comes only from the
    /// state manager for this instance.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsPersistent()
    {
      if (this.OpenAccessEnhancedStateManager == null)
          return false;
      // The cast is to the interface this class implements, so the state manager receives this
      // same object.
      return this.OpenAccessEnhancedStateManager.IsPersistent((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsTransactional()
    {
      if (this.OpenAccessEnhancedStateManager == null)
          return false;
      return this.OpenAccessEnhancedStateManager.IsTransactional((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
    }
    
    /// <summary>
    /// Returns false both for an object the state manager does not report as new and for an object
    /// with no state manager. A false result therefore does not show which of the two applies.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsNew()
    {
      if (this.OpenAccessEnhancedStateManager == null)
          return false;
      return this.OpenAccessEnhancedStateManager.IsNew((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
    }
    
    /// <summary>
    /// fieldName is passed through as given. With no state manager the result is false for any
    /// name, including null.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDirty(string fieldName)
    {
      if (this.OpenAccessEnhancedStateManager == null)
          return false;
      return this.OpenAccessEnhancedStateManager.IsDirty((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldName);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDeleted()
    {
      if (this.OpenAccessEnhancedStateManager == null)
          return false;
      return this.OpenAccessEnhancedStateManager.IsDeleted((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
    }
    
    /// <summary>
    /// Does nothing when there is no state manager, so nothing records the field as dirty for such
    /// an object.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public void OpenAccessEnhancedMakeDirty(string fieldName)
    {
      if (this.OpenAccessEnhancedStateManager == null)
          return;
      this.OpenAccessEnhancedStateManager.MakeDirty((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldName);
    }
    
    /// <summary>
    /// Returns null without a state manager, so callers must check for null before using the
    /// result.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
    {
      if (this.OpenAccessEnhancedStateManager == null)
          return null;
      return this.OpenAccessEnhancedStateManager.GetPersistenceManager((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
    }
    
    /// <summary>
    /// Like the method above, this yields null for an object with no state manager.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
    {
      if (this.OpenAccessEnhancedStateManager == null)
          return null;
      return this.OpenAccessEnhancedStateManager.GetObjectId((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
    }
    
    /// <summary>
    /// Returns xn, except when flags are positive, a state manager exists and slot 0 plus the
    /// inherited count is reported as not loaded. Only in that case does the state manager supply
    /// the value, and it receives xn as the current value.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static string GetAdviceName2Field(PM_PO_PURCHASEHEADER_B owner)
    {
      // Reads involve the state manager only when flags are strictly positive. The setter tests !=
      // 0 instead, so with a negative flag value, writes go to the state manager while reads
      // return xn directly.
      if ((owner.OpenAccessEnhancedFlags > 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null))
        {
          // Slots are offset by the inherited field count so they follow any slots counted for
          // inherited fields. With an inherited count of 3 this column is slot 3, ADVICE_NAME is
          // slot 4 and APPROVETIME is slot 5.
          int index = 0 + OpenAccessEnhancedInheritedFieldCount;
          // A loaded slot is answered from xn, so the state manager is asked only for a slot it
          // reports as not loaded.
          if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index))
            return ((string)(sm.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index, owner.xn)));
        }
      }
      // Reached when flags are not positive, when there is no state manager, or when the slot is
      // already loaded.
      return owner.xn;
    }
    
    /// <summary>
    /// Writes go to the state manager whenever flags are non-zero and a state manager exists.
    /// Otherwise the value is stored straight into xn.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void SetAdviceName2Field(PM_PO_PURCHASEHEADER_B owner, string value)
    {
      if ((owner.OpenAccessEnhancedFlags != 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null))
        {
          // The state manager receives both the old value from xn and the new value. The method
          // then returns without assigning xn, so the state manager decides what xn holds
          // afterwards.
          sm.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.xn, value);
          return;
        }
      }
      // Only when flags are zero or no state manager exists is the value written straight into xn,
      // without going through the state manager.
      owner.xn = value;
    }
    
    /// <summary>
    /// Uses the same read rule as GetAdviceName2Field, but with slot 1 plus the inherited count and
    /// the field wk. Each column needs its own slot, or two properties would share one slot's
    /// loaded state.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static string GetAdviceNameField(PM_PO_PURCHASEHEADER_B owner)
    {
      if ((owner.OpenAccessEnhancedFlags > 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null))
        {
          int index = 1 + OpenAccessEnhancedInheritedFieldCount;
          if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index))
            return ((string)(sm.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index, owner.wk)));
        }
      }
      return owner.wk;
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void SetAdviceNameField(PM_PO_PURCHASEHEADER_B owner, string value)
    {
      if ((owner.OpenAccessEnhancedFlags != 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null))
        {
          // This slot must match the 1 + OpenAccessEnhancedInheritedFieldCount used by the getter.
          // Otherwise reads and writes of ADVICE_NAME would refer to different slots.
          sm.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.wk, value);
          return;
        }
      }
      owner.wk = value;
    }
    
    /// <summary>
    /// Follows the same steps as the string getters, but calls the state manager's nullable-field
    /// method with DateTime as the type argument, using slot 2 plus the inherited count and the
    /// field xg.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<System.DateTime> GetApproveTimeField(PM_PO_PURCHASEHEADER_B owner)
    {
      if ((owner.OpenAccessEnhancedFlags > 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null))
        {
          int index = 2 + OpenAccessEnhancedInheritedFieldCount;
          // If slot 2 plus the inherited count is already loaded, the state manager is skipped and
          // xg is returned below.
          if (!sm.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index))
            return ((System.Nullable<System.DateTime>)(sm.GetNullableField<System.DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, index, owner.xg)));
        }
      }
      return owner.xg;
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void SetApproveTimeField(PM_PO_PURCHASEHEADER_B owner, System.Nullable<System.DateTime> value)
    {
      if ((owner.OpenAccessEnhancedFlags != 0))
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null))
        {
          // The setter must use the same slot as GetApproveTimeField. With an inherited count of 3
          // both refer to slot 5.
          sm.SetNullableField<System.DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.xg, value);
          return;
        }
      }
      // A null value is stored as given, so clearing APPROVETIME on an object without a state
      // manager leaves xg null.
      owner.xg = value;
    }
  }
}
