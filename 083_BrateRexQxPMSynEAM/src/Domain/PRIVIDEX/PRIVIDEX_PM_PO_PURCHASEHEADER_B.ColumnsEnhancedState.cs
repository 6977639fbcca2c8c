/*
 * Maps database columns onto properties of a persistence-capable entity for Telerik OpenAccess and
 * exposes the persistence state that OpenAccess tracks for each instance. Every column property
 * hands its get and set to a static accessor that takes the owning instance. Three of those
 * accessors appear in full: those for ADVICE_NAME2, ADVICE_NAME and APPROVETIME. Each checks the
 * instance's flags and state manager before touching the backing field. Reads of unloaded fields,
 * and writes, go through the state manager when one is attached, using a field index offset by
 * OpenAccessEnhancedInheritedFieldCount; otherwise the backing field is used directly. The
 * OpenAccessEnhanced query methods forward to the same state manager and return false or null when
 * none is attached.
 */
namespace BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX
{
  using System;
  using Telerik.OpenAccess;
  
  #pragma warning disable 1591
  
  
  public partial class PRIVIDEX_PM_PO_PURCHASEHEADER_B : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
  {
    /// <summary>
    /// Every property below follows this shape. The getter passes this to a static accessor, and
    /// the setter passes this and the incoming value to a paired one, so the property itself keeps
    /// no state. IsNullable=true lets the column hold NULL, which a string property surfaces as
    /// null without any wrapper type.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("PO_DELIVERYFAX", IsNullable=true, Length=30)]
    public string PO_DELIVERYFAX
    {
      get
      {
        return srt(this);
      }
      set
      {
        sru(this, value);
      }
    }
    
    /// <summary>
    /// PO_PRINTCOUNT is typed int?, so a NULL column reads back as null rather than 0; Length on
    /// this and the other numeric columns is handed to the mapping exactly as written.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("PO_PRINTCOUNT", IsNullable=true, Length=22)]
    public System.Nullable<int> PO_PRINTCOUNT
    {
      get
      {
        return ssz(this);
      }
      set
      {
        sta(this, value);
      }
    }
    
    [global::Telerik.OpenAccess.ColumnAttribute("PO_SU_CH_CO", IsNullable=true, Length=20)]
    public string PO_SU_CH_CO
    {
      get
      {
        return stp(this);
      }
      set
      {
        stq(this, value);
      }
    }
    
    [global::Telerik.OpenAccess.ColumnAttribute("PO_BUYER", IsNullable=true, Length=20)]
    public string PO_BUYER
    {
      get
      {
        return sqz(this);
      }
      set
      {
        sra(this, value);
      }
    }
    
    /// <summary>
    /// Nullable double columns keep NULL distinct from 0.0. With C# lifted operators, a
    /// PO_INIT_AMOUNT of 100.0 plus a null PO_ADJUST_AMOUNT yields null, not 100.0, so callers
    /// combining amounts must decide how to treat NULL first.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("PO_ADJUST_AMOUNT", IsNullable=true, Length=19)]
    public System.Nullable<double> PO_ADJUST_AMOUNT
    {
      get
      {
        return sqt(this);
      }
      set
      {
        squ(this, value);
      }
    }
    
    [global::Telerik.OpenAccess.ColumnAttribute("PO_INIT_AMOUNT", IsNullable=true, Length=19)]
    public System.Nullable<double> PO_INIT_AMOUNT
    {
      get
      {
        return ssh(this);
      }
      set
      {
        ssi(this, value);
      }
    }
    
    [global::Telerik.OpenAccess.ColumnAttribute("PO_DEPARTMENT", IsNullable=true, Length=1024)]
    public string PO_DEPARTMENT
    {
      get
      {
        return ssd(this);
      }
      set
      {
        sse(this, value);
      }
    }
    
    [global::Telerik.OpenAccess.ColumnAttribute("PO_PAYED", IsNullable=true, Length=19)]
    public System.Nullable<double> PO_PAYED
    {
      get
      {
        return ssx(this);
      }
      set
      {
        ssy(this, value);
      }
    }
    
    /// <summary>
    /// Length=1 declares a one-character column, but the property forwards whatever string it
    /// receives, so keeping values within that width rests with the caller or the mapping.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("IS_BILLED", IsNullable=true, Length=1)]
    public string IS_BILLED
    {
      get
      {
        return sqa(this);
      }
      set
      {
        sqb(this, value);
      }
    }
    
    [global::Telerik.OpenAccess.ColumnAttribute("SALE_NM", IsNullable=true, Length=30)]
    public string SALE_NM
    {
      get
      {
        return suq(this);
      }
      set
      {
        sur(this, value);
      }
    }
    
    [global::Telerik.OpenAccess.ColumnAttribute("SALE_TEL", IsNullable=true, Length=50)]
    public string SALE_TEL
    {
      get
      {
        return suu(this);
      }
      set
      {
        suv(this, value);
      }
    }
    
    [global::Telerik.OpenAccess.ColumnAttribute("BUYER_DELE_ID", IsNullable=true, Length=30)]
    public string BUYER_DELE_ID
    {
      get
      {
        return spc(this);
      }
      set
      {
        spd(this, value);
      }
    }
    
    [global::Telerik.OpenAccess.ColumnAttribute("BUYER_DELE_NM", IsNullable=true, Length=50)]
    public string BUYER_DELE_NM
    {
      get
      {
        return spe(this);
      }
      set
      {
        spf(this, value);
      }
    }
    
    /// <summary>
    /// DateTime columns carry no Length. The value is DateTime?, so a row whose BILL_DATE is NULL
    /// reads as null instead of a default date.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("BILL_DATE", IsNullable=true)]
    public System.Nullable<System.DateTime> BILL_DATE
    {
      get
      {
        return sow(this);
      }
      set
      {
        sox(this, value);
      }
    }
    
    [global::Telerik.OpenAccess.ColumnAttribute("BILL_AMOUNT", IsNullable=true, Length=19)]
    public System.Nullable<double> BILL_AMOUNT
    {
      get
      {
        return sou(this);
      }
      set
      {
        sov(this, value);
      }
    }
    
    [global::Telerik.OpenAccess.ColumnAttribute("FINISHED_DATE", IsNullable=true)]
    public System.Nullable<System.DateTime> FINISHED_DATE
    {
      get
      {
        return sps(this);
      }
      set
      {
        spt(this, value);
      }
    }
    
    [global::Telerik.OpenAccess.ColumnAttribute("UNIT_ORDER", IsNullable=true, Length=1)]
    public string UNIT_ORDER
    {
      get
      {
        return svk(this);
      }
      set
      {
        svl(this, value);
      }
    }
    
    [global::Telerik.OpenAccess.ColumnAttribute("BUYER_MAT", IsNullable=true, Length=1)]
    public string BUYER_MAT
    {
      get
      {
        return spg(this);
      }
      set
      {
        sph(this, value);
      }
    }
    
    [global::Telerik.OpenAccess.ColumnAttribute("CONTROL_AMOUNT", IsNullable=true, Length=19)]
    public System.Nullable<double> CONTROL_AMOUNT
    {
      get
      {
        return spk(this);
      }
      set
      {
        spl(this, value);
      }
    }
    
    [global::Telerik.OpenAccess.ColumnAttribute("APP_AMOUNT", IsNullable=true, Length=19)]
    public System.Nullable<double> APP_AMOUNT
    {
      get
      {
        return sos(this);
      }
      set
      {
        sot(this, value);
      }
    }
    
    [global::Telerik.OpenAccess.ColumnAttribute("WORK_STATE", IsNullable=true, Length=22)]
    public System.Nullable<int> WORK_STATE
    {
      get
      {
        return svw(this);
      }
      set
      {
        svx(this, value);
      }
    }
    
    [global::Telerik.OpenAccess.ColumnAttribute("WORKFLOW_ID", IsNullable=true, Length=50)]
    public string WORKFLOW_ID
    {
      get
      {
        return svu(this);
      }
      set
      {
        svv(this, value);
      }
    }
    
    [global::Telerik.OpenAccess.ColumnAttribute("DEPT_PROPERTY", IsNullable=true, Length=8)]
    public string DEPT_PROPERTY
    {
      get
      {
        return spo(this);
      }
      set
      {
        spp(this, value);
      }
    }
    
    [global::Telerik.OpenAccess.ColumnAttribute("PERFORM_TIME_LIMIT", IsNullable=true, Length=512)]
    public string PERFORM_TIME_LIMIT
    {
      get
      {
        return sqr(this);
      }
      set
      {
        sqs(this, value);
      }
    }
    
    /// <summary>
    /// Unlike its neighbours, ADVICE_NAME goes through GetAdviceName and SetAdviceName, shown near
    /// the end of the class, which use backing field smv at index 1 past the inherited field count.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("ADVICE_NAME", IsNullable=true, Length=512)]
    public string ADVICE_NAME
    {
      get
      {
        return GetAdviceName(this);
      }
      set
      {
        SetAdviceName(this, value);
      }
    }
    
    [global::Telerik.OpenAccess.ColumnAttribute("TIME_LIMIT_TYPE", IsNullable=true, Length=22)]
    public System.Nullable<int> TIME_LIMIT_TYPE
    {
      get
      {
        return svi(this);
      }
      set
      {
        svj(this, value);
      }
    }
    
    [global::Telerik.OpenAccess.ColumnAttribute("USER_ID", IsNullable=true, Length=20)]
    public string USER_ID
    {
      get
      {
        return svq(this);
      }
      set
      {
        svr(this, value);
      }
    }
    
    [global::Telerik.OpenAccess.ColumnAttribute("CREATE_DATE", IsNullable=true)]
    public System.Nullable<System.DateTime> CREATE_DATE
    {
      get
      {
        return spm(this);
      }
      set
      {
        spn(this, value);
      }
    }
    
    [global::Telerik.OpenAccess.ColumnAttribute("IS_PREBILLED", IsNullable=true, Length=22)]
    public System.Nullable<int> IS_PREBILLED
    {
      get
      {
        return sqc(this);
      }
      set
      {
        sqd(this, value);
      }
    }
    
    [global::Telerik.OpenAccess.ColumnAttribute("PREBILLED_DATE", IsNullable=true)]
    public System.Nullable<System.DateTime> PREBILLED_DATE
    {
      get
      {
        return stw(this);
      }
      set
      {
        stx(this, value);
      }
    }
    
    [global::Telerik.OpenAccess.ColumnAttribute("PO_SUPPLIER_CODE1", IsNullable=true, Length=1024)]
    public string PO_SUPPLIER_CODE1
    {
      get
      {
        return stl(this);
      }
      set
      {
        stm(this, value);
      }
    }
    
    [global::Telerik.OpenAccess.ColumnAttribute("SALE_NM1", IsNullable=true, Length=30)]
    public string SALE_NM1
    {
      get
      {
        return suo(this);
      }
      set
      {
        sup(this, value);
      }
    }
    
    [global::Telerik.OpenAccess.ColumnAttribute("SALE_TEL1", IsNullable=true, Length=50)]
    public string SALE_TEL1
    {
      get
      {
        return sus(this);
      }
      set
      {
        sut(this, value);
      }
    }
    
    /// <summary>
    /// BLL_DEM has the widest declared string length in this class, 1776, ahead of NOTQDORDER at
    /// 1600 and the several 1024-wide columns.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("BLL_DEM", IsNullable=true, Length=1776)]
    public string BLL_DEM
    {
      get
      {
        return soy(this);
      }
      set
      {
        soz(this, value);
      }
    }
    
    [global::Telerik.OpenAccess.ColumnAttribute("ITEM_VALUE", IsNullable=true, Length=50)]
    public string ITEM_VALUE
    {
      get
      {
        return sqi(this);
      }
      set
      {
        sqj(this, value);
      }
    }
    
    [global::Telerik.OpenAccess.ColumnAttribute("ITEM_NAME", IsNullable=true, Length=1020)]
    public string ITEM_NAME
    {
      get
      {
        return sqg(this);
      }
      set
      {
        sqh(this, value);
      }
    }
    
    [global::Telerik.OpenAccess.ColumnAttribute("RING", IsNullable=true, Length=2)]
    public string RING
    {
      get
      {
        return sum(this);
      }
      set
      {
        sun(this, value);
      }
    }
    
    [global::Telerik.OpenAccess.ColumnAttribute("PROJECT_TYPE", IsNullable=true, Length=20)]
    public string PROJECT_TYPE
    {
      get
      {
        return sua(this);
      }
      set
      {
        sub(this, value);
      }
    }
    
    [global::Telerik.OpenAccess.ColumnAttribute("QA_MONTH", IsNullable=true, Length=20)]
    public string QA_MONTH
    {
      get
      {
        return sue(this);
      }
      set
      {
        suf(this, value);
      }
    }
    
    [global::Telerik.OpenAccess.ColumnAttribute("QA_ENDDATE", IsNullable=true)]
    public System.Nullable<System.DateTime> QA_ENDDATE
    {
      get
      {
        return suc(this);
      }
      set
      {
        sud(this, value);
      }
    }
    
    [global::Telerik.OpenAccess.ColumnAttribute("QA_PAYDATE", IsNullable=true)]
    public System.Nullable<System.DateTime> QA_PAYDATE
    {
      get
      {
        return sug(this);
      }
      set
      {
        suh(this, value);
      }
    }
    
    [global::Telerik.OpenAccess.ColumnAttribute("PO_LAW_ID", IsNullable=true, Length=150)]
    public string PO_LAW_ID
    {
      get
      {
        return ssl(this);
      }
      set
      {
        ssm(this, value);
      }
    }
    
    [global::Telerik.OpenAccess.ColumnAttribute("UPLOADTECH", IsNullable=true, Length=5)]
    public string UPLOADTECH
    {
      get
      {
        return svo(this);
      }
      set
      {
        svp(this, value);
      }
    }
    
    [global::Telerik.OpenAccess.ColumnAttribute("UPLOADSAFE", IsNullable=true, Length=5)]
    public string UPLOADSAFE
    {
      get
      {
        return svm(this);
      }
      set
      {
        svn(this, value);
      }
    }
    
    /// <summary>
    /// PO_NUM is an int? despite its declared Length of 38, so the property can only carry values
    /// that fit in a 32-bit int.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("PO_NUM", IsNullable=true, Length=38)]
    public System.Nullable<int> PO_NUM
    {
      get
      {
        return sst(this);
      }
      set
      {
        ssu(this, value);
      }
    }
    
    [global::Telerik.OpenAccess.ColumnAttribute("PO_YEAR", IsNullable=true, Length=50)]
    public string PO_YEAR
    {
      get
      {
        return stu(this);
      }
      set
      {
        stv(this, value);
      }
    }
    
    /// <summary>
    /// APPROVETIME goes through GetApproveTime and SetApproveTime, which use the nullable DateTime
    /// calls of the state manager at field index 2 past the inherited count.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("APPROVETIME", IsNullable=true)]
    public System.Nullable<System.DateTime> APPROVETIME
    {
      get
      {
        return GetApproveTime(this);
      }
      set
      {
        SetApproveTime(this, value);
      }
    }
    
    [global::Telerik.OpenAccess.ColumnAttribute("TAX", IsNullable=true, Length=19)]
    public System.Nullable<double> TAX
    {
      get
      {
        return svg(this);
      }
      set
      {
        svh(this, value);
      }
    }
    
    [global::Telerik.OpenAccess.ColumnAttribute("ENGINEERING_WARRANTY", IsNullable=true, Length=100)]
    public string ENGINEERING_WARRANTY
    {
      get
      {
        return spq(this);
      }
      set
      {
        spr(this, value);
      }
    }
    
    [global::Telerik.OpenAccess.ColumnAttribute("WARRANTY_BOND", IsNullable=true, Length=100)]
    public string WARRANTY_BOND
    {
      get
      {
        return svs(this);
      }
      set
      {
        svt(this, value);
      }
    }
    
    [global::Telerik.OpenAccess.ColumnAttribute("GQ_CONTENT", IsNullable=true, Length=1024)]
    public string GQ_CONTENT
    {
      get
      {
        return spw(this);
      }
      set
      {
        spx(this, value);
      }
    }
    
    [global::Telerik.OpenAccess.ColumnAttribute("QT_CONTENT", IsNullable=true, Length=1024)]
    public string QT_CONTENT
    {
      get
      {
        return suk(this);
      }
      set
      {
        sul(this, value);
      }
    }
    
    [global::Telerik.OpenAccess.ColumnAttribute("FYFK_CONTENT", IsNullable=true, Length=1024)]
    public string FYFK_CONTENT
    {
      get
      {
        return spu(this);
      }
      set
      {
        spv(this, value);
      }
    }
    
    /// <summary>
    /// ADVICE_NAME2 occupies index 0 past the inherited count, the first of the three fields whose
    /// accessors appear below, and is stored in sny.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("ADVICE_NAME2", IsNullable=true, Length=1024)]
    public string ADVICE_NAME2
    {
      get
      {
        return GetAdviceName2(this);
      }
      set
      {
        SetAdviceName2(this, value);
      }
    }
    
    [global::Telerik.OpenAccess.ColumnAttribute("QDORDER", IsNullable=true, Length=50)]
    public string QDORDER
    {
      get
      {
        return sui(this);
      }
      set
      {
        suj(this, value);
      }
    }
    
    [global::Telerik.OpenAccess.ColumnAttribute("NOTQDORDER", IsNullable=true, Length=1600)]
    public string NOTQDORDER
    {
      get
      {
        return sqn(this);
      }
      set
      {
        sqo(this, value);
      }
    }
    
    [global::Telerik.OpenAccess.ColumnAttribute("ISJS", IsNullable=true, Length=2)]
    public string ISJS
    {
      get
      {
        return spy(this);
      }
      set
      {
        spz(this, value);
      }
    }
    
    [global::Telerik.OpenAccess.ColumnAttribute("SGDD", IsNullable=true, Length=512)]
    public string SGDD
    {
      get
      {
        return suw(this);
      }
      set
      {
        sux(this, value);
      }
    }
    
    [global::Telerik.OpenAccess.ColumnAttribute("JSFY", IsNullable=true, Length=38)]
    public System.Nullable<int> JSFY
    {
      get
      {
        return sqk(this);
      }
      set
      {
        sqm(this, value);
      }
    }
    
    [global::Telerik.OpenAccess.ColumnAttribute("ZBFY", IsNullable=true, Length=38)]
    public System.Nullable<int> ZBFY
    {
      get
      {
        return swa(this);
      }
      set
      {
        swb(this, value);
      }
    }
    
    [global::Telerik.OpenAccess.ColumnAttribute("PBCHILDCOMPANY", IsNullable=true, Length=50)]
    public string PBCHILDCOMPANY
    {
      get
      {
        return sqp(this);
      }
      set
      {
        sqq(this, value);
      }
    }
    
    [global::Telerik.OpenAccess.ColumnAttribute("PO_PRIVITIA", IsNullable=true, Length=38)]
    public System.Nullable<int> PO_PRIVITIA
    {
      get
      {
        return ssj(this);
      }
      set
      {
        ssk(this, value);
      }
    }
    
    [global::Telerik.OpenAccess.ColumnAttribute("YEAR_ORDER", IsNullable=true, Length=50)]
    public string YEAR_ORDER
    {
      get
      {
        return svy(this);
      }
      set
      {
        svz(this, value);
      }
    }
    
    /// <summary>
    /// Setting SYNPM_STATUS through this property calls only its own accessor; nothing in it also
    /// sets SYNPM_DATE below, so a caller that wants both updated sets both, and the same holds for
    /// the SYNEAM pair.
    /// </summary>
    [global::Telerik.OpenAccess.ColumnAttribute("SYNPM_STATUS", IsNullable=true, Length=40)]
    public string SYNPM_STATUS
    {
      get
      {
        return sve(this);
      }
      set
      {
        svf(this, value);
      }
    }
    
    [global::Telerik.OpenAccess.ColumnAttribute("SYNPM_DATE", IsNullable=true)]
    public System.Nullable<System.DateTime> SYNPM_DATE
    {
      get
      {
        return svc(this);
      }
      set
      {
        svd(this, value);
      }
    }
    
    [global::Telerik.OpenAccess.ColumnAttribute("SYNEAM_STATUS", IsNullable=true, Length=40)]
    public string SYNEAM_STATUS
    {
      get
      {
        return sva(this);
      }
      set
      {
        svb(this, value);
      }
    }
    
    [global::Telerik.OpenAccess.ColumnAttribute("SYNEAM_DATE", IsNullable=true)]
    public System.Nullable<System.DateTime> SYNEAM_DATE
    {
      get
      {
        return suy(this);
      }
      set
      {
        suz(this, value);
      }
    }
    
    /// <summary>
    /// The query methods below share one guard: when no state manager is attached, each returns a
    /// neutral answer (false, or null for object results) instead of calling through a null
    /// reference. EditorBrowsable Never keeps them out of IntelliSense without changing how they
    /// run.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsPersistent()
    {
      // A detached instance therefore reports itself as not persistent, and the same guard makes
      // it report not transactional, not new, not dirty and not deleted in the methods that
      // follow.
      if (OpenAccessEnhancedStateManager == null)
      {
        return false;
      }
      return OpenAccessEnhancedStateManager.IsPersistent(this);
    }
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsTransactional()
    {
      if (OpenAccessEnhancedStateManager == null)
      {
        return false;
      }
      return OpenAccessEnhancedStateManager.IsTransactional(this);
    }
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsNew()
    {
      if (OpenAccessEnhancedStateManager == null)
      {
        return false;
      }
      return OpenAccessEnhancedStateManager.IsNew(this);
    }
    
    /// <summary>
    /// fieldName is passed to the state manager unchanged; on a detached instance it is never
    /// examined, so even an unknown name returns false there rather than failing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDirty(string fieldName)
    {
      if (OpenAccessEnhancedStateManager == null)
      {
        return false;
      }
      return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
    }
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDeleted()
    {
      if (OpenAccessEnhancedStateManager == null)
      {
        return false;
      }
      return OpenAccessEnhancedStateManager.IsDeleted(this);
    }
    
    /// <summary>
    /// Without a state manager this returns silently, so no dirty mark is recorded by the call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public void OpenAccessEnhancedMakeDirty(string fieldName)
    {
      if (OpenAccessEnhancedStateManager == null)
      {
        return;
      }
      OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
    }
    
    /// <summary>
    /// Callers must null-check the result, since a detached instance yields null rather than a
    /// persistence manager.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
    {
      if (OpenAccessEnhancedStateManager == null)
      {
        return null;
      }
      return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
    }
    
    /// <summary>
    /// As with the persistence manager, a detached instance has no object id here and null is
    /// returned.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
    {
      if (OpenAccessEnhancedStateManager == null)
      {
        return null;
      }
      return OpenAccessEnhancedStateManager.GetObjectId(this);
    }
    
    /// <summary>
    /// Reading is conditional. With positive flags, an attached state manager, and the field at
    /// index OpenAccessEnhancedInheritedFieldCount not yet loaded, the state manager supplies the
    /// value and the current sny is passed along with the request. In every other case sny is
    /// returned as it stands.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string GetAdviceName2(PRIVIDEX_PM_PO_PURCHASEHEADER_B owner)
    {
      // Zero or negative flags bypass the state manager entirely and read the backing field below.
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          // Index 0 past the inherited count. If that count were 3, this field would be slot 3,
          // ADVICE_NAME slot 4 and APPROVETIME slot 5.
          int fieldIndex = OpenAccessEnhancedInheritedFieldCount;
          // Only an unloaded field is fetched through the state manager; once it reports the field
          // loaded, sny is returned below without a further call.
          if (!stateManager.IsLoaded(owner, fieldIndex))
          {
            return stateManager.GetStringField(owner, fieldIndex, owner.sny);
          }
        }
      }
      return owner.sny;
    }
    
    /// <summary>
    /// With nonzero flags and an attached state manager, the write goes through SetStringField with
    /// the old value sny and the new value, and the method returns without assigning sny itself.
    /// Otherwise sny is assigned directly.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void SetAdviceName2(PRIVIDEX_PM_PO_PURCHASEHEADER_B owner, string value)
    {
      // This guard tests != 0 while the getter tests > 0, so a negative flags value still routes
      // writes through the state manager even though reads use the field.
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          // The return right after this call keeps the direct assignment below from also running
          // once the state manager has handled the write.
          stateManager.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount, owner.sny, value);
          return;
        }
      }
      owner.sny = value;
    }
    
    /// <summary>
    /// Same read path as GetAdviceName2, but on backing field smv at index 1 past the inherited
    /// count.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string GetAdviceName(PRIVIDEX_PM_PO_PURCHASEHEADER_B owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          // Offset 1 must match the offset SetAdviceName uses; if the two differed, reads and
          // writes would address different managed slots.
          int fieldIndex = 1 + OpenAccessEnhancedInheritedFieldCount;
          if (!stateManager.IsLoaded(owner, fieldIndex))
          {
            return stateManager.GetStringField(owner, fieldIndex, owner.smv);
          }
        }
      }
      return owner.smv;
    }
    
    /// <summary>
    /// Same write path as SetAdviceName2, applied to smv at index 1 past the inherited count.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void SetAdviceName(PRIVIDEX_PM_PO_PURCHASEHEADER_B owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          // The index is computed inline rather than held in a variable, but it must stay equal to
          // the getter's 1 + OpenAccessEnhancedInheritedFieldCount.
          stateManager.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.smv, value);
          return;
        }
      }
      owner.smv = value;
    }
    
    /// <summary>
    /// Same read path as the string accessors, but for a DateTime? held in snr at index 2 past the
    /// inherited count. On the direct path, a null snr comes back as null.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<System.DateTime> GetApproveTime(PRIVIDEX_PM_PO_PURCHASEHEADER_B owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          int fieldIndex = 2 + OpenAccessEnhancedInheritedFieldCount;
          if (!stateManager.IsLoaded(owner, fieldIndex))
          {
            // GetNullableField is instantiated for DateTime and returns DateTime?, so a NULL
            // column can come back as null rather than as a default date.
            return stateManager.GetNullableField<System.DateTime>(owner, fieldIndex, owner.snr);
          }
        }
      }
      return owner.snr;
    }
    
    /// <summary>
    /// Writes APPROVETIME through SetNullableField when flags are nonzero and a state manager is
    /// attached, otherwise straight into snr.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void SetApproveTime(PRIVIDEX_PM_PO_PURCHASEHEADER_B owner, System.Nullable<System.DateTime> value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          // Index 2 here pairs with GetApproveTime's index, and both the old snr and the new value
          // are handed over.
          stateManager.SetNullableField<System.DateTime>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.snr, value);
          return;
        }
      }
      // On this direct path nothing in this method notifies a state manager of the change.
      owner.snr = value;
    }
  }
}
#pragma warning restore 1591
