using System;
using System.ComponentModel;
using System.Diagnostics;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.SPI;
using Telerik.OpenAccess.SPI.dataobjects;
using System.Reflection;
namespace   BrateRex.Qx.HZMMORM.Domain
{
#region PO_PURCHASELINE
[Telerik.OpenAccess.Table("PO_PURCHASELINE")]
[Serializable]
[Telerik.OpenAccess.KeyGenerator(Telerik.OpenAccess.Metadata.KeyGenerator.HighLow)]
public class PO_PURCHASELINE : IEntity, PersistenceCapable
{
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private Nullable<decimal>   dwy;
	
	[Telerik.OpenAccess.Column("PL_ALTITEMCOST", Length=23, IsNullable=true)]
   	public  Nullable<decimal> PL_ALTITEMCOST 
	{
      get
      {
		return GetPL_ALTITEMCOST(this);
	  }
      set
      {
		SetPL_ALTITEMCOST(this, value);
	  }
    }
	
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string   dwz;
	
	[Telerik.OpenAccess.Column("PL_LINEREF", Length=20, IsNullable=true)]
   	public string PL_LINEREF 
	{
      get
      {
		return GetPL_LINEREF(this);
	  }
      set
      {
		SetPL_LINEREF(this, value);
	  }
    }
	
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string   dxa;
	
	[Telerik.OpenAccess.Column("PL_DISPER", Length=20, IsNullable=true)]
   	public string PL_DISPER 
	{
      get
      {
		return GetPL_DISPER(this);
	  }
      set
      {
		SetPL_DISPER(this, value);
	  }
    }
	
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string   dxb;
	
	[Telerik.OpenAccess.Column("PL_TAXPER", Length=20, IsNullable=true)]
   	public string PL_TAXPER 
	{
      get
      {
		return GetPL_TAXPER(this);
	  }
      set
      {
		SetPL_TAXPER(this, value);
	  }
    }
	
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string   dxc;
	
	[Telerik.OpenAccess.Column("PL_CH_CO", Length=20, IsNullable=true)]
   	public string PL_CH_CO 
	{
      get
      {
		return GetPL_CH_CO(this);
	  }
      set
      {
		SetPL_CH_CO(this, value);
	  }
    }
	
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private Nullable<decimal>   dxd;
	
	[Telerik.OpenAccess.Column("PL_LD_TM", Length=22, IsNullable=true)]
   	public  Nullable<decimal> PL_LD_TM 
	{
      get
      {
		return GetPL_LD_TM(this);
	  }
      set
      {
		SetPL_LD_TM(this, value);
	  }
    }
	
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string   dxe;
	
	[Telerik.OpenAccess.Column("PL_WO_NO_P", Length=20, IsNullable=true)]
   	public string PL_WO_NO_P 
	{
      get
      {
		return GetPL_WO_NO_P(this);
	  }
      set
      {
		SetPL_WO_NO_P(this, value);
	  }
    }
	
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string   dxf;
	
	[Telerik.OpenAccess.Column("PL_CC_SH", Length=20, IsNullable=true)]
   	public string PL_CC_SH 
	{
      get
      {
		return GetPL_CC_SH(this);
	  }
      set
      {
		SetPL_CC_SH(this, value);
	  }
    }
	
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string   dxg;
	
	[Telerik.OpenAccess.Column("PL_USERDEF1", Length=60, IsNullable=true)]
   	public string PL_USERDEF1 
	{
      get
      {
		return GetPL_USERDEF1(this);
	  }
      set
      {
		SetPL_USERDEF1(this, value);
	  }
    }
	
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string   dxh;
	
	[Telerik.OpenAccess.Column("PL_USERDEF2", Length=60, IsNullable=true)]
   	public string PL_USERDEF2 
	{
      get
      {
		return GetPL_USERDEF2(this);
	  }
      set
      {
		SetPL_USERDEF2(this, value);
	  }
    }
	
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string   dxi;
	
	[Telerik.OpenAccess.Column("PL_USERDEF3", Length=60, IsNullable=true)]
   	public string PL_USERDEF3 
	{
      get
      {
		return GetPL_USERDEF3(this);
	  }
      set
      {
		SetPL_USERDEF3(this, value);
	  }
    }
	
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string   dxj;
	
	[Telerik.OpenAccess.Column("SY_IB", Length=20, IsNullable=true)]
   	public string SY_IB 
	{
      get
      {
		return GetSY_IB(this);
	  }
      set
      {
		SetSY_IB(this, value);
	  }
    }
	
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private Nullable<DateTime>   dxk;
	
	[Telerik.OpenAccess.Column("SY_IS", IsNullable=true)]
   	public  Nullable<DateTime> SY_IS 
	{
      get
      {
		return GetSY_IS(this);
	  }
      set
      {
		SetSY_IS(this, value);
	  }
    }
	
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string   dxl;
	
	[Telerik.OpenAccess.Column("SY_UB", Length=20, IsNullable=true)]
   	public string SY_UB 
	{
      get
      {
		return GetSY_UB(this);
	  }
      set
      {
		SetSY_UB(this, value);
	  }
    }
	
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private Nullable<DateTime>   dxm;
	
	[Telerik.OpenAccess.Column("SY_US", IsNullable=true)]
   	public  Nullable<DateTime> SY_US 
	{
      get
      {
		return GetSY_US(this);
	  }
      set
      {
		SetSY_US(this, value);
	  }
    }
	
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string   dxn;
	
	[Telerik.OpenAccess.Column("DELETEID", Length=20, IsNullable=true)]
   	public string DELETEID 
	{
      get
      {
		return GetDELETEID(this);
	  }
      set
      {
		SetDELETEID(this, value);
	  }
    }
	
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private Nullable<int>   dxo;
	
	[Telerik.OpenAccess.Column("DELETEFLAG", Length=1, IsNullable=true)]
   	public  Nullable<int> DELETEFLAG 
	{
      get
      {
		return GetDELETEFLAG(this);
	  }
      set
      {
		SetDELETEFLAG(this, value);
	  }
    }
	
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private Nullable<DateTime>   dxp;
	
	[Telerik.OpenAccess.Column("DELETEDATE", IsNullable=true)]
   	public  Nullable<DateTime> DELETEDATE 
	{
      get
      {
		return GetDELETEDATE(this);
	  }
      set
      {
		SetDELETEDATE(this, value);
	  }
    }
	
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private Nullable<int>   dxq;
	
	[Telerik.OpenAccess.Column("CM_TIMESTAMP", Length=10, IsNullable=true)]
   	public  Nullable<int> CM_TIMESTAMP 
	{
      get
      {
		return GetCM_TIMESTAMP(this);
	  }
      set
      {
		SetCM_TIMESTAMP(this, value);
	  }
    }
	
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string   dxr;
	
	[Telerik.OpenAccess.Column("SY_AS", Length=20, IsNullable=true)]
   	public string SY_AS 
	{
      get
      {
		return GetSY_AS(this);
	  }
      set
      {
		SetSY_AS(this, value);
	  }
    }
	
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private Nullable<DateTime>   dxs;
	
	[Telerik.OpenAccess.Column("SY_FI_DA", IsNullable=true)]
   	public  Nullable<DateTime> SY_FI_DA 
	{
      get
      {
		return GetSY_FI_DA(this);
	  }
      set
      {
		SetSY_FI_DA(this, value);
	  }
    }
	
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private Nullable<int>   dxt;
	
	[Telerik.OpenAccess.Column("PL_ERPFLAG", Length=1, IsNullable=true)]
   	public  Nullable<int> PL_ERPFLAG 
	{
      get
      {
		return GetPL_ERPFLAG(this);
	  }
      set
      {
		SetPL_ERPFLAG(this, value);
	  }
    }
	
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private int   dxu;
	
	[Telerik.OpenAccess.Column("PL_LINENO_P", Length=10, IsPrimaryKey=true, IsNullable=false)]
   	public int PL_LINENO_P 
	{
      get
      {
		return GetPL_LINENO_P(this);
	  }
      set
      {
		SetPL_LINENO_P(this, value);
	  }
    }
	
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private Nullable<decimal>   dxv;
	
	[Telerik.OpenAccess.Column("PL_HEADERCONNECTNO", Length=10, IsNullable=true)]
   	public  Nullable<decimal> PL_HEADERCONNECTNO 
	{
      get
      {
		return GetPL_HEADERCONNECTNO(this);
	  }
      set
      {
		SetPL_HEADERCONNECTNO(this, value);
	  }
    }
	
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string   dxw;
	
	[Telerik.OpenAccess.Column("PL_REQUISITIONNO", Length=15, IsNullable=true)]
   	public string PL_REQUISITIONNO 
	{
      get
      {
		return GetPL_REQUISITIONNO(this);
	  }
      set
      {
		SetPL_REQUISITIONNO(this, value);
	  }
    }
	
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string   dxx;
	
	[Telerik.OpenAccess.Column("PL_LOCATION", Length=20, IsNullable=true)]
   	public string PL_LOCATION 
	{
      get
      {
		return GetPL_LOCATION(this);
	  }
      set
      {
		SetPL_LOCATION(this, value);
	  }
    }
	
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private Nullable<int>   dxy;
	
	[Telerik.OpenAccess.Column("PL_ITEMTYPE", Length=6, IsNullable=true)]
   	public  Nullable<int> PL_ITEMTYPE 
	{
      get
      {
		return GetPL_ITEMTYPE(this);
	  }
      set
      {
		SetPL_ITEMTYPE(this, value);
	  }
    }
	
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private Nullable<int>   dxz;
	
	[Telerik.OpenAccess.Column("PL_RECEIVEDSTATUS", Length=6, IsNullable=true)]
   	public  Nullable<int> PL_RECEIVEDSTATUS 
	{
      get
      {
		return GetPL_RECEIVEDSTATUS(this);
	  }
      set
      {
		SetPL_RECEIVEDSTATUS(this, value);
	  }
    }
	
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private Nullable<int>   dya;
	
	[Telerik.OpenAccess.Column("PL_INVOICESTATUS", Length=6, IsNullable=true)]
   	public  Nullable<int> PL_INVOICESTATUS 
	{
      get
      {
		return GetPL_INVOICESTATUS(this);
	  }
      set
      {
		SetPL_INVOICESTATUS(this, value);
	  }
    }
	
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string   dyb;
	
	[Telerik.OpenAccess.Column("PL_LOCALPOLICYNO", Length=20, IsNullable=true)]
   	public string PL_LOCALPOLICYNO 
	{
      get
      {
		return GetPL_LOCALPOLICYNO(this);
	  }
      set
      {
		SetPL_LOCALPOLICYNO(this, value);
	  }
    }
	
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string   dyc;
	
	[Telerik.OpenAccess.Column("PL_ITEMREFNO", Length=20, IsNullable=true)]
   	public string PL_ITEMREFNO 
	{
      get
      {
		return GetPL_ITEMREFNO(this);
	  }
      set
      {
		SetPL_ITEMREFNO(this, value);
	  }
    }
	
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string   dyd;
	
	[Telerik.OpenAccess.Column("PL_ITEMSUMMARY", Length=255, IsNullable=true)]
   	public string PL_ITEMSUMMARY 
	{
      get
      {
		return GetPL_ITEMSUMMARY(this);
	  }
      set
      {
		SetPL_ITEMSUMMARY(this, value);
	  }
    }
	
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string   dye;
	
	[Telerik.OpenAccess.Column("PL_COSTCENTRE", Length=20, IsNullable=true)]
   	public string PL_COSTCENTRE 
	{
      get
      {
		return GetPL_COSTCENTRE(this);
	  }
      set
      {
		SetPL_COSTCENTRE(this, value);
	  }
    }
	
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private Nullable<DateTime>   dyf;
	
	[Telerik.OpenAccess.Column("PL_REQUIREDDATE", IsNullable=true)]
   	public  Nullable<DateTime> PL_REQUIREDDATE 
	{
      get
      {
		return GetPL_REQUIREDDATE(this);
	  }
      set
      {
		SetPL_REQUIREDDATE(this, value);
	  }
    }
	
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string   dyg;
	
	[Telerik.OpenAccess.Column("PL_COMMODITYSUPPLIERNO", Length=20, IsNullable=true)]
   	public string PL_COMMODITYSUPPLIERNO 
	{
      get
      {
		return GetPL_COMMODITYSUPPLIERNO(this);
	  }
      set
      {
		SetPL_COMMODITYSUPPLIERNO(this, value);
	  }
    }
	
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private Nullable<decimal>   dyh;
	
	[Telerik.OpenAccess.Column("PL_QUANTITY", Length=22, IsNullable=true)]
   	public  Nullable<decimal> PL_QUANTITY 
	{
      get
      {
		return GetPL_QUANTITY(this);
	  }
      set
      {
		SetPL_QUANTITY(this, value);
	  }
    }
	
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private Nullable<decimal>   dyi;
	
	[Telerik.OpenAccess.Column("PL_FACTOR", Length=22, IsNullable=true)]
   	public  Nullable<decimal> PL_FACTOR 
	{
      get
      {
		return GetPL_FACTOR(this);
	  }
      set
      {
		SetPL_FACTOR(this, value);
	  }
    }
	
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private Nullable<decimal>   dyj;
	
	[Telerik.OpenAccess.Column("PL_RECEIVED", Length=22, IsNullable=true)]
   	public  Nullable<decimal> PL_RECEIVED 
	{
      get
      {
		return GetPL_RECEIVED(this);
	  }
      set
      {
		SetPL_RECEIVED(this, value);
	  }
    }
	
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private Nullable<decimal>   dyk;
	
	[Telerik.OpenAccess.Column("PL_ITEMCOST", Length=23, IsNullable=true)]
   	public  Nullable<decimal> PL_ITEMCOST 
	{
      get
      {
		return GetPL_ITEMCOST(this);
	  }
      set
      {
		SetPL_ITEMCOST(this, value);
	  }
    }
	
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string   dyl;
	
	[Telerik.OpenAccess.Column("PL_UNITOFISSUE", Length=20, IsNullable=true)]
   	public string PL_UNITOFISSUE 
	{
      get
      {
		return GetPL_UNITOFISSUE(this);
	  }
      set
      {
		SetPL_UNITOFISSUE(this, value);
	  }
    }
	
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string   dym;
	
	[Telerik.OpenAccess.Column("PL_UNITOFSUPPLY", Length=20, IsNullable=true)]
   	public string PL_UNITOFSUPPLY 
	{
      get
      {
		return GetPL_UNITOFSUPPLY(this);
	  }
      set
      {
		SetPL_UNITOFSUPPLY(this, value);
	  }
    }
	
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private Nullable<decimal>   dyn;
	
	[Telerik.OpenAccess.Column("PL_DISCOUNT", Length=22, IsNullable=true)]
   	public  Nullable<decimal> PL_DISCOUNT 
	{
      get
      {
		return GetPL_DISCOUNT(this);
	  }
      set
      {
		SetPL_DISCOUNT(this, value);
	  }
    }
	
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private Nullable<decimal>   dyo;
	
	[Telerik.OpenAccess.Column("PL_TAXCODE", Length=22, IsNullable=true)]
   	public  Nullable<decimal> PL_TAXCODE 
	{
      get
      {
		return GetPL_TAXCODE(this);
	  }
      set
      {
		SetPL_TAXCODE(this, value);
	  }
    }
	
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private Nullable<decimal>   dyp;
	
	[Telerik.OpenAccess.Column("PL_PAID", Length=15, IsNullable=true)]
   	public  Nullable<decimal> PL_PAID 
	{
      get
      {
		return GetPL_PAID(this);
	  }
      set
      {
		SetPL_PAID(this, value);
	  }
    }
	
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private Nullable<decimal>   dyq;
	
	[Telerik.OpenAccess.Column("PL_MODIFYCOUNT", Length=22, IsNullable=true)]
   	public  Nullable<decimal> PL_MODIFYCOUNT 
	{
      get
      {
		return GetPL_MODIFYCOUNT(this);
	  }
      set
      {
		SetPL_MODIFYCOUNT(this, value);
	  }
    }
	
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private Nullable<decimal>   dyr;
	
	[Telerik.OpenAccess.Column("PL_RETURN", Length=22, IsNullable=true)]
   	public  Nullable<decimal> PL_RETURN 
	{
      get
      {
		return GetPL_RETURN(this);
	  }
      set
      {
		SetPL_RETURN(this, value);
	  }
    }
	
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string   dys;
	
	[Telerik.OpenAccess.Column("PL_CURRENCY", Length=20, IsNullable=true)]
   	public string PL_CURRENCY 
	{
      get
      {
		return GetPL_CURRENCY(this);
	  }
      set
      {
		SetPL_CURRENCY(this, value);
	  }
    }
	
	
	private static readonly int OpenAccessEnhancedInheritedFieldCount;
	
	static PO_PURCHASELINE()
	{
		Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo [] 
		{
			new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo (typeof(PO_PURCHASELINE).GetField("dxq", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "CM_TIMESTAMP"),
			new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo (typeof(PO_PURCHASELINE).GetField("dxp", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "DELETEDATE"),
			new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo (typeof(PO_PURCHASELINE).GetField("dxo", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "DELETEFLAG"),
			new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo (typeof(PO_PURCHASELINE).GetField("dxn", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "DELETEID"),
			new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo (typeof(PO_PURCHASELINE).GetField("dwy", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PL_ALTITEMCOST"),
			new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo (typeof(PO_PURCHASELINE).GetField("dxf", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PL_CC_SH"),
			new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo (typeof(PO_PURCHASELINE).GetField("dxc", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PL_CH_CO"),
			new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo (typeof(PO_PURCHASELINE).GetField("dyg", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PL_COMMODITYSUPPLIERNO"),
			new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo (typeof(PO_PURCHASELINE).GetField("dye", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PL_COSTCENTRE"),
			new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo (typeof(PO_PURCHASELINE).GetField("dys", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PL_CURRENCY"),
			new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo (typeof(PO_PURCHASELINE).GetField("dyn", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PL_DISCOUNT"),
			new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo (typeof(PO_PURCHASELINE).GetField("dxa", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PL_DISPER"),
			new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo (typeof(PO_PURCHASELINE).GetField("dxt", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PL_ERPFLAG"),
			new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo (typeof(PO_PURCHASELINE).GetField("dyi", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PL_FACTOR"),
			new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo (typeof(PO_PURCHASELINE).GetField("dxv", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PL_HEADERCONNECTNO"),
			new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo (typeof(PO_PURCHASELINE).GetField("dya", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PL_INVOICESTATUS"),
			new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo (typeof(PO_PURCHASELINE).GetField("dyk", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PL_ITEMCOST"),
			new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo (typeof(PO_PURCHASELINE).GetField("dyc", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PL_ITEMREFNO"),
			new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo (typeof(PO_PURCHASELINE).GetField("dyd", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PL_ITEMSUMMARY"),
			new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo (typeof(PO_PURCHASELINE).GetField("dxy", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PL_ITEMTYPE"),
			new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo (typeof(PO_PURCHASELINE).GetField("dxd", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PL_LD_TM"),
			new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo (typeof(PO_PURCHASELINE).GetField("dxu", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), true, false, false, "PL_LINENO_P"),
			new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo (typeof(PO_PURCHASELINE).GetField("dwz", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PL_LINEREF"),
			new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo (typeof(PO_PURCHASELINE).GetField("dyb", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PL_LOCALPOLICYNO"),
			new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo (typeof(PO_PURCHASELINE).GetField("dxx", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PL_LOCATION"),
			new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo (typeof(PO_PURCHASELINE).GetField("dyq", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PL_MODIFYCOUNT"),
			new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo (typeof(PO_PURCHASELINE).GetField("dyp", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PL_PAID"),
			new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo (typeof(PO_PURCHASELINE).GetField("dyh", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PL_QUANTITY"),
			new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo (typeof(PO_PURCHASELINE).GetField("dyj", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PL_RECEIVED"),
			new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo (typeof(PO_PURCHASELINE).GetField("dxz", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PL_RECEIVEDSTATUS"),
			new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo (typeof(PO_PURCHASELINE).GetField("dyf", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PL_REQUIREDDATE"),
			new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo (typeof(PO_PURCHASELINE).GetField("dxw", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PL_REQUISITIONNO"),
			new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo (typeof(PO_PURCHASELINE).GetField("dyr", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PL_RETURN"),
			new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo (typeof(PO_PURCHASELINE).GetField("dyo", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PL_TAXCODE"),
			new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo (typeof(PO_PURCHASELINE).GetField("dxb", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PL_TAXPER"),
			new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo (typeof(PO_PURCHASELINE).GetField("dyl", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PL_UNITOFISSUE"),
			new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo (typeof(PO_PURCHASELINE).GetField("dym", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PL_UNITOFSUPPLY"),
			new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo (typeof(PO_PURCHASELINE).GetField("dxg", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PL_USERDEF1"),
			new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo (typeof(PO_PURCHASELINE).GetField("dxh", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PL_USERDEF2"),
			new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo (typeof(PO_PURCHASELINE).GetField("dxi", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PL_USERDEF3"),
			new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo (typeof(PO_PURCHASELINE).GetField("dxe", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "PL_WO_NO_P"),
			new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo (typeof(PO_PURCHASELINE).GetField("dxr", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "SY_AS"),
			new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo (typeof(PO_PURCHASELINE).GetField("dxs", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "SY_FI_DA"),
			new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo (typeof(PO_PURCHASELINE).GetField("dxj", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "SY_IB"),
			new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo (typeof(PO_PURCHASELINE).GetField("dxk", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "SY_IS"),
			new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo (typeof(PO_PURCHASELINE).GetField("dxl", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "SY_UB"),
			new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo (typeof(PO_PURCHASELINE).GetField("dxm", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "SY_US"),
		};
#pragma warning disable 0618
		Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(PO_PURCHASELINE), typeof(Telerik.OpenAccess.RT.OID.IntIdentity), fieldInfos, null, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
#pragma warning restore 0618
	}
	
	private static readonly int OpenAccessEnhancedSlotCount = 47;
	
	[NonSerialized]
	protected StateManager OpenAccessEnhancedStateManager;
	
	[NonSerialized]
	protected short OpenAccessEnhancedFlags;

	[EditorBrowsable(EditorBrowsableState.Never)]
	public bool OpenAccessEnhancedIsPersistent()
	{
		if (this.OpenAccessEnhancedStateManager == null) return false;
		return this.OpenAccessEnhancedStateManager.IsPersistent(this);
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public bool OpenAccessEnhancedIsTransactional()
	{
		if (this.OpenAccessEnhancedStateManager == null) return false;
		return this.OpenAccessEnhancedStateManager.IsTransactional(this);
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public bool OpenAccessEnhancedIsNew()
	{
		if (this.OpenAccessEnhancedStateManager == null) return false;
		return this.OpenAccessEnhancedStateManager.IsNew(this);
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public bool OpenAccessEnhancedIsDirty(string fieldName)
	{
		if (this.OpenAccessEnhancedStateManager == null) return false;
		return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public bool OpenAccessEnhancedIsDeleted()
	{
		if (this.OpenAccessEnhancedStateManager == null) return false;
		return this.OpenAccessEnhancedStateManager.IsDeleted(this);
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public void OpenAccessEnhancedMakeDirty(string fieldName)
	{
		if (this.OpenAccessEnhancedStateManager == null) return;
		this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
	{
		if (this.OpenAccessEnhancedStateManager == null) return null;
		return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public IObjectId OpenAccessEnhancedGetObjectId()
	{
		if (this.OpenAccessEnhancedStateManager == null) return null;
		return this.OpenAccessEnhancedStateManager.GetObjectId(this);
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public static Nullable<int> GetCM_TIMESTAMP(PO_PURCHASELINE owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int fieldNo = 0 + OpenAccessEnhancedInheritedFieldCount;
				if (!(sm.IsLoaded(owner, fieldNo)))
					return sm.GetNullableField<int>(owner, fieldNo, owner.dxq);
			}
		}
		return owner.dxq;
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static void SetCM_TIMESTAMP(PO_PURCHASELINE owner, Nullable<int> value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetNullableField<int>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.dxq, value);
				return;
			}
		}
		owner.dxq = value;
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static Nullable<DateTime> GetDELETEDATE(PO_PURCHASELINE owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int fieldNo = 1 + OpenAccessEnhancedInheritedFieldCount;
				if (!(sm.IsLoaded(owner, fieldNo)))
					return sm.GetNullableField<DateTime>(owner, fieldNo, owner.dxp);
			}
		}
		return owner.dxp;
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static void SetDELETEDATE(PO_PURCHASELINE owner, Nullable<DateTime> value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetNullableField<DateTime>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.dxp, value);
				return;
			}
		}
		owner.dxp = value;
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static Nullable<int> GetDELETEFLAG(PO_PURCHASELINE owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int fieldNo = 2 + OpenAccessEnhancedInheritedFieldCount;
				if (!(sm.IsLoaded(owner, fieldNo)))
					return sm.GetNullableField<int>(owner, fieldNo, owner.dxo);
			}
		}
		return owner.dxo;
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static void SetDELETEFLAG(PO_PURCHASELINE owner, Nullable<int> value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetNullableField<int>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.dxo, value);
				return;
			}
		}
		owner.dxo = value;
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static string GetDELETEID(PO_PURCHASELINE owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int fieldNo = 3 + OpenAccessEnhancedInheritedFieldCount;
				if (!(sm.IsLoaded(owner, fieldNo)))
					return sm.GetStringField(owner, fieldNo, owner.dxn);
			}
		}
		return owner.dxn;
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static void SetDELETEID(PO_PURCHASELINE owner, string value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.dxn, value);
				return;
			}
		}
		owner.dxn = value;
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static Nullable<decimal> GetPL_ALTITEMCOST(PO_PURCHASELINE owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int fieldNo = 4 + OpenAccessEnhancedInheritedFieldCount;
				if (!(sm.IsLoaded(owner, fieldNo)))
					return sm.GetNullableField<decimal>(owner, fieldNo, owner.dwy);
			}
		}
		return owner.dwy;
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static void SetPL_ALTITEMCOST(PO_PURCHASELINE owner, Nullable<decimal> value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetNullableField<decimal>(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.dwy, value);
				return;
			}
		}
		owner.dwy = value;
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static string GetPL_CC_SH(PO_PURCHASELINE owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int fieldNo = 5 + OpenAccessEnhancedInheritedFieldCount;
				if (!(sm.IsLoaded(owner, fieldNo)))
					return sm.GetStringField(owner, fieldNo, owner.dxf);
			}
		}
		return owner.dxf;
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static void SetPL_CC_SH(PO_PURCHASELINE owner, string value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.dxf, value);
				return;
			}
		}
		owner.dxf = value;
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static string GetPL_CH_CO(PO_PURCHASELINE owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int fieldNo = 6 + OpenAccessEnhancedInheritedFieldCount;
				if (!(sm.IsLoaded(owner, fieldNo)))
					return sm.GetStringField(owner, fieldNo, owner.dxc);
			}
		}
		return owner.dxc;
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static void SetPL_CH_CO(PO_PURCHASELINE owner, string value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.dxc, value);
				return;
			}
		}
		owner.dxc = value;
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static string GetPL_COMMODITYSUPPLIERNO(PO_PURCHASELINE owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int fieldNo = 7 + OpenAccessEnhancedInheritedFieldCount;
				if (!(sm.IsLoaded(owner, fieldNo)))
					return sm.GetStringField(owner, fieldNo, owner.dyg);
			}
		}
		return owner.dyg;
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static void SetPL_COMMODITYSUPPLIERNO(PO_PURCHASELINE owner, string value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.dyg, value);
				return;
			}
		}
		owner.dyg = value;
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static string GetPL_COSTCENTRE(PO_PURCHASELINE owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int fieldNo = 8 + OpenAccessEnhancedInheritedFieldCount;
				if (!(sm.IsLoaded(owner, fieldNo)))
					return sm.GetStringField(owner, fieldNo, owner.dye);
			}
		}
		return owner.dye;
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static void SetPL_COSTCENTRE(PO_PURCHASELINE owner, string value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.dye, value);
				return;
			}
		}
		owner.dye = value;
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static string GetPL_CURRENCY(PO_PURCHASELINE owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int fieldNo = 9 + OpenAccessEnhancedInheritedFieldCount;
				if (!(sm.IsLoaded(owner, fieldNo)))
					return sm.GetStringField(owner, fieldNo, owner.dys);
			}
		}
		return owner.dys;
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static void SetPL_CURRENCY(PO_PURCHASELINE owner, string value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.dys, value);
				return;
			}
		}
		owner.dys = value;
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static Nullable<decimal> GetPL_DISCOUNT(PO_PURCHASELINE owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int fieldNo = 10 + OpenAccessEnhancedInheritedFieldCount;
				if (!(sm.IsLoaded(owner, fieldNo)))
					return sm.GetNullableField<decimal>(owner, fieldNo, owner.dyn);
			}
		}
		return owner.dyn;
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static void SetPL_DISCOUNT(PO_PURCHASELINE owner, Nullable<decimal> value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetNullableField<decimal>(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.dyn, value);
				return;
			}
		}
		owner.dyn = value;
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static string GetPL_DISPER(PO_PURCHASELINE owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int fieldNo = 11 + OpenAccessEnhancedInheritedFieldCount;
				if (!(sm.IsLoaded(owner, fieldNo)))
					return sm.GetStringField(owner, fieldNo, owner.dxa);
			}
		}
		return owner.dxa;
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static void SetPL_DISPER(PO_PURCHASELINE owner, string value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetStringField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.dxa, value);
				return;
			}
		}
		owner.dxa = value;
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static Nullable<int> GetPL_ERPFLAG(PO_PURCHASELINE owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int fieldNo = 12 + OpenAccessEnhancedInheritedFieldCount;
				if (!(sm.IsLoaded(owner, fieldNo)))
					return sm.GetNullableField<int>(owner, fieldNo, owner.dxt);
			}
		}
		return owner.dxt;
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static void SetPL_ERPFLAG(PO_PURCHASELINE owner, Nullable<int> value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetNullableField<int>(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.dxt, value);
				return;
			}
		}
		owner.dxt = value;
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static Nullable<decimal> GetPL_FACTOR(PO_PURCHASELINE owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int fieldNo = 13 + OpenAccessEnhancedInheritedFieldCount;
				if (!(sm.IsLoaded(owner, fieldNo)))
					return sm.GetNullableField<decimal>(owner, fieldNo, owner.dyi);
			}
		}
		return owner.dyi;
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static void SetPL_FACTOR(PO_PURCHASELINE owner, Nullable<decimal> value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetNullableField<decimal>(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.dyi, value);
				return;
			}
		}
		owner.dyi = value;
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static Nullable<decimal> GetPL_HEADERCONNECTNO(PO_PURCHASELINE owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int fieldNo = 14 + OpenAccessEnhancedInheritedFieldCount;
				if (!(sm.IsLoaded(owner, fieldNo)))
					return sm.GetNullableField<decimal>(owner, fieldNo, owner.dxv);
			}
		}
		return owner.dxv;
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static void SetPL_HEADERCONNECTNO(PO_PURCHASELINE owner, Nullable<decimal> value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetNullableField<decimal>(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.dxv, value);
				return;
			}
		}
		owner.dxv = value;
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static Nullable<int> GetPL_INVOICESTATUS(PO_PURCHASELINE owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int fieldNo = 15 + OpenAccessEnhancedInheritedFieldCount;
				if (!(sm.IsLoaded(owner, fieldNo)))
					return sm.GetNullableField<int>(owner, fieldNo, owner.dya);
			}
		}
		return owner.dya;
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static void SetPL_INVOICESTATUS(PO_PURCHASELINE owner, Nullable<int> value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetNullableField<int>(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.dya, value);
				return;
			}
		}
		owner.dya = value;
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static Nullable<decimal> GetPL_ITEMCOST(PO_PURCHASELINE owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int fieldNo = 16 + OpenAccessEnhancedInheritedFieldCount;
				if (!(sm.IsLoaded(owner, fieldNo)))
					return sm.GetNullableField<decimal>(owner, fieldNo, owner.dyk);
			}
		}
		return owner.dyk;
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static void SetPL_ITEMCOST(PO_PURCHASELINE owner, Nullable<decimal> value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetNullableField<decimal>(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner.dyk, value);
				return;
			}
		}
		owner.dyk = value;
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static string GetPL_ITEMREFNO(PO_PURCHASELINE owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int fieldNo = 17 + OpenAccessEnhancedInheritedFieldCount;
				if (!(sm.IsLoaded(owner, fieldNo)))
					return sm.GetStringField(owner, fieldNo, owner.dyc);
			}
		}
		return owner.dyc;
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static void SetPL_ITEMREFNO(PO_PURCHASELINE owner, string value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetStringField(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner.dyc, value);
				return;
			}
		}
		owner.dyc = value;
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static string GetPL_ITEMSUMMARY(PO_PURCHASELINE owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int fieldNo = 18 + OpenAccessEnhancedInheritedFieldCount;
				if (!(sm.IsLoaded(owner, fieldNo)))
					return sm.GetStringField(owner, fieldNo, owner.dyd);
			}
		}
		return owner.dyd;
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static void SetPL_ITEMSUMMARY(PO_PURCHASELINE owner, string value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetStringField(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner.dyd, value);
				return;
			}
		}
		owner.dyd = value;
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static Nullable<int> GetPL_ITEMTYPE(PO_PURCHASELINE owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int fieldNo = 19 + OpenAccessEnhancedInheritedFieldCount;
				if (!(sm.IsLoaded(owner, fieldNo)))
					return sm.GetNullableField<int>(owner, fieldNo, owner.dxy);
			}
		}
		return owner.dxy;
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static void SetPL_ITEMTYPE(PO_PURCHASELINE owner, Nullable<int> value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetNullableField<int>(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner.dxy, value);
				return;
			}
		}
		owner.dxy = value;
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static Nullable<decimal> GetPL_LD_TM(PO_PURCHASELINE owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int fieldNo = 20 + OpenAccessEnhancedInheritedFieldCount;
				if (!(sm.IsLoaded(owner, fieldNo)))
					return sm.GetNullableField<decimal>(owner, fieldNo, owner.dxd);
			}
		}
		return owner.dxd;
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static void SetPL_LD_TM(PO_PURCHASELINE owner, Nullable<decimal> value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetNullableField<decimal>(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner.dxd, value);
				return;
			}
		}
		owner.dxd = value;
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static int GetPL_LINENO_P(PO_PURCHASELINE owner)
	{
		return owner.dxu;
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static void SetPL_LINENO_P(PO_PURCHASELINE owner, int value)
	{
		StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm != null)
		{
			sm.SetField<int>(owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner.dxu, value);
			return;
		}
		owner.dxu = value;
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static string GetPL_LINEREF(PO_PURCHASELINE owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int fieldNo = 22 + OpenAccessEnhancedInheritedFieldCount;
				if (!(sm.IsLoaded(owner, fieldNo)))
					return sm.GetStringField(owner, fieldNo, owner.dwz);
			}
		}
		return owner.dwz;
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static void SetPL_LINEREF(PO_PURCHASELINE owner, string value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetStringField(owner, 22 + OpenAccessEnhancedInheritedFieldCount, owner.dwz, value);
				return;
			}
		}
		owner.dwz = value;
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static string GetPL_LOCALPOLICYNO(PO_PURCHASELINE owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int fieldNo = 23 + OpenAccessEnhancedInheritedFieldCount;
				if (!(sm.IsLoaded(owner, fieldNo)))
					return sm.GetStringField(owner, fieldNo, owner.dyb);
			}
		}
		return owner.dyb;
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static void SetPL_LOCALPOLICYNO(PO_PURCHASELINE owner, string value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetStringField(owner, 23 + OpenAccessEnhancedInheritedFieldCount, owner.dyb, value);
				return;
			}
		}
		owner.dyb = value;
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static string GetPL_LOCATION(PO_PURCHASELINE owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int fieldNo = 24 + OpenAccessEnhancedInheritedFieldCount;
				if (!(sm.IsLoaded(owner, fieldNo)))
					return sm.GetStringField(owner, fieldNo, owner.dxx);
			}
		}
		return owner.dxx;
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static void SetPL_LOCATION(PO_PURCHASELINE owner, string value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetStringField(owner, 24 + OpenAccessEnhancedInheritedFieldCount, owner.dxx, value);
				return;
			}
		}
		owner.dxx = value;
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static Nullable<decimal> GetPL_MODIFYCOUNT(PO_PURCHASELINE owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int fieldNo = 25 + OpenAccessEnhancedInheritedFieldCount;
				if (!(sm.IsLoaded(owner, fieldNo)))
					return sm.GetNullableField<decimal>(owner, fieldNo, owner.dyq);
			}
		}
		return owner.dyq;
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static void SetPL_MODIFYCOUNT(PO_PURCHASELINE owner, Nullable<decimal> value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetNullableField<decimal>(owner, 25 + OpenAccessEnhancedInheritedFieldCount, owner.dyq, value);
				return;
			}
		}
		owner.dyq = value;
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static Nullable<decimal> GetPL_PAID(PO_PURCHASELINE owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int fieldNo = 26 + OpenAccessEnhancedInheritedFieldCount;
				if (!(sm.IsLoaded(owner, fieldNo)))
					return sm.GetNullableField<decimal>(owner, fieldNo, owner.dyp);
			}
		}
		return owner.dyp;
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static void SetPL_PAID(PO_PURCHASELINE owner, Nullable<decimal> value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetNullableField<decimal>(owner, 26 + OpenAccessEnhancedInheritedFieldCount, owner.dyp, value);
				return;
			}
		}
		owner.dyp = value;
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static Nullable<decimal> GetPL_QUANTITY(PO_PURCHASELINE owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int fieldNo = 27 + OpenAccessEnhancedInheritedFieldCount;
				if (!(sm.IsLoaded(owner, fieldNo)))
					return sm.GetNullableField<decimal>(owner, fieldNo, owner.dyh);
			}
		}
		return owner.dyh;
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static void SetPL_QUANTITY(PO_PURCHASELINE owner, Nullable<decimal> value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetNullableField<decimal>(owner, 27 + OpenAccessEnhancedInheritedFieldCount, owner.dyh, value);
				return;
			}
		}
		owner.dyh = value;
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static Nullable<decimal> GetPL_RECEIVED(PO_PURCHASELINE owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int fieldNo = 28 + OpenAccessEnhancedInheritedFieldCount;
				if (!(sm.IsLoaded(owner, fieldNo)))
					return sm.GetNullableField<decimal>(owner, fieldNo, owner.dyj);
			}
		}
		return owner.dyj;
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static void SetPL_RECEIVED(PO_PURCHASELINE owner, Nullable<decimal> value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetNullableField<decimal>(owner, 28 + OpenAccessEnhancedInheritedFieldCount, owner.dyj, value);
				return;
			}
		}
		owner.dyj = value;
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static Nullable<int> GetPL_RECEIVEDSTATUS(PO_PURCHASELINE owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int fieldNo = 29 + OpenAccessEnhancedInheritedFieldCount;
				if (!(sm.IsLoaded(owner, fieldNo)))
					return sm.GetNullableField<int>(owner, fieldNo, owner.dxz);
			}
		}
		return owner.dxz;
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static void SetPL_RECEIVEDSTATUS(PO_PURCHASELINE owner, Nullable<int> value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetNullableField<int>(owner, 29 + OpenAccessEnhancedInheritedFieldCount, owner.dxz, value);
				return;
			}
		}
		owner.dxz = value;
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static Nullable<DateTime> GetPL_REQUIREDDATE(PO_PURCHASELINE owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int fieldNo = 30 + OpenAccessEnhancedInheritedFieldCount;
				if (!(sm.IsLoaded(owner, fieldNo)))
					return sm.GetNullableField<DateTime>(owner, fieldNo, owner.dyf);
			}
		}
		return owner.dyf;
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static void SetPL_REQUIREDDATE(PO_PURCHASELINE owner, Nullable<DateTime> value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetNullableField<DateTime>(owner, 30 + OpenAccessEnhancedInheritedFieldCount, owner.dyf, value);
				return;
			}
		}
		owner.dyf = value;
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static string GetPL_REQUISITIONNO(PO_PURCHASELINE owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int fieldNo = 31 + OpenAccessEnhancedInheritedFieldCount;
				if (!(sm.IsLoaded(owner, fieldNo)))
					return sm.GetStringField(owner, fieldNo, owner.dxw);
			}
		}
		return owner.dxw;
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static void SetPL_REQUISITIONNO(PO_PURCHASELINE owner, string value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetStringField(owner, 31 + OpenAccessEnhancedInheritedFieldCount, owner.dxw, value);
				return;
			}
		}
		owner.dxw = value;
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static Nullable<decimal> GetPL_RETURN(PO_PURCHASELINE owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int fieldNo = 32 + OpenAccessEnhancedInheritedFieldCount;
				if (!(sm.IsLoaded(owner, fieldNo)))
					return sm.GetNullableField<decimal>(owner, fieldNo, owner.dyr);
			}
		}
		return owner.dyr;
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static void SetPL_RETURN(PO_PURCHASELINE owner, Nullable<decimal> value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetNullableField<decimal>(owner, 32 + OpenAccessEnhancedInheritedFieldCount, owner.dyr, value);
				return;
			}
		}
		owner.dyr = value;
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static Nullable<decimal> GetPL_TAXCODE(PO_PURCHASELINE owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int fieldNo = 33 + OpenAccessEnhancedInheritedFieldCount;
				if (!(sm.IsLoaded(owner, fieldNo)))
					return sm.GetNullableField<decimal>(owner, fieldNo, owner.dyo);
			}
		}
		return owner.dyo;
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static void SetPL_TAXCODE(PO_PURCHASELINE owner, Nullable<decimal> value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetNullableField<decimal>(owner, 33 + OpenAccessEnhancedInheritedFieldCount, owner.dyo, value);
				return;
			}
		}
		owner.dyo = value;
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static string GetPL_TAXPER(PO_PURCHASELINE owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int fieldNo = 34 + OpenAccessEnhancedInheritedFieldCount;
				if (!(sm.IsLoaded(owner, fieldNo)))
					return sm.GetStringField(owner, fieldNo, owner.dxb);
			}
		}
		return owner.dxb;
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static void SetPL_TAXPER(PO_PURCHASELINE owner, string value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetStringField(owner, 34 + OpenAccessEnhancedInheritedFieldCount, owner.dxb, value);
				return;
			}
		}
		owner.dxb = value;
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static string GetPL_UNITOFISSUE(PO_PURCHASELINE owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int fieldNo = 35 + OpenAccessEnhancedInheritedFieldCount;
				if (!(sm.IsLoaded(owner, fieldNo)))
					return sm.GetStringField(owner, fieldNo, owner.dyl);
			}
		}
		return owner.dyl;
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static void SetPL_UNITOFISSUE(PO_PURCHASELINE owner, string value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetStringField(owner, 35 + OpenAccessEnhancedInheritedFieldCount, owner.dyl, value);
				return;
			}
		}
		owner.dyl = value;
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static string GetPL_UNITOFSUPPLY(PO_PURCHASELINE owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int fieldNo = 36 + OpenAccessEnhancedInheritedFieldCount;
				if (!(sm.IsLoaded(owner, fieldNo)))
					return sm.GetStringField(owner, fieldNo, owner.dym);
			}
		}
		return owner.dym;
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static void SetPL_UNITOFSUPPLY(PO_PURCHASELINE owner, string value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetStringField(owner, 36 + OpenAccessEnhancedInheritedFieldCount, owner.dym, value);
				return;
			}
		}
		owner.dym = value;
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static string GetPL_USERDEF1(PO_PURCHASELINE owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int fieldNo = 37 + OpenAccessEnhancedInheritedFieldCount;
				if (!(sm.IsLoaded(owner, fieldNo)))
					return sm.GetStringField(owner, fieldNo, owner.dxg);
			}
		}
		return owner.dxg;
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static void SetPL_USERDEF1(PO_PURCHASELINE owner, string value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetStringField(owner, 37 + OpenAccessEnhancedInheritedFieldCount, owner.dxg, value);
				return;
			}
		}
		owner.dxg = value;
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static string GetPL_USERDEF2(PO_PURCHASELINE owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int fieldNo = 38 + OpenAccessEnhancedInheritedFieldCount;
				if (!(sm.IsLoaded(owner, fieldNo)))
					return sm.GetStringField(owner, fieldNo, owner.dxh);
			}
		}
		return owner.dxh;
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static void SetPL_USERDEF2(PO_PURCHASELINE owner, string value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetStringField(owner, 38 + OpenAccessEnhancedInheritedFieldCount, owner.dxh, value);
				return;
			}
		}
		owner.dxh = value;
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static string GetPL_USERDEF3(PO_PURCHASELINE owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int fieldNo = 39 + OpenAccessEnhancedInheritedFieldCount;
				if (!(sm.IsLoaded(owner, fieldNo)))
					return sm.GetStringField(owner, fieldNo, owner.dxi);
			}
		}
		return owner.dxi;
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static void SetPL_USERDEF3(PO_PURCHASELINE owner, string value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetStringField(owner, 39 + OpenAccessEnhancedInheritedFieldCount, owner.dxi, value);
				return;
			}
		}
		owner.dxi = value;
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static string GetPL_WO_NO_P(PO_PURCHASELINE owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int fieldNo = 40 + OpenAccessEnhancedInheritedFieldCount;
				if (!(sm.IsLoaded(owner, fieldNo)))
					return sm.GetStringField(owner, fieldNo, owner.dxe);
			}
		}
		return owner.dxe;
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static void SetPL_WO_NO_P(PO_PURCHASELINE owner, string value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetStringField(owner, 40 + OpenAccessEnhancedInheritedFieldCount, owner.dxe, value);
				return;
			}
		}
		owner.dxe = value;
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static string GetSY_AS(PO_PURCHASELINE owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int fieldNo = 41 + OpenAccessEnhancedInheritedFieldCount;
				if (!(sm.IsLoaded(owner, fieldNo)))
					return sm.GetStringField(owner, fieldNo, owner.dxr);
			}
		}
		return owner.dxr;
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static void SetSY_AS(PO_PURCHASELINE owner, string value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetStringField(owner, 41 + OpenAccessEnhancedInheritedFieldCount, owner.dxr, value);
				return;
			}
		}
		owner.dxr = value;
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static Nullable<DateTime> GetSY_FI_DA(PO_PURCHASELINE owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int fieldNo = 42 + OpenAccessEnhancedInheritedFieldCount;
				if (!(sm.IsLoaded(owner, fieldNo)))
					return sm.GetNullableField<DateTime>(owner, fieldNo, owner.dxs);
			}
		}
		return owner.dxs;
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static void SetSY_FI_DA(PO_PURCHASELINE owner, Nullable<DateTime> value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetNullableField<DateTime>(owner, 42 + OpenAccessEnhancedInheritedFieldCount, owner.dxs, value);
				return;
			}
		}
		owner.dxs = value;
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static string GetSY_IB(PO_PURCHASELINE owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int fieldNo = 43 + OpenAccessEnhancedInheritedFieldCount;
				if (!(sm.IsLoaded(owner, fieldNo)))
					return sm.GetStringField(owner, fieldNo, owner.dxj);
			}
		}
		return owner.dxj;
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static void SetSY_IB(PO_PURCHASELINE owner, string value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetStringField(owner, 43 + OpenAccessEnhancedInheritedFieldCount, owner.dxj, value);
				return;
			}
		}
		owner.dxj = value;
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static Nullable<DateTime> GetSY_IS(PO_PURCHASELINE owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int fieldNo = 44 + OpenAccessEnhancedInheritedFieldCount;
				if (!(sm.IsLoaded(owner, fieldNo)))
					return sm.GetNullableField<DateTime>(owner, fieldNo, owner.dxk);
			}
		}
		return owner.dxk;
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static void SetSY_IS(PO_PURCHASELINE owner, Nullable<DateTime> value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetNullableField<DateTime>(owner, 44 + OpenAccessEnhancedInheritedFieldCount, owner.dxk, value);
				return;
			}
		}
		owner.dxk = value;
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static string GetSY_UB(PO_PURCHASELINE owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int fieldNo = 45 + OpenAccessEnhancedInheritedFieldCount;
				if (!(sm.IsLoaded(owner, fieldNo)))
					return sm.GetStringField(owner, fieldNo, owner.dxl);
			}
		}
		return owner.dxl;
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static void SetSY_UB(PO_PURCHASELINE owner, string value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetStringField(owner, 45 + OpenAccessEnhancedInheritedFieldCount, owner.dxl, value);
				return;
			}
		}
		owner.dxl = value;
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static Nullable<DateTime> GetSY_US(PO_PURCHASELINE owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int fieldNo = 46 + OpenAccessEnhancedInheritedFieldCount;
				if (!(sm.IsLoaded(owner, fieldNo)))
					return sm.GetNullableField<DateTime>(owner, fieldNo, owner.dxm);
			}
		}
		return owner.dxm;
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static void SetSY_US(PO_PURCHASELINE owner, Nullable<DateTime> value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetNullableField<DateTime>(owner, 46 + OpenAccessEnhancedInheritedFieldCount, owner.dxm, value);
				return;
			}
		}
		owner.dxm = value;
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedReplaceStateManager(StateManager stateManager)
	{
		if (this.OpenAccessEnhancedStateManager != null)
			this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
		else
			this.OpenAccessEnhancedStateManager = stateManager;
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
	{
		switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount)
		{
			case 0:
				this.dxq = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
				break;
			case 1:
				this.dxp = this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
				break;
			case 2:
				this.dxo = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
				break;
			case 3:
				this.dxn = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 4:
				this.dwy = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
				break;
			case 5:
				this.dxf = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 6:
				this.dxc = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 7:
				this.dyg = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 8:
				this.dye = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 9:
				this.dys = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 10:
				this.dyn = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
				break;
			case 11:
				this.dxa = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 12:
				this.dxt = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
				break;
			case 13:
				this.dyi = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
				break;
			case 14:
				this.dxv = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
				break;
			case 15:
				this.dya = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
				break;
			case 16:
				this.dyk = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
				break;
			case 17:
				this.dyc = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 18:
				this.dyd = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 19:
				this.dxy = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
				break;
			case 20:
				this.dxd = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
				break;
			case 21:
				this.dxu = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
				break;
			case 22:
				this.dwz = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 23:
				this.dyb = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 24:
				this.dxx = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 25:
				this.dyq = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
				break;
			case 26:
				this.dyp = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
				break;
			case 27:
				this.dyh = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
				break;
			case 28:
				this.dyj = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
				break;
			case 29:
				this.dxz = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
				break;
			case 30:
				this.dyf = this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
				break;
			case 31:
				this.dxw = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 32:
				this.dyr = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
				break;
			case 33:
				this.dyo = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
				break;
			case 34:
				this.dxb = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 35:
				this.dyl = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 36:
				this.dym = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 37:
				this.dxg = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 38:
				this.dxh = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 39:
				this.dxi = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 40:
				this.dxe = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 41:
				this.dxr = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 42:
				this.dxs = this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
				break;
			case 43:
				this.dxj = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 44:
				this.dxk = this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
				break;
			case 45:
				this.dxl = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 46:
				this.dxm = this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
				break;
			default:
				throw new MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
		}
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
	{
		switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount)
		{
			case 0:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.dxq);
				break;
			case 1:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.dxp);
				break;
			case 2:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.dxo);
				break;
			case 3:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dxn);
				break;
			case 4:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.dwy);
				break;
			case 5:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dxf);
				break;
			case 6:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dxc);
				break;
			case 7:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dyg);
				break;
			case 8:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dye);
				break;
			case 9:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dys);
				break;
			case 10:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.dyn);
				break;
			case 11:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dxa);
				break;
			case 12:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.dxt);
				break;
			case 13:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.dyi);
				break;
			case 14:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.dxv);
				break;
			case 15:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.dya);
				break;
			case 16:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.dyk);
				break;
			case 17:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dyc);
				break;
			case 18:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dyd);
				break;
			case 19:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.dxy);
				break;
			case 20:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.dxd);
				break;
			case 21:
				this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.dxu);
				break;
			case 22:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dwz);
				break;
			case 23:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dyb);
				break;
			case 24:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dxx);
				break;
			case 25:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.dyq);
				break;
			case 26:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.dyp);
				break;
			case 27:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.dyh);
				break;
			case 28:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.dyj);
				break;
			case 29:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.dxz);
				break;
			case 30:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.dyf);
				break;
			case 31:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dxw);
				break;
			case 32:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.dyr);
				break;
			case 33:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.dyo);
				break;
			case 34:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dxb);
				break;
			case 35:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dyl);
				break;
			case 36:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dym);
				break;
			case 37:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dxg);
				break;
			case 38:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dxh);
				break;
			case 39:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dxi);
				break;
			case 40:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dxe);
				break;
			case 41:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dxr);
				break;
			case 42:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.dxs);
				break;
			case 43:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dxj);
				break;
			case 44:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.dxk);
				break;
			case 45:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dxl);
				break;
			case 46:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.dxm);
				break;
			default:
				throw new MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
		}
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedPreSerialize()
	{
		if (this.OpenAccessEnhancedStateManager == null) return;
		this.OpenAccessEnhancedStateManager.PreSerialize(this);
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedReplaceFlags()
	{
		if (this.OpenAccessEnhancedStateManager == null) return;
		this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
	{
		for (int i = 0; i < fieldNumbers.Length; i++)
			OpenAccessEnhancedReplaceField(fieldNumbers[i]);
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
	{
		for (int i = 0; i < fieldNumbers.Length; i++)
			OpenAccessEnhancedProvideField(fieldNumbers[i]);
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(IObjectId id) 
	{
		throw new MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(IObjectId id) 
	{
		Telerik.OpenAccess.RT.OID.IntIdentity keyId = (Telerik.OpenAccess.RT.OID.IntIdentity) id;
		this.dxu = (int) keyId.getKey();
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance() 
	{
		return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(PO_PURCHASELINE), this.dxu);
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) 
	{
		return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(PO_PURCHASELINE), idString);
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, IObjectId id)
	{
		PO_PURCHASELINE instance = new PO_PURCHASELINE();
		instance.OpenAccessEnhancedReplaceStateManager(stateManager);
		instance.OpenAccessEnhancedReplaceFlags();
		instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
		return instance;
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager)
	{
		PO_PURCHASELINE instance = new PO_PURCHASELINE();
		instance.OpenAccessEnhancedReplaceStateManager(stateManager);
		instance.OpenAccessEnhancedReplaceFlags();
		return instance;
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	private static PersistenceCapable OpenAccessEnhancedCreateInstance()
	{
		return new PO_PURCHASELINE();
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public static int OpenAccessEnhancedGetManagedFieldCount()
	{
		return 47 + OpenAccessEnhancedInheritedFieldCount;
	}
}
#endregion

}

#pragma warning restore 1591
