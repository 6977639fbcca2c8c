using System;
using Telerik.OpenAccess;
using BrateRex.Qx.Public.Module;

///////////////////////////////////////////////////////////////////////////////
//	设备保养计划明细（半年/年）
//	CM_TA_PM_EX
///////////////////////////////////////////////////////////////////////////////
namespace BrateRex.Qx.Module.Common.Domain
{
#region CM_TA_PM_EX

/// <summary>
/// CM_TA_PM_EX
///	设备保养计划明细（半年/年）
/// </summary>
		

public partial class CM_TA_PM_EX											
{
	/// <summary>
	/// TA_PM_WSNO
	///	主键
	/// </summary>
    [Column("TA_PM_WSNO", IsPrimaryKey=true, Length=30)]
	public string								TA_PM_WSNO
	{
		// This is the primary key and must be set before the row is saved. The column holds at
		// most 30 characters, so longer keys will not fit the table.
		get;
		set;
	}

	/// <summary>
	/// TA_PM_LR
	///	最近损坏记录
	/// </summary>
    [Column("TA_PM_LR", IsNullable=true, Length=20)]
	public string								TA_PM_LR
	{
		get;
		set;
	}
	
	/// <summary>
	/// TA_PM_LE
	/// </summary>
    [Column("TA_PM_LE", IsNullable=true, Length=126)]
	public double?								TA_PM_LE
	{
		// Like the other double? columns here, null means nothing is recorded, not zero.
		// Arithmetic on these values needs an explicit default.
		get;
		set;
	}

	/// <summary>
	/// TA_PM_LD
	///	最近保养日期
	/// </summary>
    [Column("TA_PM_LD", IsNullable=true)]
	public DateTime?								TA_PM_LD
	{
		get;
		set;
	}
	
	/// <summary>
	/// TA_PM_LC
	/// </summary>
    [Column("TA_PM_LC", IsNullable=true, Length=126)]
	public double?								TA_PM_LC
	{
		get;
		set;
	}

	/// <summary>
	/// TA_PM_ID
	///	机台ID
	/// </summary>
    [Column("TA_PM_ID", IsNullable=true, Length=30)]
	public string								TA_PM_ID
	{
		get;
		set;
	}
	
	/// <summary>
	/// TA_PM_GN
	///	保养一般次数
	/// </summary>
    [Column("TA_PM_GN", IsNullable=true, Length=10)]
	public int?								TA_PM_GN
	{
		get;
		set;
	}

	/// <summary>
	/// TA_PM_FR
	///	累计说明保养次数
	/// </summary>
    [Column("TA_PM_FR", IsNullable=true, Length=10)]
	public int?								TA_PM_FR
	{
		get;
		set;
	}
	
	/// <summary>
	/// TA_PM_WK
	///	周期单位（0-h 1-天 2-周 3-月  4-年）
	/// </summary>
    [Column("TA_PM_WK", IsNullable=true, Length=1)]
	public int?								TA_PM_WK
	{
		// The schedule unit is a code: 0 is hours, 1 days, 2 weeks, 3 months and 4 years. Null
		// means no unit is recorded, so code that turns intervals into dates must handle it.
		get;
		set;
	}

	/// <summary>
	/// TA_PM_FL
	///	一般保养次数累计
	/// </summary>
    [Column("TA_PM_FL", IsNullable=true, Length=10)]
	public int?								TA_PM_FL
	{
		get;
		set;
	}
	
	/// <summary>
	/// TA_PM_FF
	///	浮动范围
	/// </summary>
    [Column("TA_PM_FF", IsNullable=true, Length=1)]
	public int?								TA_PM_FF
	{
		// The floating range is kept as a one-digit integer column. Its unit is not stated here
		// and may follow the schedule unit above.
		get;
		set;
	}

	/// <summary>
	/// TA_PM_EX
	///	额外保养次数
	/// </summary>
    [Column("TA_PM_EX", IsNullable=true, Length=10)]
	public int?								TA_PM_EX
	{
		get;
		set;
	}
	
	/// <summary>
	/// TA_PM_ERT
	///	延迟保养次数
	/// </summary>
    [Column("TA_PM_ERT", IsNullable=true, Length=20)]
	public string								TA_PM_ERT
	{
		// The count is kept as text of up to 20 characters, so it must be parsed before any
		// arithmetic.
		get;
		set;
	}
	
	/// <summary>
	/// TA_PM_EQ
	///	提前保养次数
	/// </summary>
    [Column("TA_PM_EQ", IsNullable=true, Length=50)]
	public string								TA_PM_EQ
	{
		get;
		set;
	}

	/// <summary>
	/// TA_PM_EO
	///	最近起始次数
	/// </summary>
    [Column("TA_PM_EO", IsNullable=true, Length=126)]
	public double?								TA_PM_EO
	{
		get;
		set;
	}
	
	/// <summary>
	/// TA_PM_ENDFLOAT
	///	下次浮动结束日期
	/// </summary>
    [Column("TA_PM_ENDFLOAT", IsNullable=true)]
	public DateTime?								TA_PM_ENDFLOAT
	{
		// This is the end date of the next floating window. It is null until one has been worked
		// out.
		get;
		set;
	}

	/// <summary>
	/// TA_PM_EE
	///	累积保养次数
	/// </summary>
    [Column("TA_PM_EE", IsNullable=true, Length=20)]
	public string								TA_PM_EE
	{
		get;
		set;
	}

	/// <summary>
	/// TA_PM_ED
	///	下次保养次数
	/// </summary>
    [Column("TA_PM_ED", IsNullable=true, Length=126)]
	public double?								TA_PM_ED
	{
		get;
		set;
	}

	/// <summary>
	/// TA_PM_DW
	///	点检项目ID
	/// </summary>
    [Column("TA_PM_DW", IsNullable=true, Length=6)]
	public int?								TA_PM_DW
	{
		get;
		set;
	}
	
	/// <summary>
	/// TA_PM_CS
	///	初始保养次数
	/// </summary>
    [Column("TA_PM_CS", IsNullable=true, Length=126)]
	public double?								TA_PM_CS
	{
		get;
		set;
	}

	/// <summary>
	/// TA_PM_CE
	///	初始清洗次数
	/// </summary>
    [Column("TA_PM_CE", IsNullable=true, Length=126)]
	public double?								TA_PM_CE
	{
		get;
		set;
	}
	
	/// <summary>
	/// TA_PM_AU
	///	自动产生保养计划
	/// </summary>
    [Column("TA_PM_AU", IsNullable=true, Length=1)]
	public int?								TA_PM_AU
	{
		get;
		set;
	}

	/// <summary>
	/// TA_PM_AE
	///	已执行次数
	/// </summary>
    [Column("TA_PM_AE", IsNullable=true, Length=126)]
	public double?								TA_PM_AE
	{
		get;
		set;
	}
	
	/// <summary>
	/// TA_PM_AD
	///	计划执行次数
	/// </summary>
    [Column("TA_PM_AD", IsNullable=true, Length=126)]
	public double?								TA_PM_AD
	{
		get;
		set;
	}

	/// <summary>
	/// SY_US
	///	修改日期
	/// </summary>
    [Column("SY_US", IsNullable=true)]
	public DateTime?								SY_US
	{
		// This is the time of the last change. The matching user is kept in SY_UB.
		get;
		set;
	}
	
	/// <summary>
	/// SY_UB
	///	修改人员
	/// </summary>
    [Column("SY_UB", IsNullable=true, Length=20)]
	public string								SY_UB
	{
		get;
		set;
	}

	/// <summary>
	/// SY_IS
	///	建单日期
	/// </summary>
    [Column("SY_IS", IsNullable=true)]
	public DateTime?								SY_IS
	{
		// This is the creation time. The matching user is kept in SY_IB.
		get;
		set;
	}
	
	/// <summary>
	/// SY_IB
	///	建单人员
	/// </summary>
    [Column("SY_IB", IsNullable=true, Length=20)]
	public string								SY_IB
	{
		get;
		set;
	}

	/// <summary>
	/// SY_FI_DA
	///	确认日期
	/// </summary>
    [Column("SY_FI_DA", IsNullable=true)]
	public DateTime?								SY_FI_DA
	{
		// This is the confirmation time. The matching user is kept in SY_AS.
		get;
		set;
	}
	
	/// <summary>
	/// SY_AS
	///	确认人员
	/// </summary>
    [Column("SY_AS", IsNullable=true, Length=20)]
	public string								SY_AS
	{
		get;
		set;
	}

	/// <summary>
	/// DELETEID
	///	删除人
	/// </summary>
    [Column("DELETEID", IsNullable=true, Length=20)]
	public string								DELETEID
	{
		get;
		set;
	}
	
	/// <summary>
	/// DELETEFLAG
	///	删除标记
	/// </summary>
    [Column("DELETEFLAG", IsNullable=true, Length=1)]
	public int?								DELETEFLAG
	{
		// The deletion stamp is three separate columns: flag, person and date. The row stays in
		// the table, so code that sets one of them should set all three together.
		get;
		set;
	}

	/// <summary>
	/// DELETEDATE
	///	删除日期
	/// </summary>
    [Column("DELETEDATE", IsNullable=true)]
	public DateTime?								DELETEDATE
	{
		get;
		set;
	}
	
	/// <summary>
	/// COMPANYID
	///	公司别
	/// </summary>
    [Column("COMPANYID", IsNullable=true, Length=20)]
	public string								COMPANYID
	{
		// This column scopes the row to one company. Queries across plans usually need to filter
		// on it.
		get;
		set;
	}

	/// <summary>
	/// TA_WS_CA
	///	待定
	/// </summary>
    [Column("TA_WS_CA", IsNullable=true, Length=20)]
	public string								TA_WS_CA
	{
		get;
		set;
	}
	
	/// <summary>
	/// CM_TIMESTAMP
	///	时间锁
	/// </summary>
    [Column("CM_TIMESTAMP", IsNullable=true, Length=10)]
	public int?								CM_TIMESTAMP
	{
		// This value is stored as a plain nullable integer named as a time lock. Nothing in this
		// class changes it, so whatever reads or bumps it must do so itself.
		get;
		set;
	}

	/// <summary>
	/// TA_PM_NEXTDUE_NU
	///	下次起始次数
	/// </summary>
    [Column("TA_PM_NEXTDUE_NU", IsNullable=true, Length=10)]
	public int?								TA_PM_NEXTDUE_NU
	{
		get;
		set;
	}
	
	/// <summary>
	/// TA_PM_LD_NU
	///	最近保养次数（new）
	/// </summary>
    [Column("TA_PM_LD_NU", IsNullable=true, Length=10)]
	public int?								TA_PM_LD_NU
	{
		// This holds the latest maintenance count as an integer. TA_PM_LD holds the latest
		// maintenance date.
		get;
		set;
	}

	/// <summary>
	/// TA_PM_DI
	///	保养项目ID
	/// </summary>
    [Column("TA_PM_DI", IsNullable=true, Length=10)]
	public int?								TA_PM_DI
	{
		get;
		set;
	}
	
	/// <summary>
	/// TA_PM_DI_FLOAT
	///	浮动保养点检项目ID
	/// </summary>
    [Column("TA_PM_DI_FLOAT", IsNullable=true, Length=10)]
	public int?								TA_PM_DI_FLOAT
	{
		get;
		set;
	}

	/// <summary>
	/// TA_PM_WO
	///	工单号
	/// </summary>
    [Column("TA_PM_WO", IsNullable=true, Length=20)]
	public string								TA_PM_WO
	{
		get;
		set;
	}
	
	/// <summary>
	/// TA_PM_ST_NO
	///	计划状态（0-计划 1-关闭 2-保留）
	/// </summary>
    [Column("TA_PM_ST_NO", IsNullable=true, Length=1)]
	public int?								TA_PM_ST_NO
	{
		// The plan status is a code: 0 is planned, 1 closed and 2 kept. Code that filters plans by
		// status should also decide how to treat null.
		get;
		set;
	}

	/// <summary>
	/// TA_PM_LV
	///	最近保养人员
	/// </summary>
    [Column("TA_PM_LV", IsNullable=true, Length=20)]
	public string								TA_PM_LV
	{
		get;
		set;
	}
	
	/// <summary>
	/// TA_PM_TY
	///	计划类型
	/// </summary>
    [Column("TA_PM_TY", IsNullable=true, Length=1)]
	public int?								TA_PM_TY
	{
		get;
		set;
	}

	/// <summary>
	/// PM_WF_VE
	///	工站代码
	/// </summary>
    [Column("PM_WF_VE", IsNullable=true, Length=20)]
	public string								PM_WF_VE
	{
		get;
		set;
	}
	
	/// <summary>
	/// TA_PM_DE
	///	保养注意事项
	/// </summary>
    [Column("TA_PM_DE", IsNullable=true, Length=500)]
	public string								TA_PM_DE
	{
		// Notes are limited to 500 characters in the table.
		get;
		set;
	}

	/// <summary>
	/// TA_PM_AT
	///	自动延丁（0-不是 1-是）
	/// </summary>
    [Column("TA_PM_AT", IsNullable=true, Length=1)]
	public int?								TA_PM_AT
	{
		// This flag is 0 for no and 1 for yes. Because it is nullable, null is a third state and
		// is not the same as 0.
		get;
		set;
	}
	
	/// <summary>
	/// TA_PM_AT_ZY
	///	执行保养人员
	/// </summary>
    [Column("TA_PM_AT_ZY", IsNullable=true, Length=30)]
	public string								TA_PM_AT_ZY
	{
		get;
		set;
	}

	/// <summary>
	/// TA_PM_AT_BU
	///	延迟保养次数
	/// </summary>
    [Column("TA_PM_AT_BU", IsNullable=true, Length=30)]
	public string								TA_PM_AT_BU
	{
		// This count is text of up to 30 characters and has the same meaning as TA_PM_ERT. Updates
		// to one may need to be mirrored in the other.
		get;
		set;
	}
	
	/// <summary>
	/// TA_PM_AT_LD
	///	提前保养次数
	/// </summary>
    [Column("TA_PM_AT_LD", IsNullable=true, Length=30)]
	public string								TA_PM_AT_LD
	{
		// This count is text of up to 30 characters and has the same meaning as TA_PM_EQ.
		get;
		set;
	}

	/// <summary>
	/// TA_PM_DC_NM
	///	保养项目
	/// </summary>
    [Column("TA_PM_DC_NM", IsNullable=true, Length=100)]
	public string								TA_PM_DC_NM
	{
		get;
		set;
	}
	
	/// <summary>
	/// TA_PM_ZR_TITLE
	///	点检项目代号
	/// </summary>
    [Column("TA_PM_ZR_TITLE", IsNullable=true, Length=30)]
	public string								TA_PM_ZR_TITLE
	{
		get;
		set;
	}

	/// <summary>
	/// TA_PM_JD_TITLE
	///	结单点检项目代号
	/// </summary>
    [Column("TA_PM_JD_TITLE", IsNullable=true, Length=30)]
	public string								TA_PM_JD_TITLE
	{
		get;
		set;
	}
}

#endregion  //CM_TA_PM_EX

}
