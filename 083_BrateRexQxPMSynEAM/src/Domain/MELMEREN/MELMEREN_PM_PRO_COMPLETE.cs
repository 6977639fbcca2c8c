/*
 * Maps one row of MELMEREN_PM_PRO_COMPLETE, keyed by the string column COMPLETE_ID, onto an object
 * that the Telerik OpenAccess runtime can create, fill and track. The static constructor registers
 * the 54 backing fields by reflection, together with a StringIdentity key type and a factory
 * method. The runtime then attaches a state manager with OpenAccessEnhancedReplaceStateManager and
 * copies its flags with OpenAccessEnhancedReplaceFlags. After that, it moves values in and out
 * through the two slot switches, while property reads and writes test those flags and the slot's
 * IsLoaded state before touching a field. Only the key column skips the flag test on writes and
 * the state manager on reads.
 */
namespace BrateRex.Qx.PM.SynEAM.Domain.MELMEREN
{
using System;
using System.Data;
using System.Web;
using System.Diagnostics;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;

using BrateRex.Qx.DBUtility;

/// <summary>
/// Persistent class for the MELMEREN_PM_PRO_COMPLETE table. Each mapped column is held in a private
/// backing field. The public property reaches that field through a pair of static accessors, which
/// send reads and writes through the OpenAccess state manager while one is attached. With no state
/// manager attached, they use the field directly. The 54 columns are numbered as slots 0 to 53.
/// That numbering is fixed by the static constructor, the accessors and both switch statements
/// below, and all four must agree.
/// </summary>
[Serializable]
[Telerik.OpenAccess.Table("MELMEREN_PM_PRO_COMPLETE" )]
public class MELMEREN_PM_PRO_COMPLETE: Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
{
	
	#region 数据项
  /// <summary> 属性说明：
	/// 字段名：COMPLETE_ID
	/// 数据类型：varchar2(50)
	/// 允许空：N(0)	
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private string qtw;
	/// <summary>完结ID </summary>
	[Telerik.OpenAccess.Column("COMPLETE_ID",Length=50, IsPrimaryKey=true, IsNullable=false)]
	public string COMPLETE_ID
	{
		// COMPLETE_ID is the key, slot 7. Its getter goes through qwm, which returns qtw directly
		// with no flag test, no state manager call and no IsLoaded check.
		get
		{
			return qwm(this);
		}
		// Writes go through qwn, which uses an attached state manager whatever the flags are.
		// Before a state manager is attached, the value lands in qtw, the field that
		// OpenAccessEnhancedNewObjectIdInstance() builds the identity from.
		set
		{
			qwn(this, value);
		}
	}
  /// <summary> 属性说明：
	/// 字段名：PROJECT_ID
	/// 数据类型：varchar2(50)
	/// 允许空：Y(1)	
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private string qtx;
	/// <summary>项目ID </summary>
	[Telerik.OpenAccess.Column("PROJECT_ID",Length=50, IsNullable=true)]
	public string PROJECT_ID
	{
		// Slot 37, read by qyu and written by qyv. The column allows null, and null passes through
		// both the state manager path and the plain field path unchanged.
		get
		{
			return qyu(this);
		}
		set
		{
			qyv(this, value);
		}
	}
  /// <summary> 属性说明：
	/// 字段名：PO_NO
	/// 数据类型：varchar2(50)
	/// 允许空：Y(1)	
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private string qty;
	/// <summary>PO编号 </summary>
	[Telerik.OpenAccess.Column("PO_NO",Length=50, IsNullable=true)]
	public string PO_NO
	{
		// Slot 22 through qxq and qxr. The attribute declares Length=50, but nothing in this class
		// checks the length before the value is stored or handed on.
		get
		{
			return qxq(this);
		}
		set
		{
			qxr(this, value);
		}
	}
  /// <summary> 属性说明：
	/// 字段名：SUPPLIER_ID
	/// 数据类型：varchar2(50)
	/// 允许空：Y(1)	
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private string qtz;
	/// <summary>供应商ID </summary>
	[Telerik.OpenAccess.Column("SUPPLIER_ID",Length=50, IsNullable=true)]
	public string SUPPLIER_ID
	{
		// Slot 43 through qzg and qzh. When tracked, it goes through GetStringField and
		// SetStringField with index 43 + 0.
		get
		{
			return qzg(this);
		}
		set
		{
			qzh(this, value);
		}
	}
  /// <summary> 属性说明：
	/// 字段名：WORK_ID
	/// 数据类型：varchar2(50)
	/// 允许空：Y(1)	
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private string qua;
	/// <summary>工作记录ID </summary>
	[Telerik.OpenAccess.Column("WORK_ID",Length=50, IsNullable=true)]
	public string WORK_ID
	{
		// Slot 50 through qzu and qzv. It is one of the string slots near the end of the ordinal
		// column order, just before WORK_ITEM_ID at 51.
		get
		{
			return qzu(this);
		}
		set
		{
			qzv(this, value);
		}
	}
  /// <summary> 属性说明：
	/// 字段名：PROJECT_CONTENT
	/// 数据类型：varchar2(2048)
	/// 允许空：Y(1)	
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private string qub;
	/// <summary>项目范围 </summary>
	[Telerik.OpenAccess.Column("PROJECT_CONTENT",Length=2048, IsNullable=true)]
	public string PROJECT_CONTENT
	{
		// Slot 36 through qys and qyt. A 2048-length column takes the same string route as the
		// 50-length ones; length plays no part in the routing.
		get
		{
			return qys(this);
		}
		set
		{
			qyt(this, value);
		}
	}
  /// <summary> 属性说明：
	/// 字段名：PROJECT_CHANGE
	/// 数据类型：varchar2(2048)
	/// 允许空：Y(1)	
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private string quc;
	/// <summary>变更情况 </summary>
	[Telerik.OpenAccess.Column("PROJECT_CHANGE",Length=2048, IsNullable=true)]
	public string PROJECT_CHANGE
	{
		// Slot 35 through qyq and qyr, next to PROJECT_CONTENT at 36 because PROJECT_CHANGE sorts
		// just before it.
		get
		{
			return qyq(this);
		}
		set
		{
			qyr(this, value);
		}
	}
  /// <summary> 属性说明：
	/// 字段名：COMPLETE_DATA
	/// 数据类型：varchar2(2048)
	/// 允许空：Y(1)	
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private string qud;
	/// <summary>完结资料 </summary>
	[Telerik.OpenAccess.Column("COMPLETE_DATA",Length=2048, IsNullable=true)]
	public string COMPLETE_DATA
	{
		// Slot 6 through qwk and qwl. It sorts just before COMPLETE_ID, which is why the key lands
		// at slot 7.
		get
		{
			return qwk(this);
		}
		set
		{
			qwl(this, value);
		}
	}
  /// <summary> 属性说明：
	/// 字段名：START_DATE
	/// 数据类型：date
	/// 允许空：Y(1)	
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private DateTime? que;
	/// <summary>工程开始日期 </summary>
	[Telerik.OpenAccess.Column("START_DATE",IsNullable=true)]
	public DateTime? START_DATE
	{
		// Slot 42 through qze and qzf. As a nullable DateTime, a tracked read goes through
		// GetNullableField<DateTime>, and a new object that was never assigned reads null.
		get
		{
			return qze(this);
		}
		set
		{
			qzf(this, value);
		}
	}
  /// <summary> 属性说明：
	/// 字段名：END_DATE
	/// 数据类型：date
	/// 允许空：Y(1)	
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private DateTime? quf;
	/// <summary>工程结束日期 </summary>
	[Telerik.OpenAccess.Column("END_DATE",IsNullable=true)]
	public DateTime? END_DATE
	{
		// Slot 15 through qxc and qxd. Nothing here compares it with START_DATE, so an end date
		// earlier than the start date is stored as given.
		get
		{
			return qxc(this);
		}
		set
		{
			qxd(this, value);
		}
	}
  /// <summary> 属性说明：
	/// 字段名：COMPLETE_NOTION
	/// 数据类型：varchar2(512)
	/// 允许空：Y(1)	
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private string qug;
	/// <summary>竣工报告 </summary>
	[Telerik.OpenAccess.Column("COMPLETE_NOTION",Length=512, IsNullable=true)]
	public string COMPLETE_NOTION
	{
		// Slot 8 through qwo and qwp, the slot right after the key.
		get
		{
			return qwo(this);
		}
		set
		{
			qwp(this, value);
		}
	}
  /// <summary> 属性说明：
	/// 字段名：SAFETY_NOTION
	/// 数据类型：number(5,2)
	/// 允许空：Y(1)	
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private double? quh;
	/// <summary>
	/// SAFETY_NOTION is declared as number(5,2), but the attribute carries only Length=5 and the
	/// value is held as double?. A value such as 12.345 reaches the field or the state manager
	/// unrounded from this class.
	/// </summary>
	[Telerik.OpenAccess.Column("SAFETY_NOTION",Length=5, IsNullable=true)]
	public double? SAFETY_NOTION
	{
		// Slot 39 through qyy and qyz. The value is a double?, so tracked access uses
		// GetNullableField<double> and SetNullableField<double>.
		get
		{
			return qyy(this);
		}
		set
		{
			qyz(this, value);
		}
	}
  /// <summary> 属性说明：
	/// 字段名：SAFETY_SCORE
	/// 数据类型：number(5,2)
	/// 允许空：Y(1)	
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private double? qui;
	/// <summary>完结报告得分 </summary>
	[Telerik.OpenAccess.Column("SAFETY_SCORE",Length=5, IsNullable=true)]
	public double? SAFETY_SCORE
	{
		// Slot 40 through qza and qzb, the same nullable-double route as SAFETY_NOTION.
		get
		{
			return qza(this);
		}
		set
		{
			qzb(this, value);
		}
	}
  /// <summary> 属性说明：
	/// 字段名：SAFETY_TOTALSCORE
	/// 数据类型：number(5,2)
	/// 允许空：Y(1)	
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private double? quj;
	/// <summary>完结资料得分 </summary>
	[Telerik.OpenAccess.Column("SAFETY_TOTALSCORE",Length=5, IsNullable=true)]
	public double? SAFETY_TOTALSCORE
	{
		// Slot 41 through qzc and qzd, the last of the three SAFETY_* double slots.
		get
		{
			return qzc(this);
		}
		set
		{
			qzd(this, value);
		}
	}
  /// <summary> 属性说明：
	/// 字段名：COMPLETEDATA_SCORE
	/// 数据类型：varchar2(20)
	/// 允许空：Y(1)	
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private string quk;
	/// <summary>
	/// COMPLETEDATA_SCORE is mapped as text with Length=20, unlike the three SAFETY_* score
	/// columns. This class does no numeric check, and any string, including null, passes through
	/// qwh unchanged.
	/// </summary>
	[Telerik.OpenAccess.Column("COMPLETEDATA_SCORE",Length=20, IsNullable=true)]
	public string COMPLETEDATA_SCORE
	{
		// Slot 4 through qwg and qwh, taking the string route even though the name suggests a
		// score.
		get
		{
			return qwg(this);
		}
		set
		{
			qwh(this, value);
		}
	}
  /// <summary> 属性说明：
	/// 字段名：COMPANY_ID
	/// 数据类型：varchar2(50)
	/// 允许空：Y(1)	
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private string qul;
	/// <summary>提交单位 </summary>
	[Telerik.OpenAccess.Column("COMPANY_ID",Length=50, IsNullable=true)]
	public string COMPANY_ID
	{
		// Slot 3 through qwe and qwf.
		get
		{
			return qwe(this);
		}
		set
		{
			qwf(this, value);
		}
	}
  /// <summary> 属性说明：
	/// 字段名：COM_STATE
	/// 数据类型：varchar2(50)
	/// 允许空：Y(1)	
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private string qum;
	/// <summary>单位完结状态 </summary>
	[Telerik.OpenAccess.Column("COM_STATE",Length=50, IsNullable=true)]
	public string COM_STATE
	{
		// Slot 11 through qwu and qwv. COM_STATE sorts after the COMPLETE_* names because 'P' is
		// below '_' in ordinal order.
		get
		{
			return qwu(this);
		}
		set
		{
			qwv(this, value);
		}
	}
  /// <summary> 属性说明：
	/// 字段名：PROJECT_NAME
	/// 数据类型：varchar2(100)
	/// 允许空：Y(1)	
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private string qun;
	/// <summary>项目名称 </summary>
	[Telerik.OpenAccess.Column("PROJECT_NAME",Length=100, IsNullable=true)]
	public string PROJECT_NAME
	{
		// Slot 38 through qyw and qyx.
		get
		{
			return qyw(this);
		}
		set
		{
			qyx(this, value);
		}
	}
  /// <summary> 属性说明：
	/// 字段名：PO_NAME
	/// 数据类型：varchar2(100)
	/// 允许空：Y(1)	
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private string quo;
	/// <summary>PO名称 </summary>
	[Telerik.OpenAccess.Column("PO_NAME",Length=100, IsNullable=true)]
	public string PO_NAME
	{
		// Slot 21 through qxo and qxp, just before PO_NO at 22 in ordinal order.
		get
		{
			return qxo(this);
		}
		set
		{
			qxp(this, value);
		}
	}
  /// <summary> 属性说明：
	/// 字段名：WORK_STATUS
	/// 数据类型：int
	/// 允许空：Y(1)	
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private int? qup;
	/// <summary>工作记录状态 </summary>
	[Telerik.OpenAccess.Column("WORK_STATUS",Length=22, IsNullable=true)]
	public int? WORK_STATUS
	{
		// Slot 52 through qzy and qzz. It is an int?, so tracked access uses
		// GetNullableField<int>.
		get
		{
			return qzy(this);
		}
		set
		{
			qzz(this, value);
		}
	}
  /// <summary> 属性说明：
	/// 字段名：WORK_ITEM_ID
	/// 数据类型：char(36)
	/// 允许空：Y(1)	
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private string quq;
	/// <summary>工作记录表ItemID </summary>
	[Telerik.OpenAccess.Column("WORK_ITEM_ID",Length=36, IsNullable=true)]
	public string WORK_ITEM_ID
	{
		// Slot 51 through qzw and qzx. The char(36) column is held as a plain string, and this
		// class neither pads nor trims it.
		get
		{
			return qzw(this);
		}
		set
		{
			qzx(this, value);
		}
	}
  /// <summary> 属性说明：
	/// 字段名：DATA_CONFIRM_NOTE
	/// 数据类型：varchar2(512)
	/// 允许空：Y(1)	
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private string qur;
	/// <summary>资料完成情况确认函 </summary>
	[Telerik.OpenAccess.Column("DATA_CONFIRM_NOTE",Length=512, IsNullable=true)]
	public string DATA_CONFIRM_NOTE
	{
		// Slot 14 through qxa and qxb.
		get
		{
			return qxa(this);
		}
		set
		{
			qxb(this, value);
		}
	}
  /// <summary> 属性说明：
	/// 字段名：PO_AMOUNT
	/// 数据类型：number
	/// 允许空：Y(1)	
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private double? qus;
	/// <summary>PO金额 </summary>
	[Telerik.OpenAccess.Column("PO_AMOUNT",Length=19, IsNullable=true)]
	public double? PO_AMOUNT
	{
		// Slot 20 through qxm and qxn. The value is a double?, so an amount such as 1234.5 is
		// stored as a binary double, not as a decimal.
		get
		{
			return qxm(this);
		}
		set
		{
			qxn(this, value);
		}
	}
  /// <summary> 属性说明：
	/// 字段名：CONTROL_DISPLAY
	/// 数据类型：int
	/// 允许空：Y(1)	
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private int? qut;
	/// <summary>控制显示 </summary>
	[Telerik.OpenAccess.Column("CONTROL_DISPLAY",Length=22, IsNullable=true)]
	public int? CONTROL_DISPLAY
	{
		// Slot 12 through qww and qwx, an int? with null allowed.
		get
		{
			return qww(this);
		}
		set
		{
			qwx(this, value);
		}
	}
  /// <summary> 属性说明：
	/// 字段名：BALANCE_PRICE
	/// 数据类型：number
	/// 允许空：Y(1)	
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private double? quu;
	/// <summary>
	/// BALANCE_PRICE is mapped as a nullable double with Length=18. It sits in slot 1, directly
	/// after APP_BALANCE_PRICE, in the registration order of the static constructor.
	/// </summary>
	[Telerik.OpenAccess.Column("BALANCE_PRICE",Length=18, IsNullable=true)]
	public double? BALANCE_PRICE
	{
		// Slot 1 through qwa and qwb.
		get
		{
			return qwa(this);
		}
		set
		{
			qwb(this, value);
		}
	}
  /// <summary> 属性说明：
	/// 字段名：USER_ID
	/// 数据类型：char(20)
	/// 允许空：Y(1)	
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private string quv;
	/// <summary>用户ID </summary>
	[Telerik.OpenAccess.Column("USER_ID",Length=20, IsNullable=true)]
	public string USER_ID
	{
		// Slot 49 through qzs and qzt. The char(20) column is held as a string with no padding
		// applied here.
		get
		{
			return qzs(this);
		}
		set
		{
			qzt(this, value);
		}
	}
  /// <summary> 属性说明：
	/// 字段名：CREATE_DATE
	/// 数据类型：date
	/// 允许空：N(0)	
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private DateTime quw;
	/// <summary>记录创建时间 </summary>
	[Telerik.OpenAccess.Column("CREATE_DATE",IsNullable=false)]
	public DateTime CREATE_DATE
	{
		// Slot 13 through qwy and qwz. This is the only non-nullable value type, so a tracked read
		// uses GetField<DateTime>, and an object that was never assigned reads default(DateTime),
		// not null.
		get
		{
			return qwy(this);
		}
		// The setter passes through SetField<DateTime>. Because the type is not nullable, this
		// property cannot be cleared to null.
		set
		{
			qwz(this, value);
		}
	}
  /// <summary> 属性说明：
	/// 字段名：COMPLETE_PAYED
	/// 数据类型：double
	/// 允许空：Y(1)	
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private double? qux;
	/// <summary>完结付款（已付款）(总价项目)  </summary>
	[Telerik.OpenAccess.Column("COMPLETE_PAYED",Length=18, IsNullable=true)]
	public double? COMPLETE_PAYED
	{
		// Slot 10 through qws and qwt, a nullable double.
		get
		{
			return qws(this);
		}
		set
		{
			qwt(this, value);
		}
	}
  /// <summary> 属性说明：
	/// 字段名：APP_BALANCE_PRICE
	/// 数据类型：number
	/// 允许空：Y(1)	
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private double? quy;
	/// <summary>申请单位上报尾款金额 </summary>
	[Telerik.OpenAccess.Column("APP_BALANCE_PRICE",Length=18, IsNullable=true)]
	public double? APP_BALANCE_PRICE
	{
		// Slot 0 through qvy and qvz. This is the lowest slot, because APP_BALANCE_PRICE sorts
		// first among the column names.
		get
		{
			return qvy(this);
		}
		set
		{
			qvz(this, value);
		}
	}
  /// <summary> 属性说明：
	/// 字段名：TYPE
	/// 数据类型：char(2)
	/// 允许空：Y(1)	
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private string quz;
	/// <summary>项目类型 </summary>
	[Telerik.OpenAccess.Column("TYPE",Length=2, IsNullable=true)]
	public string TYPE
	{
		// Slot 48 through qzq and qzr. The value is a two-character column held as a string.
		get
		{
			return qzq(this);
		}
		set
		{
			qzr(this, value);
		}
	}
  /// <summary> 属性说明：
	/// 字段名：ISJS
	/// 数据类型：char(2)
	/// 允许空：Y(1)	
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private string qva;
	/// <summary>
	/// ISJS is a char(2) column held as a string. This class does not limit it to two characters,
	/// so a longer value is passed on as it is.
	/// </summary>
	[Telerik.OpenAccess.Column("ISJS",Length=2, IsNullable=true)]
	public string ISJS
	{
		// Slot 18 through qxi and qxj.
		get
		{
			return qxi(this);
		}
		set
		{
			qxj(this, value);
		}
	}
  /// <summary> 属性说明：
	/// 字段名：ISJG
	/// 数据类型：char(2)
	/// 允许空：Y(1)	
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private string qvb;
	/// <summary>
	/// ISJG has the same char(2) mapping as ISJS. Its slot is 17, one below ISJS, because 'G' sorts
	/// before 'S'.
	/// </summary>
	[Telerik.OpenAccess.Column("ISJG",Length=2, IsNullable=true)]
	public string ISJG
	{
		// Slot 17 through qxg and qxh. ISJG sorts before ISJS, so it takes the lower slot.
		get
		{
			return qxg(this);
		}
		set
		{
			qxh(this, value);
		}
	}
  /// <summary> 属性说明：
	/// 字段名：ODERBY
	/// 数据类型：char(100)
	/// 允许空：Y(1)	
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private string qvc;
	/// <summary>备用字段 </summary>
	[Telerik.OpenAccess.Column("ODERBY",Length=100, IsNullable=true)]
	public string ODERBY
	{
		// Slot 19 through qxk and qxl.
		get
		{
			return qxk(this);
		}
		set
		{
			qxl(this, value);
		}
	}
  /// <summary> 属性说明：
	/// 字段名：ZBJS
	/// 数据类型：varchar2(2048)
	/// 允许空：Y(1)	
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private string qvd;
	/// <summary>
	/// ZBJS maps to a 2048-length text column and is held in qvd. It is registered last, at index
	/// 53 of the field info array.
	/// </summary>
	[Telerik.OpenAccess.Column("ZBJS",Length=2048, IsNullable=true)]
	public string ZBJS
	{
		// Slot 53 through raa and rab. This is the highest slot and the last case in both
		// switches.
		get
		{
			return raa(this);
		}
		set
		{
			rab(this, value);
		}
	}
  /// <summary> 属性说明：
	/// 字段名：EVALUATE_ID
	/// 数据类型：varchar2(50)
	/// 允许空：Y(1)	
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private string qve;
	/// <summary>
	/// EVALUATE_ID is a nullable string column with Length=50, held in qve at slot 16.
	/// </summary>
	[Telerik.OpenAccess.Column("EVALUATE_ID",Length=50, IsNullable=true)]
	public string EVALUATE_ID
	{
		// Slot 16 through qxe and qxf.
		get
		{
			return qxe(this);
		}
		set
		{
			qxf(this, value);
		}
	}
  /// <summary> 属性说明：
	/// 字段名：PROJECTHEAD
	/// 数据类型：char(50)
	/// 允许空：Y(1)	
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private string qvf;
	/// <summary>完结审批环节——工程师审 </summary>
	[Telerik.OpenAccess.Column("PROJECTHEAD",Length=50, IsNullable=true)]
	public string PROJECTHEAD
	{
		// Slot 27 through qya and qyb. Its time value is slot 28, and setting one does not set the
		// other.
		get
		{
			return qya(this);
		}
		set
		{
			qyb(this, value);
		}
	}
  /// <summary> 属性说明：
	/// 字段名：PROJECTHEADTIME
	/// 数据类型：date
	/// 允许空：Y(1)	
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private DateTime? qvg;
	/// <summary>
	/// PROJECTHEADTIME is a date column held as DateTime? in qvg. Nothing here sets it when
	/// PROJECTHEAD changes.
	/// </summary>
	[Telerik.OpenAccess.Column("PROJECTHEADTIME",IsNullable=true)]
	public DateTime? PROJECTHEADTIME
	{
		// Slot 28 through qyc and qyd, a nullable DateTime.
		get
		{
			return qyc(this);
		}
		set
		{
			qyd(this, value);
		}
	}
  /// <summary> 属性说明：
	/// 字段名：PROJECTTEC
	/// 数据类型：char(50)
	/// 允许空：Y(1)	
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private string qvh;
	/// <summary>所长审批环节待统领审 </summary>
	[Telerik.OpenAccess.Column("PROJECTTEC",Length=50, IsNullable=true)]
	public string PROJECTTEC
	{
		// Slot 33 through qym and qyn. Its paired time is slot 34.
		get
		{
			return qym(this);
		}
		set
		{
			qyn(this, value);
		}
	}
  /// <summary> 属性说明：
	/// 字段名：PROJECTTECTIME
	/// 数据类型：date
	/// 允许空：Y(1)	
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private DateTime? qvi;
	/// <summary>
	/// PROJECTTECTIME is held as DateTime? in qvi, slot 34, and is independent of PROJECTTEC.
	/// </summary>
	[Telerik.OpenAccess.Column("PROJECTTECTIME",IsNullable=true)]
	public DateTime? PROJECTTECTIME
	{
		// Slot 34 through qyo and qyp.
		get
		{
			return qyo(this);
		}
		set
		{
			qyp(this, value);
		}
	}
  /// <summary> 属性说明：
	/// 字段名：PROJECTSAFE
	/// 数据类型：char(50)
	/// 允许空：Y(1)	
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private string qvj;
	/// <summary>安监总工审批环节 </summary>
	[Telerik.OpenAccess.Column("PROJECTSAFE",Length=50, IsNullable=true)]
	public string PROJECTSAFE
	{
		// Slot 31 through qyi and qyj. Its paired time is slot 32.
		get
		{
			return qyi(this);
		}
		set
		{
			qyj(this, value);
		}
	}
  /// <summary> 属性说明：
	/// 字段名：PROJECTSAFETIME
	/// 数据类型：date
	/// 允许空：Y(1)	
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private DateTime? qvk;
	/// <summary>
	/// PROJECTSAFETIME is held as DateTime? in qvk, slot 32, and is independent of PROJECTSAFE.
	/// </summary>
	[Telerik.OpenAccess.Column("PROJECTSAFETIME",IsNullable=true)]
	public DateTime? PROJECTSAFETIME
	{
		// Slot 32 through qyk and qyl.
		get
		{
			return qyk(this);
		}
		set
		{
			qyl(this, value);
		}
	}
  /// <summary> 属性说明：
	/// 字段名：PROJECTBUSSINESS
	/// 数据类型：char(50)
	/// 允许空：Y(1)	
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private string qvl;
	/// <summary>业务主管工程师审批 </summary>
	[Telerik.OpenAccess.Column("PROJECTBUSSINESS",Length=50, IsNullable=true)]
	public string PROJECTBUSSINESS
	{
		// Slot 23 through qxs and qxt. Its paired time is slot 24.
		get
		{
			return qxs(this);
		}
		set
		{
			qxt(this, value);
		}
	}
  /// <summary> 属性说明：
	/// 字段名：PROJECTBUSSINESSTIME
	/// 数据类型：date
	/// 允许空：Y(1)	
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private DateTime? qvm;
	/// <summary>
	/// PROJECTBUSSINESSTIME is held as DateTime? in qvm, slot 24, and is independent of
	/// PROJECTBUSSINESS.
	/// </summary>
	[Telerik.OpenAccess.Column("PROJECTBUSSINESSTIME",IsNullable=true)]
	public DateTime? PROJECTBUSSINESSTIME
	{
		// Slot 24 through qxu and qxv.
		get
		{
			return qxu(this);
		}
		set
		{
			qxv(this, value);
		}
	}
  /// <summary> 属性说明：
	/// 字段名：PROJECTFILE
	/// 数据类型：char(50)
	/// 允许空：Y(1)	
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private string qvn;
	/// <summary>资料档案接收 </summary>
	[Telerik.OpenAccess.Column("PROJECTFILE",Length=50, IsNullable=true)]
	public string PROJECTFILE
	{
		// Slot 25 through qxw and qxx. Its paired time is slot 26.
		get
		{
			return qxw(this);
		}
		set
		{
			qxx(this, value);
		}
	}
  /// <summary> 属性说明：
	/// 字段名：PROJECTFILETIME
	/// 数据类型：date
	/// 允许空：Y(1)	
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private DateTime? qvo;
	/// <summary>
	/// PROJECTFILETIME is held as DateTime? in qvo, slot 26, and is independent of PROJECTFILE.
	/// </summary>
	[Telerik.OpenAccess.Column("PROJECTFILETIME",IsNullable=true)]
	public DateTime? PROJECTFILETIME
	{
		// Slot 26 through qxy and qxz.
		get
		{
			return qxy(this);
		}
		set
		{
			qxz(this, value);
		}
	}
  /// <summary> 属性说明：
	/// 字段名：PROJECTOVER
	/// 数据类型：char(50)
	/// 允许空：Y(1)	
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private string qvp;
	/// <summary>	项目组化验完结状态编号	项目组化验完结状态编号	技术完结项目组内部 </summary>
	[Telerik.OpenAccess.Column("PROJECTOVER",Length=50, IsNullable=true)]
	public string PROJECTOVER
	{
		// Slot 29 through qye and qyf.
		get
		{
			return qye(this);
		}
		set
		{
			qyf(this, value);
		}
	}
  /// <summary> 属性说明：
	/// 字段名：PROJECTOVERNUM
	/// 数据类型：char(50)
	/// 允许空：Y(1)	
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private string qvq;
	/// <summary>
	/// PROJECTOVERNUM is a char(50) column held as a string in qvq. No number parsing happens in
	/// this class.
	/// </summary>
	[Telerik.OpenAccess.Column("PROJECTOVERNUM",Length=50, IsNullable=true)]
	public string PROJECTOVERNUM
	{
		// Slot 30 through qyg and qyh, stored as a string although the name ends in NUM.
		get
		{
			return qyg(this);
		}
		set
		{
			qyh(this, value);
		}
	}
  /// <summary> 属性说明：
	/// 字段名：COMPLETE_CODE
	/// 数据类型：char(50)
	/// 允许空：Y(1)	
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private string qvr;
	/// <summary>专业代码 工程记录时专业代码是必须要传的 电修4200206 电气1100205 通讯1110103 焊接1070501 结构1100205</summary>
	[Telerik.OpenAccess.Column("COMPLETE_CODE",Length=50, IsNullable=true)]
	public string COMPLETE_CODE
	{
		// Slot 5 through qwi and qwj. This class stores the code as given and checks none of the
		// listed values.
		get
		{
			return qwi(this);
		}
		set
		{
			qwj(this, value);
		}
	}
  /// <summary> 属性说明：
	/// 字段名：COMPLETE_NUM
	/// 数据类型：int
	/// 允许空：Y(1)	
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private int? qvs;
	/// <summary>完结资料同步计数，同步EAM模块时自动赋值，作为完工资料最终上传拒绝回退申请的判断条件 </summary>
	[Telerik.OpenAccess.Column("COMPLETE_NUM",Length=38, IsNullable=true)]
	public int? COMPLETE_NUM
	{
		// Slot 9 through qwq and qwr. It is an int?; the Length=38 on the attribute has no effect
		// on the routing in this class.
		get
		{
			return qwq(this);
		}
		set
		{
			qwr(this, value);
		}
	}
  /// <summary> 属性说明：
	/// 字段名：COMCHILDCOMPANY
	/// 数据类型：varchar2(50)
	/// 允许空：Y(1)	
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private string qvt;
	/// <summary>提交子公司（只用于判断  此子公司是否为化验中心） </summary>
	[Telerik.OpenAccess.Column("COMCHILDCOMPANY",Length=50, IsNullable=true)]
	public string COMCHILDCOMPANY
	{
		// Slot 2 through qwc and qwd, the first string slot in the numbering.
		get
		{
			return qwc(this);
		}
		set
		{
			qwd(this, value);
		}
	}
  /// <summary> 属性说明：
	/// 字段名：SYNPM_STATUS
	/// 数据类型：varchar2(40)
	/// 允许空：Y(1)	
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private string qvu;
	/// <summary>SYN数据同步状态 </summary>
	[Telerik.OpenAccess.Column("SYNPM_STATUS",Length=40, IsNullable=true)]
	public string SYNPM_STATUS
	{
		// Slot 47 through qzo and qzp.
		get
		{
			return qzo(this);
		}
		set
		{
			qzp(this, value);
		}
	}
  /// <summary> 属性说明：
	/// 字段名：SYNPM_DATE
	/// 数据类型：date
	/// 允许空：Y(1)	
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private DateTime? qvv;
	/// <summary>SYN同步数据时间 </summary>
	[Telerik.OpenAccess.Column("SYNPM_DATE",IsNullable=true)]
	public DateTime? SYNPM_DATE
	{
		// Slot 46 through qzm and qzn, a nullable DateTime.
		get
		{
			return qzm(this);
		}
		set
		{
			qzn(this, value);
		}
	}
  /// <summary> 属性说明：
	/// 字段名：SYNEAM_STATUS
	/// 数据类型：varchar2(40)
	/// 允许空：Y(1)	
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private string qvw;
	/// <summary>EAM同步数据状态 </summary>
	[Telerik.OpenAccess.Column("SYNEAM_STATUS",Length=40, IsNullable=true)]
	public string SYNEAM_STATUS
	{
		// Slot 45 through qzk and qzl.
		get
		{
			return qzk(this);
		}
		set
		{
			qzl(this, value);
		}
	}
  /// <summary> 属性说明：
	/// 字段名：SYNEAM_DATE
	/// 数据类型：date
	/// 允许空：Y(1)	
	/// </summary>
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private DateTime? qvx;
	/// <summary>EAM同步数据时间 </summary>
	[Telerik.OpenAccess.Column("SYNEAM_DATE",IsNullable=true)]
	public DateTime? SYNEAM_DATE
	{
		// Slot 44 through qzi and qzj, a nullable DateTime.
		get
		{
			return qzi(this);
		}
		set
		{
			qzj(this, value);
		}
	}
	#endregion //数据项
	
	#region OpenAccess
	/// <summary>
	/// This value is added to every slot number in the accessors and subtracted in both switches.
	/// Nothing in this class assigns it, so as a static readonly int it stays 0, and field numbers
	/// equal slot numbers 0 to 53.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	private static readonly int OpenAccessEnhancedInheritedFieldCount;

	/// <summary>
	/// This is null until the runtime attaches a state manager through
	/// OpenAccessEnhancedReplaceStateManager. It is marked NonSerialized, so a deserialized copy
	/// starts with null and every accessor then works on the fields alone.
	/// </summary>
	[NonSerialized]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

	/// <summary>
	/// This is copied from the state manager by OpenAccessEnhancedReplaceFlags. Readers call the
	/// state manager only when it is above 0, while writers do so whenever it is not 0, so its sign
	/// decides the routing. It is NonSerialized, so it is 0 after deserialization.
	/// </summary>
	[NonSerialized]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	protected short OpenAccessEnhancedFlags;

	/// <summary>
	/// The static constructor sets this to 54, one per entry in the registration array.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	private static readonly int OpenAccessEnhancedSlotCount;

	/// <summary>
	/// With no state manager attached, the object reports itself as not persistent. Otherwise the
	/// answer comes from the state manager's IsPersistent for this instance.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public bool OpenAccessEnhancedIsPersistent()
	{
		// The field is read once into a local so the null test and the call use the same
		// reference.
		Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
		if (stateManager == null) return false;
		return stateManager.IsPersistent(this);
	}
	
	/// <summary>
	/// Returns false when detached; otherwise it returns what the state manager's IsTransactional
	/// reports.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public bool OpenAccessEnhancedIsTransactional()
	{
		Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
		if (stateManager == null) return false;
		return stateManager.IsTransactional(this);
	}
	
	/// <summary>
	/// Returns false when detached; otherwise it returns the state manager's IsNew answer for this
	/// instance.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public bool OpenAccessEnhancedIsNew()
	{
		Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
		if (stateManager == null) return false;
		return stateManager.IsNew(this);
	}
	
	/// <summary>
	/// When detached, returns false for any field name, including null or a name that matches no
	/// column. Otherwise the name is passed unchanged to IsDirty.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public bool OpenAccessEnhancedIsDirty(string fieldName)
	{
		Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
		if (stateManager == null) return false;
		return stateManager.IsDirty(this, fieldName);
	}
	
	/// <summary>
	/// Returns false when detached, so an object that was never attached is never reported as
	/// deleted.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public bool OpenAccessEnhancedIsDeleted()
	{
		Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
		if (stateManager == null) return false;
		return stateManager.IsDeleted(this);
	}

	/// <summary>
	/// Does nothing when detached, so marking a field dirty before attachment has no lasting effect
	/// on the object.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public void OpenAccessEnhancedMakeDirty(string fieldName)
	{
		Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
		if (stateManager == null) return;
		stateManager.MakeDirty(this, fieldName);
	}
	
	/// <summary>
	/// Returns null when no state manager is attached, so callers must handle null before using the
	/// result.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
	{
		Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
		if (stateManager == null) return null;
		return stateManager.GetPersistenceManager(this);
	}
	
	/// <summary>
	/// Returns null when detached. OpenAccessEnhancedNewObjectIdInstance(), by contrast, builds an
	/// identity from qtw without needing a state manager.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
	{
		Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
		if (stateManager == null) return null;
		return stateManager.GetObjectId(this);
	}
	#endregion

#region 泛型访问器

	/// <summary>
	/// Reader for APP_BALANCE_PRICE, slot 0. Like every reader in this region except qwm, it calls
	/// the state manager only when the flags are positive, a state manager is attached and IsLoaded
	/// says the slot is not loaded. In all other cases it returns the backing field as it stands.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static double? qvy(MELMEREN_PM_PRO_COMPLETE owner)
	{
		// Only positive flags get past this test. With flags 0, as on a new object, or negative,
		// the read falls through to the field. For example, flags -1 return quy directly even with
		// a state manager attached.
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			// The state manager is read into a local once, so the null test and the later calls
			// use the same reference.
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				// The index is the slot plus the inherited count, which is 0, so the index here is
				// 0. It matches index 0 in the static constructor and case 0 in both switches.
				int fieldIndex = 0 + OpenAccessEnhancedInheritedFieldCount;
				// A slot that is already loaded is read from quy without calling GetNullableField.
				if (!sm.IsLoaded(owner, fieldIndex))
				{
					// The current quy goes in together with the slot, and the state manager's
					// result becomes the property value. This method does not store that result
					// back into quy.
					return sm.GetNullableField<double>(owner, fieldIndex, owner.quy);
				}
			}
		}
		// Reached when the flags are not positive, when no state manager is attached, or when the
		// slot is already loaded.
		return owner.quy;
	}

	/// <summary>
	/// Writer for slot 0. The writers test the flags with != 0 rather than &gt; 0, so negative
	/// flags still route writes through an attached state manager even though reads of the same
	/// slot bypass it.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void qvz(MELMEREN_PM_PRO_COMPLETE owner, double? value)
	{
		// With flags 0, the state manager is not consulted even if one is attached, and the plain
		// assignment at the end runs.
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				// The old quy and the new value are handed over together. The method then returns
				// without assigning quy, so on this path the field changes only if the state
				// manager writes it back, for example through OpenAccessEnhancedReplaceField case
				// 0.
				sm.SetNullableField<double>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.quy, value);
				return;
			}
		}
		// Reached with flags 0 or no state manager: a plain field assignment that no state manager
		// sees.
		owner.quy = value;
	}

	/// <summary>
	/// Reader for BALANCE_PRICE, slot 1, field quu. It uses the same flag, state manager and
	/// IsLoaded gate as qvy, with GetNullableField&lt;double&gt;, and a null quu is passed along as
	/// is.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static double? qwa(MELMEREN_PM_PRO_COMPLETE owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int fieldIndex = 1 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldIndex))
				{
					return sm.GetNullableField<double>(owner, fieldIndex, owner.quu);
				}
			}
		}
		return owner.quu;
	}

	/// <summary>
	/// Writer for slot 1. SetNullableField&lt;double&gt; receives the old quu and the new value,
	/// and quu itself is not assigned on that path.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void qwb(MELMEREN_PM_PRO_COMPLETE owner, double? value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetNullableField<double>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.quu, value);
				return;
			}
		}
		owner.quu = value;
	}

	/// <summary>
	/// Reader for COMCHILDCOMPANY, slot 2, field qvt. This is the first string slot, so the state
	/// manager call becomes GetStringField instead of the nullable generic.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string qwc(MELMEREN_PM_PRO_COMPLETE owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int fieldIndex = 2 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldIndex))
				{
					return sm.GetStringField(owner, fieldIndex, owner.qvt);
				}
			}
		}
		return owner.qvt;
	}

	/// <summary>
	/// Writer for slot 2 through SetStringField. With flags 0, for example on an object from
	/// OpenAccessEnhancedCreateInstance, the string goes straight into qvt.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void qwd(MELMEREN_PM_PRO_COMPLETE owner, string value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.qvt, value);
				return;
			}
		}
		owner.qvt = value;
	}

	/// <summary>
	/// Reader for COMPANY_ID, slot 3, field qul, using the same gate as the other readers.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string qwe(MELMEREN_PM_PRO_COMPLETE owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int fieldIndex = 3 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldIndex))
				{
					return sm.GetStringField(owner, fieldIndex, owner.qul);
				}
			}
		}
		return owner.qul;
	}

	/// <summary>
	/// Writer for slot 3. When tracked, it passes index 3 + 0 = 3 with the old qul and the new
	/// value.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void qwf(MELMEREN_PM_PRO_COMPLETE owner, string value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.qul, value);
				return;
			}
		}
		owner.qul = value;
	}

	/// <summary>
	/// Reader for COMPLETEDATA_SCORE, slot 4, field quk, returned as a string even though the
	/// content is a score.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string qwg(MELMEREN_PM_PRO_COMPLETE owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int fieldIndex = 4 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldIndex))
				{
					return sm.GetStringField(owner, fieldIndex, owner.quk);
				}
			}
		}
		return owner.quk;
	}

	/// <summary>
	/// Writer for slot 4. A string that is not numeric is passed on unchecked.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void qwh(MELMEREN_PM_PRO_COMPLETE owner, string value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.quk, value);
				return;
			}
		}
		owner.quk = value;
	}

	/// <summary>
	/// Reader for COMPLETE_CODE, slot 5, field qvr.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string qwi(MELMEREN_PM_PRO_COMPLETE owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int fieldIndex = 5 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldIndex))
				{
					return sm.GetStringField(owner, fieldIndex, owner.qvr);
				}
			}
		}
		return owner.qvr;
	}

	/// <summary>
	/// Writer for slot 5 through SetStringField, or a plain assignment to qvr when untracked.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void qwj(MELMEREN_PM_PRO_COMPLETE owner, string value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.qvr, value);
				return;
			}
		}
		owner.qvr = value;
	}

	/// <summary>
	/// Reader for COMPLETE_DATA, slot 6, field qud, the last slot before the key.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string qwk(MELMEREN_PM_PRO_COMPLETE owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int fieldIndex = 6 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldIndex))
				{
					return sm.GetStringField(owner, fieldIndex, owner.qud);
				}
			}
		}
		return owner.qud;
	}

	/// <summary>
	/// Writer for slot 6. The 2048-length text takes the same route as short strings.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void qwl(MELMEREN_PM_PRO_COMPLETE owner, string value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.qud, value);
				return;
			}
		}
		owner.qud = value;
	}

	/// <summary>
	/// Reader for the key, slot 7. It returns qtw directly, with no flag test, no state manager
	/// call and no IsLoaded check, so the key always comes from the field.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string qwm(MELMEREN_PM_PRO_COMPLETE owner)
	{
		return owner.qtw;
	}

	/// <summary>
	/// Writer for the key. Unlike the other writers, it ignores the flags and uses SetStringField
	/// whenever a state manager is attached, even with flags 0.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void qwn(MELMEREN_PM_PRO_COMPLETE owner, string value)
	{
		// The local is named sm0 instead of sm, but it has the same role: one read of the state
		// manager field.
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm0 = owner.OpenAccessEnhancedStateManager;
		if (sm0 != null)
		{
		    // The index is 7 + 0 = 7, the same number that the static constructor gives
		    // COMPLETE_ID and that case 7 of both switches handles.
		    sm0.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.qtw, value);
		     return;
		}
		// Reached only with no state manager attached, for example on a new object before
		// attachment or on a deserialized copy.
		owner.qtw = value;
	}

	/// <summary>
	/// Reader for COMPLETE_NOTION, slot 8, field qug.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string qwo(MELMEREN_PM_PRO_COMPLETE owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int fieldIndex = 8 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldIndex))
				{
					return sm.GetStringField(owner, fieldIndex, owner.qug);
				}
			}
		}
		return owner.qug;
	}

	/// <summary>
	/// Writer for slot 8. When tracked, it hands over the old qug and the new string.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void qwp(MELMEREN_PM_PRO_COMPLETE owner, string value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.qug, value);
				return;
			}
		}
		owner.qug = value;
	}

	/// <summary>
	/// Reader for COMPLETE_NUM, slot 9, field qvs. This is the first int? slot, so the state
	/// manager call becomes GetNullableField&lt;int&gt;.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static int? qwq(MELMEREN_PM_PRO_COMPLETE owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int fieldIndex = 9 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldIndex))
				{
					return sm.GetNullableField<int>(owner, fieldIndex, owner.qvs);
				}
			}
		}
		return owner.qvs;
	}

	/// <summary>
	/// Writer for slot 9 through SetNullableField&lt;int&gt;. A null value clears the count on
	/// either path.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void qwr(MELMEREN_PM_PRO_COMPLETE owner, int? value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetNullableField<int>(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.qvs, value);
				return;
			}
		}
		owner.qvs = value;
	}

	/// <summary>
	/// Reader for COMPLETE_PAYED, slot 10, field qux, a nullable double.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static double? qws(MELMEREN_PM_PRO_COMPLETE owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int fieldIndex = 10 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldIndex))
				{
					return sm.GetNullableField<double>(owner, fieldIndex, owner.qux);
				}
			}
		}
		return owner.qux;
	}

	/// <summary>
	/// Writer for slot 10 through SetNullableField&lt;double&gt;, or a direct store into qux.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void qwt(MELMEREN_PM_PRO_COMPLETE owner, double? value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetNullableField<double>(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.qux, value);
				return;
			}
		}
		owner.qux = value;
	}

	/// <summary>
	/// Reader for COM_STATE, slot 11, field qum.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string qwu(MELMEREN_PM_PRO_COMPLETE owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int fieldIndex = 11 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldIndex))
				{
					return sm.GetStringField(owner, fieldIndex, owner.qum);
				}
			}
		}
		return owner.qum;
	}

	/// <summary>
	/// Writer for slot 11. When tracked, the state string goes through SetStringField with index
	/// 11.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void qwv(MELMEREN_PM_PRO_COMPLETE owner, string value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetStringField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.qum, value);
				return;
			}
		}
		owner.qum = value;
	}

	/// <summary>
	/// Reader for CONTROL_DISPLAY, slot 12, field qut, using GetNullableField&lt;int&gt;.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static int? qww(MELMEREN_PM_PRO_COMPLETE owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int fieldIndex = 12 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldIndex))
				{
					return sm.GetNullableField<int>(owner, fieldIndex, owner.qut);
				}
			}
		}
		return owner.qut;
	}

	/// <summary>
	/// Writer for slot 12. The int? value, null included, is passed on unchanged.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void qwx(MELMEREN_PM_PRO_COMPLETE owner, int? value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetNullableField<int>(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.qut, value);
				return;
			}
		}
		owner.qut = value;
	}

	/// <summary>
	/// Reader for CREATE_DATE, slot 13, field quw. This is the only non-nullable slot, so it uses
	/// GetField&lt;DateTime&gt;.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static DateTime qwy(MELMEREN_PM_PRO_COMPLETE owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int fieldIndex = 13 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldIndex))
				{
					// The state manager receives quw even when it still holds default(DateTime)
					// because nothing was assigned yet.
					return sm.GetField<DateTime>(owner, fieldIndex, owner.quw);
				}
			}
		}
		return owner.quw;
	}

	/// <summary>
	/// Writer for slot 13. There is no nullable form, so the value always carries some date.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void qwz(MELMEREN_PM_PRO_COMPLETE owner, DateTime value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				// SetField<DateTime> is the non-nullable counterpart of the SetNullableField calls
				// in the other value-type writers.
				sm.SetField<DateTime>(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.quw, value);
				return;
			}
		}
		owner.quw = value;
	}

	/// <summary>
	/// Reader for DATA_CONFIRM_NOTE, slot 14, field qur.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string qxa(MELMEREN_PM_PRO_COMPLETE owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int fieldIndex = 14 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldIndex))
				{
					return sm.GetStringField(owner, fieldIndex, owner.qur);
				}
			}
		}
		return owner.qur;
	}

	/// <summary>
	/// Writer for slot 14 through SetStringField, or a direct store into qur.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void qxb(MELMEREN_PM_PRO_COMPLETE owner, string value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetStringField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.qur, value);
				return;
			}
		}
		owner.qur = value;
	}

	/// <summary>
	/// Reader for END_DATE, slot 15, field quf, using GetNullableField&lt;DateTime&gt;.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static DateTime? qxc(MELMEREN_PM_PRO_COMPLETE owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int fieldIndex = 15 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldIndex))
				{
					return sm.GetNullableField<DateTime>(owner, fieldIndex, owner.quf);
				}
			}
		}
		return owner.quf;
	}

	/// <summary>
	/// Writer for slot 15. Nothing here compares the value with START_DATE in slot 42.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void qxd(MELMEREN_PM_PRO_COMPLETE owner, DateTime? value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetNullableField<DateTime>(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.quf, value);
				return;
			}
		}
		owner.quf = value;
	}

	/// <summary>
	/// Reader for EVALUATE_ID, slot 16, field qve.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string qxe(MELMEREN_PM_PRO_COMPLETE owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int fieldIndex = 16 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldIndex))
				{
					return sm.GetStringField(owner, fieldIndex, owner.qve);
				}
			}
		}
		return owner.qve;
	}

	/// <summary>
	/// Writer for slot 16, with the same string routing as the other writers.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void qxf(MELMEREN_PM_PRO_COMPLETE owner, string value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetStringField(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner.qve, value);
				return;
			}
		}
		owner.qve = value;
	}

	/// <summary>
	/// Reader for ISJG, slot 17, field qvb.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string qxg(MELMEREN_PM_PRO_COMPLETE owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int fieldIndex = 17 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldIndex))
				{
					return sm.GetStringField(owner, fieldIndex, owner.qvb);
				}
			}
		}
		return owner.qvb;
	}

	/// <summary>
	/// Writer for slot 17. Values longer than two characters are passed on as they are.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void qxh(MELMEREN_PM_PRO_COMPLETE owner, string value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetStringField(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner.qvb, value);
				return;
			}
		}
		owner.qvb = value;
	}

	/// <summary>
	/// Reader for ISJS, slot 18, field qva.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string qxi(MELMEREN_PM_PRO_COMPLETE owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int fieldIndex = 18 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldIndex))
				{
					return sm.GetStringField(owner, fieldIndex, owner.qva);
				}
			}
		}
		return owner.qva;
	}

	/// <summary>
	/// Writer for slot 18, the same as slot 17 apart from the index and the field.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void qxj(MELMEREN_PM_PRO_COMPLETE owner, string value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetStringField(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner.qva, value);
				return;
			}
		}
		owner.qva = value;
	}

	/// <summary>
	/// Reader for ODERBY, slot 19, field qvc.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string qxk(MELMEREN_PM_PRO_COMPLETE owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int fieldIndex = 19 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldIndex))
				{
					return sm.GetStringField(owner, fieldIndex, owner.qvc);
				}
			}
		}
		return owner.qvc;
	}

	/// <summary>
	/// Writer for slot 19 through SetStringField with index 19.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void qxl(MELMEREN_PM_PRO_COMPLETE owner, string value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetStringField(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner.qvc, value);
				return;
			}
		}
		owner.qvc = value;
	}

	/// <summary>
	/// Reader for PO_AMOUNT, slot 20, field qus, a nullable double.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static double? qxm(MELMEREN_PM_PRO_COMPLETE owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int fieldIndex = 20 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldIndex))
				{
					return sm.GetNullableField<double>(owner, fieldIndex, owner.qus);
				}
			}
		}
		return owner.qus;
	}

	/// <summary>
	/// Writer for slot 20. The amount is passed as a double?, with no rounding in this class.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void qxn(MELMEREN_PM_PRO_COMPLETE owner, double? value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetNullableField<double>(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner.qus, value);
				return;
			}
		}
		owner.qus = value;
	}

	/// <summary>
	/// Reader for PO_NAME, slot 21, field quo.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string qxo(MELMEREN_PM_PRO_COMPLETE owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int fieldIndex = 21 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldIndex))
				{
					return sm.GetStringField(owner, fieldIndex, owner.quo);
				}
			}
		}
		return owner.quo;
	}

	/// <summary>
	/// Writer for slot 21.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void qxp(MELMEREN_PM_PRO_COMPLETE owner, string value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetStringField(owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner.quo, value);
				return;
			}
		}
		owner.quo = value;
	}

	/// <summary>
	/// Reader for PO_NO, slot 22, field qty.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string qxq(MELMEREN_PM_PRO_COMPLETE owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int fieldIndex = 22 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldIndex))
				{
					return sm.GetStringField(owner, fieldIndex, owner.qty);
				}
			}
		}
		return owner.qty;
	}

	/// <summary>
	/// Writer for slot 22. When tracked, it hands over the old qty and the new string.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void qxr(MELMEREN_PM_PRO_COMPLETE owner, string value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetStringField(owner, 22 + OpenAccessEnhancedInheritedFieldCount, owner.qty, value);
				return;
			}
		}
		owner.qty = value;
	}

	/// <summary>
	/// Reader for PROJECTBUSSINESS, slot 23, field qvl.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string qxs(MELMEREN_PM_PRO_COMPLETE owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int fieldIndex = 23 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldIndex))
				{
					return sm.GetStringField(owner, fieldIndex, owner.qvl);
				}
			}
		}
		return owner.qvl;
	}

	/// <summary>
	/// Writer for slot 23. It does not touch the paired time in slot 24.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void qxt(MELMEREN_PM_PRO_COMPLETE owner, string value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetStringField(owner, 23 + OpenAccessEnhancedInheritedFieldCount, owner.qvl, value);
				return;
			}
		}
		owner.qvl = value;
	}

	/// <summary>
	/// Reader for PROJECTBUSSINESSTIME, slot 24, field qvm, a nullable DateTime.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static DateTime? qxu(MELMEREN_PM_PRO_COMPLETE owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int fieldIndex = 24 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldIndex))
				{
					return sm.GetNullableField<DateTime>(owner, fieldIndex, owner.qvm);
				}
			}
		}
		return owner.qvm;
	}

	/// <summary>
	/// Writer for slot 24 through SetNullableField&lt;DateTime&gt;.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void qxv(MELMEREN_PM_PRO_COMPLETE owner, DateTime? value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetNullableField<DateTime>(owner, 24 + OpenAccessEnhancedInheritedFieldCount, owner.qvm, value);
				return;
			}
		}
		owner.qvm = value;
	}

	/// <summary>
	/// Reader for PROJECTFILE, slot 25, field qvn.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string qxw(MELMEREN_PM_PRO_COMPLETE owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int fieldIndex = 25 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldIndex))
				{
					return sm.GetStringField(owner, fieldIndex, owner.qvn);
				}
			}
		}
		return owner.qvn;
	}

	/// <summary>
	/// Writer for slot 25. It does not touch the paired time in slot 26.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void qxx(MELMEREN_PM_PRO_COMPLETE owner, string value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetStringField(owner, 25 + OpenAccessEnhancedInheritedFieldCount, owner.qvn, value);
				return;
			}
		}
		owner.qvn = value;
	}

	/// <summary>
	/// Reader for PROJECTFILETIME, slot 26, field qvo.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static DateTime? qxy(MELMEREN_PM_PRO_COMPLETE owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int fieldIndex = 26 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldIndex))
				{
					return sm.GetNullableField<DateTime>(owner, fieldIndex, owner.qvo);
				}
			}
		}
		return owner.qvo;
	}

	/// <summary>
	/// Writer for slot 26 through SetNullableField&lt;DateTime&gt;, or a direct store into qvo.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void qxz(MELMEREN_PM_PRO_COMPLETE owner, DateTime? value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetNullableField<DateTime>(owner, 26 + OpenAccessEnhancedInheritedFieldCount, owner.qvo, value);
				return;
			}
		}
		owner.qvo = value;
	}

	/// <summary>
	/// Reader for PROJECTHEAD, slot 27, field qvf.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string qya(MELMEREN_PM_PRO_COMPLETE owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int fieldIndex = 27 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldIndex))
				{
					return sm.GetStringField(owner, fieldIndex, owner.qvf);
				}
			}
		}
		return owner.qvf;
	}

	/// <summary>
	/// Writer for slot 27. It does not touch the paired time in slot 28.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void qyb(MELMEREN_PM_PRO_COMPLETE owner, string value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetStringField(owner, 27 + OpenAccessEnhancedInheritedFieldCount, owner.qvf, value);
				return;
			}
		}
		owner.qvf = value;
	}

	/// <summary>
	/// Reader for PROJECTHEADTIME, slot 28, field qvg.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static DateTime? qyc(MELMEREN_PM_PRO_COMPLETE owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int fieldIndex = 28 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldIndex))
				{
					return sm.GetNullableField<DateTime>(owner, fieldIndex, owner.qvg);
				}
			}
		}
		return owner.qvg;
	}

	/// <summary>
	/// Writer for slot 28. A null value clears the time on either path.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void qyd(MELMEREN_PM_PRO_COMPLETE owner, DateTime? value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetNullableField<DateTime>(owner, 28 + OpenAccessEnhancedInheritedFieldCount, owner.qvg, value);
				return;
			}
		}
		owner.qvg = value;
	}

	/// <summary>
	/// Reader for PROJECTOVER, slot 29, field qvp.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string qye(MELMEREN_PM_PRO_COMPLETE owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int fieldIndex = 29 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldIndex))
				{
					return sm.GetStringField(owner, fieldIndex, owner.qvp);
				}
			}
		}
		return owner.qvp;
	}

	/// <summary>
	/// Writer for slot 29 through SetStringField with index 29.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void qyf(MELMEREN_PM_PRO_COMPLETE owner, string value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetStringField(owner, 29 + OpenAccessEnhancedInheritedFieldCount, owner.qvp, value);
				return;
			}
		}
		owner.qvp = value;
	}

	/// <summary>
	/// Reader for PROJECTOVERNUM, slot 30, field qvq, returned as a string.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string qyg(MELMEREN_PM_PRO_COMPLETE owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int fieldIndex = 30 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldIndex))
				{
					return sm.GetStringField(owner, fieldIndex, owner.qvq);
				}
			}
		}
		return owner.qvq;
	}

	/// <summary>
	/// Writer for slot 30. Nothing here parses the value as a number.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void qyh(MELMEREN_PM_PRO_COMPLETE owner, string value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetStringField(owner, 30 + OpenAccessEnhancedInheritedFieldCount, owner.qvq, value);
				return;
			}
		}
		owner.qvq = value;
	}

	/// <summary>
	/// Reader for PROJECTSAFE, slot 31, field qvj.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string qyi(MELMEREN_PM_PRO_COMPLETE owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int fieldIndex = 31 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldIndex))
				{
					return sm.GetStringField(owner, fieldIndex, owner.qvj);
				}
			}
		}
		return owner.qvj;
	}

	/// <summary>
	/// Writer for slot 31. It does not touch the paired time in slot 32.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void qyj(MELMEREN_PM_PRO_COMPLETE owner, string value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetStringField(owner, 31 + OpenAccessEnhancedInheritedFieldCount, owner.qvj, value);
				return;
			}
		}
		owner.qvj = value;
	}

	/// <summary>
	/// Reader for PROJECTSAFETIME, slot 32, field qvk.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static DateTime? qyk(MELMEREN_PM_PRO_COMPLETE owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int fieldIndex = 32 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldIndex))
				{
					return sm.GetNullableField<DateTime>(owner, fieldIndex, owner.qvk);
				}
			}
		}
		return owner.qvk;
	}

	/// <summary>
	/// Writer for slot 32 through SetNullableField&lt;DateTime&gt;.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void qyl(MELMEREN_PM_PRO_COMPLETE owner, DateTime? value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetNullableField<DateTime>(owner, 32 + OpenAccessEnhancedInheritedFieldCount, owner.qvk, value);
				return;
			}
		}
		owner.qvk = value;
	}

	/// <summary>
	/// Reader for PROJECTTEC, slot 33, field qvh.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string qym(MELMEREN_PM_PRO_COMPLETE owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int fieldIndex = 33 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldIndex))
				{
					return sm.GetStringField(owner, fieldIndex, owner.qvh);
				}
			}
		}
		return owner.qvh;
	}

	/// <summary>
	/// Writer for slot 33. It does not touch the paired time in slot 34.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void qyn(MELMEREN_PM_PRO_COMPLETE owner, string value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetStringField(owner, 33 + OpenAccessEnhancedInheritedFieldCount, owner.qvh, value);
				return;
			}
		}
		owner.qvh = value;
	}

	/// <summary>
	/// Reader for PROJECTTECTIME, slot 34, field qvi.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static DateTime? qyo(MELMEREN_PM_PRO_COMPLETE owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int fieldIndex = 34 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldIndex))
				{
					return sm.GetNullableField<DateTime>(owner, fieldIndex, owner.qvi);
				}
			}
		}
		return owner.qvi;
	}

	/// <summary>
	/// Writer for slot 34, a nullable DateTime with null allowed.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void qyp(MELMEREN_PM_PRO_COMPLETE owner, DateTime? value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetNullableField<DateTime>(owner, 34 + OpenAccessEnhancedInheritedFieldCount, owner.qvi, value);
				return;
			}
		}
		owner.qvi = value;
	}

	/// <summary>
	/// Reader for PROJECT_CHANGE, slot 35, field quc.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string qyq(MELMEREN_PM_PRO_COMPLETE owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int fieldIndex = 35 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldIndex))
				{
					return sm.GetStringField(owner, fieldIndex, owner.quc);
				}
			}
		}
		return owner.quc;
	}

	/// <summary>
	/// Writer for slot 35, the same string route as PROJECT_CONTENT in slot 36.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void qyr(MELMEREN_PM_PRO_COMPLETE owner, string value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetStringField(owner, 35 + OpenAccessEnhancedInheritedFieldCount, owner.quc, value);
				return;
			}
		}
		owner.quc = value;
	}

	/// <summary>
	/// Reader for PROJECT_CONTENT, slot 36, field qub.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string qys(MELMEREN_PM_PRO_COMPLETE owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int fieldIndex = 36 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldIndex))
				{
					return sm.GetStringField(owner, fieldIndex, owner.qub);
				}
			}
		}
		return owner.qub;
	}

	/// <summary>
	/// Writer for slot 36 through SetStringField with index 36.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void qyt(MELMEREN_PM_PRO_COMPLETE owner, string value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetStringField(owner, 36 + OpenAccessEnhancedInheritedFieldCount, owner.qub, value);
				return;
			}
		}
		owner.qub = value;
	}

	/// <summary>
	/// Reader for PROJECT_ID, slot 37, field qtx.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string qyu(MELMEREN_PM_PRO_COMPLETE owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int fieldIndex = 37 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldIndex))
				{
					return sm.GetStringField(owner, fieldIndex, owner.qtx);
				}
			}
		}
		return owner.qtx;
	}

	/// <summary>
	/// Writer for slot 37. For example, with flags 1 and a state manager attached, it calls
	/// SetStringField(owner, 37, qtx, value) and leaves qtx unassigned.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void qyv(MELMEREN_PM_PRO_COMPLETE owner, string value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetStringField(owner, 37 + OpenAccessEnhancedInheritedFieldCount, owner.qtx, value);
				return;
			}
		}
		owner.qtx = value;
	}

	/// <summary>
	/// Reader for PROJECT_NAME, slot 38, field qun.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string qyw(MELMEREN_PM_PRO_COMPLETE owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int fieldIndex = 38 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldIndex))
				{
					return sm.GetStringField(owner, fieldIndex, owner.qun);
				}
			}
		}
		return owner.qun;
	}

	/// <summary>
	/// Writer for slot 38.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void qyx(MELMEREN_PM_PRO_COMPLETE owner, string value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetStringField(owner, 38 + OpenAccessEnhancedInheritedFieldCount, owner.qun, value);
				return;
			}
		}
		owner.qun = value;
	}

	/// <summary>
	/// Reader for SAFETY_NOTION, slot 39, field quh, a nullable double.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static double? qyy(MELMEREN_PM_PRO_COMPLETE owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int fieldIndex = 39 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldIndex))
				{
					return sm.GetNullableField<double>(owner, fieldIndex, owner.quh);
				}
			}
		}
		return owner.quh;
	}

	/// <summary>
	/// Writer for slot 39. The value is not rounded to the two decimals of the column here.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void qyz(MELMEREN_PM_PRO_COMPLETE owner, double? value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetNullableField<double>(owner, 39 + OpenAccessEnhancedInheritedFieldCount, owner.quh, value);
				return;
			}
		}
		owner.quh = value;
	}

	/// <summary>
	/// Reader for SAFETY_SCORE, slot 40, field qui.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static double? qza(MELMEREN_PM_PRO_COMPLETE owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int fieldIndex = 40 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldIndex))
				{
					return sm.GetNullableField<double>(owner, fieldIndex, owner.qui);
				}
			}
		}
		return owner.qui;
	}

	/// <summary>
	/// Writer for slot 40 through SetNullableField&lt;double&gt;.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void qzb(MELMEREN_PM_PRO_COMPLETE owner, double? value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetNullableField<double>(owner, 40 + OpenAccessEnhancedInheritedFieldCount, owner.qui, value);
				return;
			}
		}
		owner.qui = value;
	}

	/// <summary>
	/// Reader for SAFETY_TOTALSCORE, slot 41, field quj.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static double? qzc(MELMEREN_PM_PRO_COMPLETE owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int fieldIndex = 41 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldIndex))
				{
					return sm.GetNullableField<double>(owner, fieldIndex, owner.quj);
				}
			}
		}
		return owner.quj;
	}

	/// <summary>
	/// Writer for slot 41. Nothing here relates it to the score in slot 40.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void qzd(MELMEREN_PM_PRO_COMPLETE owner, double? value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetNullableField<double>(owner, 41 + OpenAccessEnhancedInheritedFieldCount, owner.quj, value);
				return;
			}
		}
		owner.quj = value;
	}

	/// <summary>
	/// Reader for START_DATE, slot 42, field que.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static DateTime? qze(MELMEREN_PM_PRO_COMPLETE owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int fieldIndex = 42 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldIndex))
				{
					return sm.GetNullableField<DateTime>(owner, fieldIndex, owner.que);
				}
			}
		}
		return owner.que;
	}

	/// <summary>
	/// Writer for slot 42 through SetNullableField&lt;DateTime&gt;.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void qzf(MELMEREN_PM_PRO_COMPLETE owner, DateTime? value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetNullableField<DateTime>(owner, 42 + OpenAccessEnhancedInheritedFieldCount, owner.que, value);
				return;
			}
		}
		owner.que = value;
	}

	/// <summary>
	/// Reader for SUPPLIER_ID, slot 43, field qtz.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string qzg(MELMEREN_PM_PRO_COMPLETE owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int fieldIndex = 43 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldIndex))
				{
					return sm.GetStringField(owner, fieldIndex, owner.qtz);
				}
			}
		}
		return owner.qtz;
	}

	/// <summary>
	/// Writer for slot 43.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void qzh(MELMEREN_PM_PRO_COMPLETE owner, string value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetStringField(owner, 43 + OpenAccessEnhancedInheritedFieldCount, owner.qtz, value);
				return;
			}
		}
		owner.qtz = value;
	}

	/// <summary>
	/// Reader for SYNEAM_DATE, slot 44, field qvx.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static DateTime? qzi(MELMEREN_PM_PRO_COMPLETE owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int fieldIndex = 44 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldIndex))
				{
					return sm.GetNullableField<DateTime>(owner, fieldIndex, owner.qvx);
				}
			}
		}
		return owner.qvx;
	}

	/// <summary>
	/// Writer for slot 44. It does not update SYNEAM_STATUS in slot 45.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void qzj(MELMEREN_PM_PRO_COMPLETE owner, DateTime? value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetNullableField<DateTime>(owner, 44 + OpenAccessEnhancedInheritedFieldCount, owner.qvx, value);
				return;
			}
		}
		owner.qvx = value;
	}

	/// <summary>
	/// Reader for SYNEAM_STATUS, slot 45, field qvw.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string qzk(MELMEREN_PM_PRO_COMPLETE owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int fieldIndex = 45 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldIndex))
				{
					return sm.GetStringField(owner, fieldIndex, owner.qvw);
				}
			}
		}
		return owner.qvw;
	}

	/// <summary>
	/// Writer for slot 45 through SetStringField with index 45.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void qzl(MELMEREN_PM_PRO_COMPLETE owner, string value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetStringField(owner, 45 + OpenAccessEnhancedInheritedFieldCount, owner.qvw, value);
				return;
			}
		}
		owner.qvw = value;
	}

	/// <summary>
	/// Reader for SYNPM_DATE, slot 46, field qvv.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static DateTime? qzm(MELMEREN_PM_PRO_COMPLETE owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int fieldIndex = 46 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldIndex))
				{
					return sm.GetNullableField<DateTime>(owner, fieldIndex, owner.qvv);
				}
			}
		}
		return owner.qvv;
	}

	/// <summary>
	/// Writer for slot 46. It does not update SYNPM_STATUS in slot 47.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void qzn(MELMEREN_PM_PRO_COMPLETE owner, DateTime? value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetNullableField<DateTime>(owner, 46 + OpenAccessEnhancedInheritedFieldCount, owner.qvv, value);
				return;
			}
		}
		owner.qvv = value;
	}

	/// <summary>
	/// Reader for SYNPM_STATUS, slot 47, field qvu.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string qzo(MELMEREN_PM_PRO_COMPLETE owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int fieldIndex = 47 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldIndex))
				{
					return sm.GetStringField(owner, fieldIndex, owner.qvu);
				}
			}
		}
		return owner.qvu;
	}

	/// <summary>
	/// Writer for slot 47.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void qzp(MELMEREN_PM_PRO_COMPLETE owner, string value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetStringField(owner, 47 + OpenAccessEnhancedInheritedFieldCount, owner.qvu, value);
				return;
			}
		}
		owner.qvu = value;
	}

	/// <summary>
	/// Reader for TYPE, slot 48, field quz.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string qzq(MELMEREN_PM_PRO_COMPLETE owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int fieldIndex = 48 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldIndex))
				{
					return sm.GetStringField(owner, fieldIndex, owner.quz);
				}
			}
		}
		return owner.quz;
	}

	/// <summary>
	/// Writer for slot 48. It passes the two-character value without a length check.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void qzr(MELMEREN_PM_PRO_COMPLETE owner, string value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetStringField(owner, 48 + OpenAccessEnhancedInheritedFieldCount, owner.quz, value);
				return;
			}
		}
		owner.quz = value;
	}

	/// <summary>
	/// Reader for USER_ID, slot 49, field quv.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string qzs(MELMEREN_PM_PRO_COMPLETE owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int fieldIndex = 49 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldIndex))
				{
					return sm.GetStringField(owner, fieldIndex, owner.quv);
				}
			}
		}
		return owner.quv;
	}

	/// <summary>
	/// Writer for slot 49 through SetStringField, or a direct store into quv.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void qzt(MELMEREN_PM_PRO_COMPLETE owner, string value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetStringField(owner, 49 + OpenAccessEnhancedInheritedFieldCount, owner.quv, value);
				return;
			}
		}
		owner.quv = value;
	}

	/// <summary>
	/// Reader for WORK_ID, slot 50, field qua.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string qzu(MELMEREN_PM_PRO_COMPLETE owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int fieldIndex = 50 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldIndex))
				{
					return sm.GetStringField(owner, fieldIndex, owner.qua);
				}
			}
		}
		return owner.qua;
	}

	/// <summary>
	/// Writer for slot 50.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void qzv(MELMEREN_PM_PRO_COMPLETE owner, string value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetStringField(owner, 50 + OpenAccessEnhancedInheritedFieldCount, owner.qua, value);
				return;
			}
		}
		owner.qua = value;
	}

	/// <summary>
	/// Reader for WORK_ITEM_ID, slot 51, field quq.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string qzw(MELMEREN_PM_PRO_COMPLETE owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int fieldIndex = 51 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldIndex))
				{
					return sm.GetStringField(owner, fieldIndex, owner.quq);
				}
			}
		}
		return owner.quq;
	}

	/// <summary>
	/// Writer for slot 51. No padding to the 36 characters of the column happens here.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void qzx(MELMEREN_PM_PRO_COMPLETE owner, string value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetStringField(owner, 51 + OpenAccessEnhancedInheritedFieldCount, owner.quq, value);
				return;
			}
		}
		owner.quq = value;
	}

	/// <summary>
	/// Reader for WORK_STATUS, slot 52, field qup, using GetNullableField&lt;int&gt;.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static int? qzy(MELMEREN_PM_PRO_COMPLETE owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int fieldIndex = 52 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldIndex))
				{
					return sm.GetNullableField<int>(owner, fieldIndex, owner.qup);
				}
			}
		}
		return owner.qup;
	}

	/// <summary>
	/// Writer for slot 52 through SetNullableField&lt;int&gt;.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void qzz(MELMEREN_PM_PRO_COMPLETE owner, int? value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetNullableField<int>(owner, 52 + OpenAccessEnhancedInheritedFieldCount, owner.qup, value);
				return;
			}
		}
		owner.qup = value;
	}

	/// <summary>
	/// Reader for ZBJS, slot 53, field qvd. This is the highest index any accessor uses.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static string raa(MELMEREN_PM_PRO_COMPLETE owner)
	{
		if (owner.OpenAccessEnhancedFlags > 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int fieldIndex = 53 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, fieldIndex))
				{
					return sm.GetStringField(owner, fieldIndex, owner.qvd);
				}
			}
		}
		return owner.qvd;
	}

	/// <summary>
	/// Writer for slot 53, the last accessor. Its index 53 matches the last case of both switches.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static void rab(MELMEREN_PM_PRO_COMPLETE owner, string value)
	{
		if (owner.OpenAccessEnhancedFlags != 0)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetStringField(owner, 53 + OpenAccessEnhancedInheritedFieldCount, owner.qvd, value);
				return;
			}
		}
		owner.qvd = value;
	}
#endregion

#region 
	/// <summary>
	/// Attaches or swaps the state manager. On a detached object, the argument is stored as it is.
	/// Otherwise, the current state manager's ReplacingStateManager decides what ends up stored.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
	{
		// The result of ReplacingStateManager, not the argument, becomes the current state
		// manager, so the outgoing state manager can refuse or redirect the swap.
		if (this.OpenAccessEnhancedStateManager != null) this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
		else this.OpenAccessEnhancedStateManager=stateManager;
	}

	/// <summary>
	/// The state manager calls this to load one slot into its field. A state manager must be
	/// attached, because every case calls it without a null check.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
	{
		// For example, fieldNumber 37 minus 0 selects case 37, which fills qtx, the PROJECT_ID
		// field.
		int fieldIndex = fieldNumber - OpenAccessEnhancedInheritedFieldCount;
		switch (fieldIndex)
		   {
			case 0:
				{
				// The field is assigned directly rather than through qvz, so SetNullableField is
				// not called for a value the state manager itself supplies.
				this.quy = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
				break;
				}
			case 1:
				{
				this.quu = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
				break;
				}
			case 2:
				{
				this.qvt = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
				}
			case 3:
				{
				this.qul = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
				}
			case 4:
				{
				this.quk = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
				}
			case 5:
				{
				this.qvr = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
				}
			case 6:
				{
				this.qud = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
				}
			case 7:
				{
				// The key field is refilled here like any other slot, through ReplacingStringField
				// with number 7.
				this.qtw = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
				}
			case 8:
				{
				this.qug = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
				}
			case 9:
				{
				this.qvs = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
				break;
				}
			case 10:
				{
				this.qux = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
				break;
				}
			case 11:
				{
				this.qum = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
				}
			case 12:
				{
				this.qut = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
				break;
				}
			case 13:
				{
				// CREATE_DATE is the only slot filled through the non-nullable
				// ReplacingField<DateTime>.
				this.quw = this.OpenAccessEnhancedStateManager.ReplacingField<DateTime>(this, fieldNumber);
				break;
				}
			case 14:
				{
				this.qur = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
				}
			case 15:
				{
				this.quf = this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
				break;
				}
			case 16:
				{
				this.qve = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
				}
			case 17:
				{
				this.qvb = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
				}
			case 18:
				{
				this.qva = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
				}
			case 19:
				{
				this.qvc = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
				}
			case 20:
				{
				this.qus = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
				break;
				}
			case 21:
				{
				this.quo = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
				}
			case 22:
				{
				this.qty = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
				}
			case 23:
				{
				this.qvl = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
				}
			case 24:
				{
				this.qvm = this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
				break;
				}
			case 25:
				{
				this.qvn = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
				}
			case 26:
				{
				this.qvo = this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
				break;
				}
			case 27:
				{
				this.qvf = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
				}
			case 28:
				{
				this.qvg = this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
				break;
				}
			case 29:
				{
				this.qvp = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
				}
			case 30:
				{
				this.qvq = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
				}
			case 31:
				{
				this.qvj = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
				}
			case 32:
				{
				this.qvk = this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
				break;
				}
			case 33:
				{
				this.qvh = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
				}
			case 34:
				{
				this.qvi = this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
				break;
				}
			case 35:
				{
				this.quc = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
				}
			case 36:
				{
				this.qub = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
				}
			case 37:
				{
				this.qtx = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
				}
			case 38:
				{
				this.qun = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
				}
			case 39:
				{
				this.quh = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
				break;
				}
			case 40:
				{
				this.qui = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
				break;
				}
			case 41:
				{
				this.quj = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
				break;
				}
			case 42:
				{
				this.que = this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
				break;
				}
			case 43:
				{
				this.qtz = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
				}
			case 44:
				{
				this.qvx = this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
				break;
				}
			case 45:
				{
				this.qvw = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
				}
			case 46:
				{
				this.qvv = this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
				break;
				}
			case 47:
				{
				this.qvu = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
				}
			case 48:
				{
				this.quz = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
				}
			case 49:
				{
				this.quv = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
				}
			case 50:
				{
				this.qua = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
				}
			case 51:
				{
				this.quq = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
				}
			case 52:
				{
				this.qup = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
				break;
				}
			case 53:
				{
				this.qvd = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
				}
			// Any number that does not map to slots 0 to 53, such as 54 or -1, ends here.
			default:
				// The message text is fixed and does not contain the actual slot number that was
				// requested.
				throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
	}

	/// <summary>
	/// This is the reverse of OpenAccessEnhancedReplaceField: it pushes the current field value for
	/// one slot to the state manager. It reads the fields directly, so no IsLoaded test or flag
	/// check applies here.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
	{
		// The same translation as the replace switch: with an inherited count of 0, fieldNumber 13
		// selects case 13.
		int fieldIndex = fieldNumber - OpenAccessEnhancedInheritedFieldCount;
		switch (fieldIndex)
		   {
			case 0:
				{
				// quy is handed over as it stands, null included.
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this,fieldNumber,this.quy);
				break;
				}
			case 1:
				{
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this,fieldNumber,this.quu);
				break;
				}
			case 2:
				{
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this,fieldNumber,this.qvt);
				break;
				}
			case 3:
				{
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this,fieldNumber,this.qul);
				break;
				}
			case 4:
				{
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this,fieldNumber,this.quk);
				break;
				}
			case 5:
				{
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this,fieldNumber,this.qvr);
				break;
				}
			case 6:
				{
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this,fieldNumber,this.qud);
				break;
				}
			case 7:
				{
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this,fieldNumber,this.qtw);
				break;
				}
			case 8:
				{
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this,fieldNumber,this.qug);
				break;
				}
			case 9:
				{
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this,fieldNumber,this.qvs);
				break;
				}
			case 10:
				{
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this,fieldNumber,this.qux);
				break;
				}
			case 11:
				{
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this,fieldNumber,this.qum);
				break;
				}
			case 12:
				{
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this,fieldNumber,this.qut);
				break;
				}
			case 13:
				{
				// The non-nullable CREATE_DATE goes through ProvidedField<DateTime>, which matches
				// ReplacingField<DateTime> in case 13 of the other switch.
				this.OpenAccessEnhancedStateManager.ProvidedField<DateTime>(this,fieldNumber,this.quw);
				break;
				}
			case 14:
				{
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this,fieldNumber,this.qur);
				break;
				}
			case 15:
				{
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this,fieldNumber,this.quf);
				break;
				}
			case 16:
				{
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this,fieldNumber,this.qve);
				break;
				}
			case 17:
				{
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this,fieldNumber,this.qvb);
				break;
				}
			case 18:
				{
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this,fieldNumber,this.qva);
				break;
				}
			case 19:
				{
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this,fieldNumber,this.qvc);
				break;
				}
			case 20:
				{
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this,fieldNumber,this.qus);
				break;
				}
			case 21:
				{
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this,fieldNumber,this.quo);
				break;
				}
			case 22:
				{
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this,fieldNumber,this.qty);
				break;
				}
			case 23:
				{
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this,fieldNumber,this.qvl);
				break;
				}
			case 24:
				{
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this,fieldNumber,this.qvm);
				break;
				}
			case 25:
				{
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this,fieldNumber,this.qvn);
				break;
				}
			case 26:
				{
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this,fieldNumber,this.qvo);
				break;
				}
			case 27:
				{
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this,fieldNumber,this.qvf);
				break;
				}
			case 28:
				{
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this,fieldNumber,this.qvg);
				break;
				}
			case 29:
				{
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this,fieldNumber,this.qvp);
				break;
				}
			case 30:
				{
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this,fieldNumber,this.qvq);
				break;
				}
			case 31:
				{
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this,fieldNumber,this.qvj);
				break;
				}
			case 32:
				{
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this,fieldNumber,this.qvk);
				break;
				}
			case 33:
				{
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this,fieldNumber,this.qvh);
				break;
				}
			case 34:
				{
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this,fieldNumber,this.qvi);
				break;
				}
			case 35:
				{
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this,fieldNumber,this.quc);
				break;
				}
			case 36:
				{
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this,fieldNumber,this.qub);
				break;
				}
			case 37:
				{
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this,fieldNumber,this.qtx);
				break;
				}
			case 38:
				{
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this,fieldNumber,this.qun);
				break;
				}
			case 39:
				{
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this,fieldNumber,this.quh);
				break;
				}
			case 40:
				{
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this,fieldNumber,this.qui);
				break;
				}
			case 41:
				{
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this,fieldNumber,this.quj);
				break;
				}
			case 42:
				{
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this,fieldNumber,this.que);
				break;
				}
			case 43:
				{
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this,fieldNumber,this.qtz);
				break;
				}
			case 44:
				{
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this,fieldNumber,this.qvx);
				break;
				}
			case 45:
				{
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this,fieldNumber,this.qvw);
				break;
				}
			case 46:
				{
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this,fieldNumber,this.qvv);
				break;
				}
			case 47:
				{
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this,fieldNumber,this.qvu);
				break;
				}
			case 48:
				{
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this,fieldNumber,this.quz);
				break;
				}
			case 49:
				{
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this,fieldNumber,this.quv);
				break;
				}
			case 50:
				{
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this,fieldNumber,this.qua);
				break;
				}
			case 51:
				{
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this,fieldNumber,this.quq);
				break;
				}
			case 52:
				{
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this,fieldNumber,this.qup);
				break;
				}
			case 53:
				{
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this,fieldNumber,this.qvd);
				break;
				}
			// Any number outside 0 to 53 after the subtraction ends here.
			default:
				throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		
	}

	
	/// <summary>
	/// Does nothing when detached. Otherwise it lets the state manager prepare the object before it
	/// is serialized.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedPreSerialize()
	{
		if (this.OpenAccessEnhancedStateManager == null) return;
		this.OpenAccessEnhancedStateManager.PreSerialize(this);
	}

	/// <summary>
	/// Copies the state manager's flag value into the field the accessors test. With no state
	/// manager attached, it returns early and the flags keep their previous value.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedReplaceFlags()
	{
		if (this.OpenAccessEnhancedStateManager == null) return;
		this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
	}			
	
	/// <summary>
	/// Replaces the listed slots in array order. A null array throws on .Length, and an empty array
	/// does nothing. A duplicate number is replaced twice, and an invalid number throws partway,
	/// after the earlier slots have already been filled.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
	{
		for (int loop = 0; loop < fieldNumbers.Length; loop++)
		{
			OpenAccessEnhancedReplaceField(fieldNumbers[loop]);
		}
	}
	
	/// <summary>
	/// Provides the listed slots in array order, with the same null, empty, duplicate and
	/// invalid-number behaviour as OpenAccessEnhancedReplaceFields.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
	{
		for (int loop = 0; loop < fieldNumbers.Length; loop++)
		{
			OpenAccessEnhancedProvideField(fieldNumbers[loop]);
		}
	}

	/// <summary>
	/// Factory handed to the registry in the static constructor. It returns a detached object with
	/// flags 0, so all of its accessors work on the fields.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
	{
		return new BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PRO_COMPLETE();
	}
#endregion

#region
	/// <summary>
	/// Runs once for the type before its first use. It fixes the slot count, describes each backing
	/// field and registers the type, key type and factory with PersistentClassesRegistry.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	static MELMEREN_PM_PRO_COMPLETE()
	{
		// Set to 54, matching the array length below and the value returned by
		// OpenAccessEnhancedGetManagedFieldCount.
		OpenAccessEnhancedSlotCount = 0 + 54;
		// Each array index is a slot number. The entries follow the column names in ordinal order,
		// from APP_BALANCE_PRICE at 0 to ZBJS at 53.
		Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfoArray = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[54];
		// GetField finds the field by name among non-public instance fields and returns null when
		// no field has that name. Renaming quy without changing this string would therefore
		// register a null FieldInfo.
		fieldInfoArray[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_COMPLETE).GetField("quy", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "APP_BALANCE_PRICE");
		fieldInfoArray[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_COMPLETE).GetField("quu", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BALANCE_PRICE");
		fieldInfoArray[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_COMPLETE).GetField("qvt", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "COMCHILDCOMPANY");
		fieldInfoArray[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_COMPLETE).GetField("qul", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "COMPANY_ID");
		fieldInfoArray[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_COMPLETE).GetField("quk", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "COMPLETEDATA_SCORE");
		fieldInfoArray[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_COMPLETE).GetField("qvr", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "COMPLETE_CODE");
		fieldInfoArray[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_COMPLETE).GetField("qud", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "COMPLETE_DATA");
		// This is the only entry with the flags true, false, false; the other 53 use false, true,
		// false. It is the COMPLETE_ID key, at index 7 because COMPLETE_DATA sorts before it and
		// COMPLETE_NOTION after it.
		fieldInfoArray[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_COMPLETE).GetField("qtw", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "COMPLETE_ID");
		fieldInfoArray[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_COMPLETE).GetField("qug", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "COMPLETE_NOTION");
		fieldInfoArray[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_COMPLETE).GetField("qvs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "COMPLETE_NUM");
		fieldInfoArray[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_COMPLETE).GetField("qux", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "COMPLETE_PAYED");
		fieldInfoArray[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_COMPLETE).GetField("qum", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "COM_STATE");
		fieldInfoArray[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_COMPLETE).GetField("qut", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CONTROL_DISPLAY");
		// CREATE_DATE is registered with the same flags as the nullable columns, even though its
		// field is a non-nullable DateTime.
		fieldInfoArray[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_COMPLETE).GetField("quw", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CREATE_DATE");
		fieldInfoArray[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_COMPLETE).GetField("qur", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DATA_CONFIRM_NOTE");
		fieldInfoArray[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_COMPLETE).GetField("quf", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "END_DATE");
		fieldInfoArray[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_COMPLETE).GetField("qve", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EVALUATE_ID");
		fieldInfoArray[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_COMPLETE).GetField("qvb", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ISJG");
		fieldInfoArray[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_COMPLETE).GetField("qva", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ISJS");
		fieldInfoArray[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_COMPLETE).GetField("qvc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ODERBY");
		fieldInfoArray[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_COMPLETE).GetField("qus", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PO_AMOUNT");
		fieldInfoArray[21] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_COMPLETE).GetField("quo", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PO_NAME");
		fieldInfoArray[22] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_COMPLETE).GetField("qty", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PO_NO");
		fieldInfoArray[23] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_COMPLETE).GetField("qvl", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PROJECTBUSSINESS");
		fieldInfoArray[24] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_COMPLETE).GetField("qvm", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PROJECTBUSSINESSTIME");
		fieldInfoArray[25] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_COMPLETE).GetField("qvn", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PROJECTFILE");
		fieldInfoArray[26] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_COMPLETE).GetField("qvo", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PROJECTFILETIME");
		fieldInfoArray[27] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_COMPLETE).GetField("qvf", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PROJECTHEAD");
		fieldInfoArray[28] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_COMPLETE).GetField("qvg", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PROJECTHEADTIME");
		fieldInfoArray[29] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_COMPLETE).GetField("qvp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PROJECTOVER");
		fieldInfoArray[30] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_COMPLETE).GetField("qvq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PROJECTOVERNUM");
		fieldInfoArray[31] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_COMPLETE).GetField("qvj", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PROJECTSAFE");
		fieldInfoArray[32] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_COMPLETE).GetField("qvk", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PROJECTSAFETIME");
		fieldInfoArray[33] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_COMPLETE).GetField("qvh", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PROJECTTEC");
		fieldInfoArray[34] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_COMPLETE).GetField("qvi", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PROJECTTECTIME");
		fieldInfoArray[35] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_COMPLETE).GetField("quc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PROJECT_CHANGE");
		fieldInfoArray[36] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_COMPLETE).GetField("qub", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PROJECT_CONTENT");
		fieldInfoArray[37] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_COMPLETE).GetField("qtx", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PROJECT_ID");
		fieldInfoArray[38] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_COMPLETE).GetField("qun", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PROJECT_NAME");
		fieldInfoArray[39] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_COMPLETE).GetField("quh", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SAFETY_NOTION");
		fieldInfoArray[40] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_COMPLETE).GetField("qui", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SAFETY_SCORE");
		fieldInfoArray[41] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_COMPLETE).GetField("quj", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SAFETY_TOTALSCORE");
		fieldInfoArray[42] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_COMPLETE).GetField("que", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "START_DATE");
		fieldInfoArray[43] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_COMPLETE).GetField("qtz", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SUPPLIER_ID");
		fieldInfoArray[44] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_COMPLETE).GetField("qvx", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SYNEAM_DATE");
		fieldInfoArray[45] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_COMPLETE).GetField("qvw", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SYNEAM_STATUS");
		fieldInfoArray[46] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_COMPLETE).GetField("qvv", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SYNPM_DATE");
		fieldInfoArray[47] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_COMPLETE).GetField("qvu", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SYNPM_STATUS");
		fieldInfoArray[48] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_COMPLETE).GetField("quz", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TYPE");
		fieldInfoArray[49] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_COMPLETE).GetField("quv", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "USER_ID");
		fieldInfoArray[50] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_COMPLETE).GetField("qua", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "WORK_ID");
		fieldInfoArray[51] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_COMPLETE).GetField("quq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "WORK_ITEM_ID");
		fieldInfoArray[52] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_COMPLETE).GetField("qup", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "WORK_STATUS");
		fieldInfoArray[53] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MELMEREN_PM_PRO_COMPLETE).GetField("qvd", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ZBJS");
		// Passed to RegisterType as null.
		Type managingType = null;
		// The single string key uses StringIdentity, the type that
		// OpenAccessEnhancedCopyKeyFieldsFromObjectId casts to and that both
		// OpenAccessEnhancedNewObjectIdInstance overloads construct.
		Type keyType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
		// Registers the type with its key type, the 54 field descriptions and a delegate to
		// OpenAccessEnhancedCreateInstance, so the registry can create instances without a public
		// constructor call.
		Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(MELMEREN_PM_PRO_COMPLETE), keyType, fieldInfoArray, managingType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(MELMEREN_PM_PRO_COMPLETE.OpenAccessEnhancedCreateInstance));
	}

	/// <summary>
	/// With an inherited count of 0, this returns 54 + 0 = 54, one per slot.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public static int OpenAccessEnhancedGetManagedFieldCount()
	{
		return 54 + OpenAccessEnhancedInheritedFieldCount;
	}
	
	/// <summary>
	/// Always throws, whatever id is passed, including null.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
	{
		throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
	}

	/// <summary>
	/// Restores the key from an identity. An id that is not a StringIdentity fails the cast with
	/// InvalidCastException, and a null id passes the cast but throws when getKey is called.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
	{
		Telerik.OpenAccess.RT.OID.StringIdentity key = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
		// The key is written straight to qtw, bypassing qwn, so no SetStringField call is made for
		// it.
		qtw = key.getKey();
	}
	
	/// <summary>
	/// Builds the identity from qtw directly rather than through qwm. Both read the same field, so
	/// the result is the same.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
	{
		return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(MELMEREN_PM_PRO_COMPLETE), this.qtw);
	}

	/// <summary>
	/// Builds an identity from the given string without reading any field of this instance.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
	{
		return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(MELMEREN_PM_PRO_COMPLETE), idString);
	}

	

	/// <summary>
	/// Creates an attached instance carrying a known key. The order matters:
	/// OpenAccessEnhancedReplaceFlags returns early without a state manager, so the state manager
	/// has to be attached first.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
	{
		MELMEREN_PM_PRO_COMPLETE result = new MELMEREN_PM_PRO_COMPLETE();
		// After this call the new object holds the state manager, because on a fresh object the
		// argument is stored directly.
		result.OpenAccessEnhancedReplaceStateManager(stateManager);
		// The flags can be read now that a state manager is present. Swapping this line with the
		// one above would leave the flags at 0.
		result.OpenAccessEnhancedReplaceFlags();
		// The key goes into qtw last, directly, so the new object's key matches the id passed in.
		result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
		return result;
	}

	/// <summary>
	/// The same attach sequence without a key, so qtw stays null until COMPLETE_ID is assigned.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
	{
		MELMEREN_PM_PRO_COMPLETE result = new MELMEREN_PM_PRO_COMPLETE();
		// Attach first, as in the overload above, so that the next line can read the flags.
		result.OpenAccessEnhancedReplaceStateManager(stateManager);
		result.OpenAccessEnhancedReplaceFlags();
		return result;
	}

#endregion
}
}
