/*
 * Maps one row of a project-list table onto a persistent object for the Telerik OpenAccess ORM,
 * one public property per column, each bound by a ColumnAttribute that gives the column name,
 * nullability and width. No property keeps a backing field: each getter passes this instance to a
 * static GetX method and each setter passes it, with the new value, to a static SetX method, so
 * every read and write of a column goes through that pair. The class is partial and implements the
 * OpenAccess PersistenceCapable interface. Every column in this class is declared nullable, and
 * the value-type properties use Nullable<T> so that null can stand for a database NULL.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.FetchOptimization;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;
namespace BrateRex.Qx.PM.SynEAM.Domain

{
    
public partial class PM_PRO_LIST : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
{
		
	/// <summary>
	/// END_TIME maps a nullable date-time column; like every DateTime property here it carries no
	/// Length, and null means no value has been stored.
	/// </summary>
	[global::Telerik.OpenAccess.ColumnAttribute("END_TIME", IsNullable = true)]
	public System.Nullable<System.DateTime> END_TIME
	{
		get
		{
			// The getter reads no field of its own and returns whatever GetEND_TIME yields for
			// this object; every property below follows the same pattern, so any rule on reads
			// lives in those static accessors.
			return GetEND_TIME(this);
		}
		set
		{
			// Writes reach the object only through SetEND_TIME; the setter checks nothing, so null
			// or any date is passed through as given.
			SetEND_TIME(this, value);
		}
	}
		
	/// <summary>
	/// The declared width is 50 characters, but the property neither trims nor checks length, so a
	/// longer string reaches SetPROJECT_STATUS unchanged.
	/// </summary>
	[global::Telerik.OpenAccess.ColumnAttribute("PROJECT_STATUS", IsNullable = true, Length = 50)]
	public string PROJECT_STATUS
	{
		get
		{
			return GetPROJECT_STATUS(this);
		}
		set
		{
			SetPROJECT_STATUS(this, value);
		}
	}
		
	/// <summary>
	/// The Length of 19 on this double is column metadata only. A double is binary floating point,
	/// so for example 0.1 + 0.2 yields 0.30000000000000004; compare amounts read from here with
	/// that in mind.
	/// </summary>
	[global::Telerik.OpenAccess.ColumnAttribute("BUDGET_COUNT", IsNullable = true, Length = 19)]
	public System.Nullable<double> BUDGET_COUNT
	{
		get
		{
			return GetBUDGET_COUNT(this);
		}
		set
		{
			SetBUDGET_COUNT(this, value);
		}
	}
		
	/// <summary>
	/// TENDER_TYPE (width 10), PROJECT_TENDER_TYPE (width 2) and TENDERTYPE (width 5) are three
	/// separate columns, so keep them apart when copying or mapping values.
	/// </summary>
	[global::Telerik.OpenAccess.ColumnAttribute("TENDER_TYPE", IsNullable = true, Length = 10)]
	public string TENDER_TYPE
	{
		get
		{
			return GetTENDER_TYPE(this);
		}
		set
		{
			SetTENDER_TYPE(this, value);
		}
	}
		
	/// <summary>
	/// Width 10; as with every string property here, null and the empty string are distinct values
	/// that the setter passes through as given.
	/// </summary>
	[global::Telerik.OpenAccess.ColumnAttribute("MATERIAL_TYPE", IsNullable = true, Length = 10)]
	public string MATERIAL_TYPE
	{
		get
		{
			return GetMATERIAL_TYPE(this);
		}
		set
		{
			SetMATERIAL_TYPE(this, value);
		}
	}
		
	/// <summary>
	/// The string in the ColumnAttribute is what binds this property to the table, so it must keep
	/// the column's exact spelling even where it differs from ordinary English.
	/// </summary>
	[global::Telerik.OpenAccess.ColumnAttribute("EVALUTE_METHOD", IsNullable = true, Length = 10)]
	public string EVALUTE_METHOD
	{
		get
		{
			return GetEVALUTE_METHOD(this);
		}
		set
		{
			SetEVALUTE_METHOD(this, value);
		}
	}
		
	/// <summary>
	/// Width 100 characters, wider than EVALUTE_METHOD's 10.
	/// </summary>
	[global::Telerik.OpenAccess.ColumnAttribute("EVALUTE_CAPTAIN", IsNullable = true, Length = 100)]
	public string EVALUTE_CAPTAIN
	{
		get
		{
			return GetEVALUTE_CAPTAIN(this);
		}
		set
		{
			SetEVALUTE_CAPTAIN(this, value);
		}
	}
		
	/// <summary>
	/// Width 512, the widest of the EVALUTE_ columns.
	/// </summary>
	[global::Telerik.OpenAccess.ColumnAttribute("EVALUTE_BUSINESS", IsNullable = true, Length = 512)]
	public string EVALUTE_BUSINESS
	{
		get
		{
			return GetEVALUTE_BUSINESS(this);
		}
		set
		{
			SetEVALUTE_BUSINESS(this, value);
		}
	}
		
	[global::Telerik.OpenAccess.ColumnAttribute("EVALUTE_TECH", IsNullable = true, Length = 100)]
	public string EVALUTE_TECH
	{
		get
		{
			return GetEVALUTE_TECH(this);
		}
		set
		{
			SetEVALUTE_TECH(this, value);
		}
	}
		
	[global::Telerik.OpenAccess.ColumnAttribute("DISCUSE_TYPE", IsNullable = true, Length = 10)]
	public string DISCUSE_TYPE
	{
		get
		{
			return GetDISCUSE_TYPE(this);
		}
		set
		{
			SetDISCUSE_TYPE(this, value);
		}
	}
		
	/// <summary>
	/// Held as text, not a number, so a value such as "0012" keeps its leading zeros, whereas a
	/// numeric column would store it as 12.
	/// </summary>
	[global::Telerik.OpenAccess.ColumnAttribute("CARD_NO", IsNullable = true, Length = 50)]
	public string CARD_NO
	{
		get
		{
			return GetCARD_NO(this);
		}
		set
		{
			SetCARD_NO(this, value);
		}
	}
		
	/// <summary>
	/// Width 1024 characters, the largest width declared anywhere in this class; PROJECT_REASON,
	/// PROJECT_FEENOTE and several PRO_ columns share it.
	/// </summary>
	[global::Telerik.OpenAccess.ColumnAttribute("PROJECT_CONTENT", IsNullable = true, Length = 1024)]
	public string PROJECT_CONTENT
	{
		get
		{
			return GetPROJECT_CONTENT(this);
		}
		set
		{
			SetPROJECT_CONTENT(this, value);
		}
	}
		
	[global::Telerik.OpenAccess.ColumnAttribute("PROJECT_REASON", IsNullable = true, Length = 1024)]
	public string PROJECT_REASON
	{
		get
		{
			return GetPROJECT_REASON(this);
		}
		set
		{
			SetPROJECT_REASON(this, value);
		}
	}
		
	[global::Telerik.OpenAccess.ColumnAttribute("PROJECT_AIM", IsNullable = true, Length = 512)]
	public string PROJECT_AIM
	{
		get
		{
			return GetPROJECT_AIM(this);
		}
		set
		{
			SetPROJECT_AIM(this, value);
		}
	}
		
	/// <summary>
	/// Length 1 means the column holds a single character; the property itself still accepts a
	/// longer string such as "AB".
	/// </summary>
	[global::Telerik.OpenAccess.ColumnAttribute("PROJECT_MODE", IsNullable = true, Length = 1)]
	public string PROJECT_MODE
	{
		get
		{
			return GetPROJECT_MODE(this);
		}
		set
		{
			SetPROJECT_MODE(this, value);
		}
	}
		
	/// <summary>
	/// Identifier columns such as this one are strings of width 50, so comparisons between them are
	/// ordinal or cultural string comparisons, not numeric ones.
	/// </summary>
	[global::Telerik.OpenAccess.ColumnAttribute("PROJECT_APP_ID", IsNullable = true, Length = 50)]
	public string PROJECT_APP_ID
	{
		get
		{
			return GetPROJECT_APP_ID(this);
		}
		set
		{
			SetPROJECT_APP_ID(this, value);
		}
	}
		
	/// <summary>
	/// Width 50; nothing in this class ties this value to PROJECT_APP_ID or to any other row.
	/// </summary>
	[global::Telerik.OpenAccess.ColumnAttribute("PROJECT_REF_ID", IsNullable = true, Length = 50)]
	public string PROJECT_REF_ID
	{
		get
		{
			return GetPROJECT_REF_ID(this);
		}
		set
		{
			SetPROJECT_REF_ID(this, value);
		}
	}
		
	[global::Telerik.OpenAccess.ColumnAttribute("PROJECT_NOTE", IsNullable = true, Length = 256)]
	public string PROJECT_NOTE
	{
		get
		{
			return GetPROJECT_NOTE(this);
		}
		set
		{
			SetPROJECT_NOTE(this, value);
		}
	}
		
	[global::Telerik.OpenAccess.ColumnAttribute("PROJECT_CUSTOM_ID", IsNullable = true, Length = 50)]
	public string PROJECT_CUSTOM_ID
	{
		get
		{
			return GetPROJECT_CUSTOM_ID(this);
		}
		set
		{
			SetPROJECT_CUSTOM_ID(this, value);
		}
	}
		
	[global::Telerik.OpenAccess.ColumnAttribute("PROJECT_FACTORY_ID", IsNullable = true, Length = 50)]
	public string PROJECT_FACTORY_ID
	{
		get
		{
			return GetPROJECT_FACTORY_ID(this);
		}
		set
		{
			SetPROJECT_FACTORY_ID(this, value);
		}
	}
		
	[global::Telerik.OpenAccess.ColumnAttribute("PROJECT_GROUP_ID", IsNullable = true, Length = 50)]
	public string PROJECT_GROUP_ID
	{
		get
		{
			return GetPROJECT_GROUP_ID(this);
		}
		set
		{
			SetPROJECT_GROUP_ID(this, value);
		}
	}
		
	/// <summary>
	/// Width 10 characters.
	/// </summary>
	[global::Telerik.OpenAccess.ColumnAttribute("PROJECT_UNIT", IsNullable = true, Length = 10)]
	public string PROJECT_UNIT
	{
		get
		{
			return GetPROJECT_UNIT(this);
		}
		set
		{
			SetPROJECT_UNIT(this, value);
		}
	}
		
	[global::Telerik.OpenAccess.ColumnAttribute("PROJECT_PROFESSION", IsNullable = true, Length = 10)]
	public string PROJECT_PROFESSION
	{
		get
		{
			return GetPROJECT_PROFESSION(this);
		}
		set
		{
			SetPROJECT_PROFESSION(this, value);
		}
	}
		
	[global::Telerik.OpenAccess.ColumnAttribute("PROJECT_EQUIPMENT", IsNullable = true, Length = 50)]
	public string PROJECT_EQUIPMENT
	{
		get
		{
			return GetPROJECT_EQUIPMENT(this);
		}
		set
		{
			SetPROJECT_EQUIPMENT(this, value);
		}
	}
		
	[global::Telerik.OpenAccess.ColumnAttribute("PROJECT_LU_CODE", IsNullable = true, Length = 20)]
	public string PROJECT_LU_CODE
	{
		get
		{
			return GetPROJECT_LU_CODE(this);
		}
		set
		{
			SetPROJECT_LU_CODE(this, value);
		}
	}
		
	/// <summary>
	/// PROJECT_PORPERTY (width 20) and PROJECT_PROPERTY (width 10) are two distinct columns whose
	/// names differ only in letter order; take care not to swap them.
	/// </summary>
	[global::Telerik.OpenAccess.ColumnAttribute("PROJECT_PORPERTY", IsNullable = true, Length = 20)]
	public string PROJECT_PORPERTY
	{
		get
		{
			return GetPROJECT_PORPERTY(this);
		}
		set
		{
			SetPROJECT_PORPERTY(this, value);
		}
	}
		
	[global::Telerik.OpenAccess.ColumnAttribute("PROJECT_FEENOTE", IsNullable = true, Length = 1024)]
	public string PROJECT_FEENOTE
	{
		get
		{
			return GetPROJECT_FEENOTE(this);
		}
		set
		{
			SetPROJECT_FEENOTE(this, value);
		}
	}
		
	[global::Telerik.OpenAccess.ColumnAttribute("PROJECT_BUDGET_NOTE", IsNullable = true, Length = 1024)]
	public string PROJECT_BUDGET_NOTE
	{
		get
		{
			return GetPROJECT_BUDGET_NOTE(this);
		}
		set
		{
			SetPROJECT_BUDGET_NOTE(this, value);
		}
	}
		
	/// <summary>
	/// Width 2, much narrower than TENDER_TYPE's 10, so a value that fits there may not fit here.
	/// </summary>
	[global::Telerik.OpenAccess.ColumnAttribute("PROJECT_TENDER_TYPE", IsNullable = true, Length = 2)]
	public string PROJECT_TENDER_TYPE
	{
		get
		{
			return GetPROJECT_TENDER_TYPE(this);
		}
		set
		{
			SetPROJECT_TENDER_TYPE(this, value);
		}
	}
		
	[global::Telerik.OpenAccess.ColumnAttribute("PROJECT_SUBMITER", IsNullable = true, Length = 20)]
	public string PROJECT_SUBMITER
	{
		get
		{
			return GetPROJECT_SUBMITER(this);
		}
		set
		{
			SetPROJECT_SUBMITER(this, value);
		}
	}
		
	/// <summary>
	/// The creator id allows 150 characters while PROJECT_CREATER_NAME allows only 30, so the two
	/// are sized independently.
	/// </summary>
	[global::Telerik.OpenAccess.ColumnAttribute("PROJECT_CREATER_ID", IsNullable = true, Length = 150)]
	public string PROJECT_CREATER_ID
	{
		get
		{
			return GetPROJECT_CREATER_ID(this);
		}
		set
		{
			SetPROJECT_CREATER_ID(this, value);
		}
	}
		
	[global::Telerik.OpenAccess.ColumnAttribute("PROJECT_CREATER_NAME", IsNullable = true, Length = 30)]
	public string PROJECT_CREATER_NAME
	{
		get
		{
			return GetPROJECT_CREATER_NAME(this);
		}
		set
		{
			SetPROJECT_CREATER_NAME(this, value);
		}
	}
		
	[global::Telerik.OpenAccess.ColumnAttribute("PROJECT_RELATION_DATA", IsNullable = true, Length = 512)]
	public string PROJECT_RELATION_DATA
	{
		get
		{
			return GetPROJECT_RELATION_DATA(this);
		}
		set
		{
			SetPROJECT_RELATION_DATA(this, value);
		}
	}
		
	/// <summary>
	/// Progress is stored as text of up to 8 characters, not as a number, so any arithmetic on it
	/// must parse the string first.
	/// </summary>
	[global::Telerik.OpenAccess.ColumnAttribute("PROJECT_PROGRESS", IsNullable = true, Length = 8)]
	public string PROJECT_PROGRESS
	{
		get
		{
			return GetPROJECT_PROGRESS(this);
		}
		set
		{
			SetPROJECT_PROGRESS(this, value);
		}
	}
		
	/// <summary>
	/// Exposed as int?, so reads yield null when absent and otherwise a value in the int range; the
	/// Length of 38 is attribute metadata and is not checked by the property.
	/// </summary>
	[global::Telerik.OpenAccess.ColumnAttribute("PROJECT_WORK_STATUS", IsNullable = true, Length = 38)]
	public System.Nullable<int> PROJECT_WORK_STATUS
	{
		get
		{
			// Callers should test HasValue before using .Value, since .Value on a null int? throws
			// InvalidOperationException.
			return GetPROJECT_WORK_STATUS(this);
		}
		set
		{
			SetPROJECT_WORK_STATUS(this, value);
		}
	}
		
	[global::Telerik.OpenAccess.ColumnAttribute("PROJECT_BUSINESS_OPERATOR", IsNullable = true, Length = 20)]
	public string PROJECT_BUSINESS_OPERATOR
	{
		get
		{
			return GetPROJECT_BUSINESS_OPERATOR(this);
		}
		set
		{
			SetPROJECT_BUSINESS_OPERATOR(this, value);
		}
	}
		
	/// <summary>
	/// A nullable double with Length 18 in its metadata; null stands for no price and is distinct
	/// from 0.
	/// </summary>
	[global::Telerik.OpenAccess.ColumnAttribute("PROJECT_BID_PRICE", IsNullable = true, Length = 18)]
	public System.Nullable<double> PROJECT_BID_PRICE
	{
		get
		{
			return GetPROJECT_BID_PRICE(this);
		}
		set
		{
			SetPROJECT_BID_PRICE(this, value);
		}
	}
		
	/// <summary>
	/// This flag is text of up to 2 characters rather than a bool, so tests against it are string
	/// comparisons and depend on the exact characters and casing stored.
	/// </summary>
	[global::Telerik.OpenAccess.ColumnAttribute("PROJECT_IS_PA", IsNullable = true, Length = 2)]
	public string PROJECT_IS_PA
	{
		get
		{
			return GetPROJECT_IS_PA(this);
		}
		set
		{
			SetPROJECT_IS_PA(this, value);
		}
	}
		
	/// <summary>
	/// Width 36 characters.
	/// </summary>
	[global::Telerik.OpenAccess.ColumnAttribute("WORKFLOW_ID", IsNullable = true, Length = 36)]
	public string WORKFLOW_ID
	{
		get
		{
			return GetWORKFLOW_ID(this);
		}
		set
		{
			SetWORKFLOW_ID(this, value);
		}
	}
		
	[global::Telerik.OpenAccess.ColumnAttribute("ADVICE_NAME", IsNullable = true, Length = 512)]
	public string ADVICE_NAME
	{
		get
		{
			return GetADVICE_NAME(this);
		}
		set
		{
			SetADVICE_NAME(this, value);
		}
	}
		
	[global::Telerik.OpenAccess.ColumnAttribute("TENDER_AUDIT", IsNullable = true, Length = 512)]
	public string TENDER_AUDIT
	{
		get
		{
			return GetTENDER_AUDIT(this);
		}
		set
		{
			SetTENDER_AUDIT(this, value);
		}
	}
		
	/// <summary>
	/// A second date column, separate from END_TIME, PROJECT_RESULT_TIME, PROJECT_TBDATE and
	/// APPROVETIME; each is read and written on its own.
	/// </summary>
	[global::Telerik.OpenAccess.ColumnAttribute("PROJECT_TENDER_DATE", IsNullable = true)]
	public System.Nullable<System.DateTime> PROJECT_TENDER_DATE
	{
		get
		{
			return GetPROJECT_TENDER_DATE(this);
		}
		set
		{
			SetPROJECT_TENDER_DATE(this, value);
		}
	}
		
	/// <summary>
	/// Despite the identifier-style name, this column is 1024 characters wide, far wider than the
	/// 50 used by the PROJECT_..._ID columns.
	/// </summary>
	[global::Telerik.OpenAccess.ColumnAttribute("RESULT_ID", IsNullable = true, Length = 1024)]
	public string RESULT_ID
	{
		get
		{
			return GetRESULT_ID(this);
		}
		set
		{
			SetRESULT_ID(this, value);
		}
	}
		
	[global::Telerik.OpenAccess.ColumnAttribute("PROJECT_MANAGER", IsNullable = true, Length = 60)]
	public string PROJECT_MANAGER
	{
		get
		{
			return GetPROJECT_MANAGER(this);
		}
		set
		{
			SetPROJECT_MANAGER(this, value);
		}
	}
		
	/// <summary>
	/// Width 100; this column and PROJECT_STATUS (width 50) are stored separately, and nothing in
	/// this class keeps them in step.
	/// </summary>
	[global::Telerik.OpenAccess.ColumnAttribute("PROJECT_STATUS_NAME", IsNullable = true, Length = 100)]
	public string PROJECT_STATUS_NAME
	{
		get
		{
			return GetPROJECT_STATUS_NAME(this);
		}
		set
		{
			SetPROJECT_STATUS_NAME(this, value);
		}
	}
		
	[global::Telerik.OpenAccess.ColumnAttribute("MANAGE_NODE_ID", IsNullable = true, Length = 40)]
	public string MANAGE_NODE_ID
	{
		get
		{
			return GetMANAGE_NODE_ID(this);
		}
		set
		{
			SetMANAGE_NODE_ID(this, value);
		}
	}
		
	/// <summary>
	/// CEHUSER and CEHUSERID are separate 40-character columns with no link enforced between them
	/// here.
	/// </summary>
	[global::Telerik.OpenAccess.ColumnAttribute("CEHUSER", IsNullable = true, Length = 40)]
	public string CEHUSER
	{
		get
		{
			return GetCEHUSER(this);
		}
		set
		{
			SetCEHUSER(this, value);
		}
	}
		
	[global::Telerik.OpenAccess.ColumnAttribute("CEHUSERID", IsNullable = true, Length = 40)]
	public string CEHUSERID
	{
		get
		{
			return GetCEHUSERID(this);
		}
		set
		{
			SetCEHUSERID(this, value);
		}
	}
		
	/// <summary>
	/// Nullable double with Length 18 in its metadata; the property carries the value through
	/// without rounding.
	/// </summary>
	[global::Telerik.OpenAccess.ColumnAttribute("MATERIL_AMOUNT", IsNullable = true, Length = 18)]
	public System.Nullable<double> MATERIL_AMOUNT
	{
		get
		{
			return GetMATERIL_AMOUNT(this);
		}
		set
		{
			SetMATERIL_AMOUNT(this, value);
		}
	}
		
	[global::Telerik.OpenAccess.ColumnAttribute("YJPROTYPE", IsNullable = true, Length = 10)]
	public string YJPROTYPE
	{
		get
		{
			return GetYJPROTYPE(this);
		}
		set
		{
			SetYJPROTYPE(this, value);
		}
	}
		
	/// <summary>
	/// Null until a value is assigned or loaded; the setter accepts any DateTime, including
	/// DateTime.MinValue.
	/// </summary>
	[global::Telerik.OpenAccess.ColumnAttribute("PROJECT_RESULT_TIME", IsNullable = true)]
	public System.Nullable<System.DateTime> PROJECT_RESULT_TIME
	{
		get
		{
			return GetPROJECT_RESULT_TIME(this);
		}
		set
		{
			SetPROJECT_RESULT_TIME(this, value);
		}
	}
		
	[global::Telerik.OpenAccess.ColumnAttribute("BUDGET_TYPE", IsNullable = true, Length = 20)]
	public string BUDGET_TYPE
	{
		get
		{
			return GetBUDGET_TYPE(this);
		}
		set
		{
			SetBUDGET_TYPE(this, value);
		}
	}
		
	[global::Telerik.OpenAccess.ColumnAttribute("BUDGET_ITEM_NAME", IsNullable = true, Length = 120)]
	public string BUDGET_ITEM_NAME
	{
		get
		{
			return GetBUDGET_ITEM_NAME(this);
		}
		set
		{
			SetBUDGET_ITEM_NAME(this, value);
		}
	}
		
	/// <summary>
	/// A flag-like column held as text up to 20 characters wide, so any boolean meaning depends on
	/// how callers compare the string.
	/// </summary>
	[global::Telerik.OpenAccess.ColumnAttribute("IS_BUDGET", IsNullable = true, Length = 20)]
	public string IS_BUDGET
	{
		get
		{
			return GetIS_BUDGET(this);
		}
		set
		{
			SetIS_BUDGET(this, value);
		}
	}
		
	/// <summary>
	/// Width 500, distinct from BUDGET_ITEM_NAME (120) and BUDGETNAME (150).
	/// </summary>
	[global::Telerik.OpenAccess.ColumnAttribute("PRO_BUDGET_NAME", IsNullable = true, Length = 500)]
	public string PRO_BUDGET_NAME
	{
		get
		{
			return GetPRO_BUDGET_NAME(this);
		}
		set
		{
			SetPRO_BUDGET_NAME(this, value);
		}
	}
		
	[global::Telerik.OpenAccess.ColumnAttribute("PROJECT_TBDATE", IsNullable = true)]
	public System.Nullable<System.DateTime> PROJECT_TBDATE
	{
		get
		{
			return GetPROJECT_TBDATE(this);
		}
		set
		{
			SetPROJECT_TBDATE(this, value);
		}
	}
		
	/// <summary>
	/// Width 2, like TEC_RANGE, WORK_RA, PRO_ZYB and PRO_ISPLAN below.
	/// </summary>
	[global::Telerik.OpenAccess.ColumnAttribute("WORKTIMETYPE", IsNullable = true, Length = 2)]
	public string WORKTIMETYPE
	{
		get
		{
			return GetWORKTIMETYPE(this);
		}
		set
		{
			SetWORKTIMETYPE(this, value);
		}
	}
		
	[global::Telerik.OpenAccess.ColumnAttribute("TEC_RANGE", IsNullable = true, Length = 2)]
	public string TEC_RANGE
	{
		get
		{
			return GetTEC_RANGE(this);
		}
		set
		{
			SetTEC_RANGE(this, value);
		}
	}
		
	[global::Telerik.OpenAccess.ColumnAttribute("WORK_RA", IsNullable = true, Length = 2)]
	public string WORK_RA
	{
		get
		{
			return GetWORK_RA(this);
		}
		set
		{
			SetWORK_RA(this, value);
		}
	}
		
	[global::Telerik.OpenAccess.ColumnAttribute("PROJECT_PROPERTY", IsNullable = true, Length = 10)]
	public string PROJECT_PROPERTY
	{
		get
		{
			return GetPROJECT_PROPERTY(this);
		}
		set
		{
			SetPROJECT_PROPERTY(this, value);
		}
	}
		
	/// <summary>
	/// Width 1024, while TEC_RANGE above allows only 2, so the two range columns hold very
	/// different kinds of text.
	/// </summary>
	[global::Telerik.OpenAccess.ColumnAttribute("PRO_RANGE", IsNullable = true, Length = 1024)]
	public string PRO_RANGE
	{
		get
		{
			return GetPRO_RANGE(this);
		}
		set
		{
			SetPRO_RANGE(this, value);
		}
	}
		
	[global::Telerik.OpenAccess.ColumnAttribute("PRO_SAFETY", IsNullable = true, Length = 1024)]
	public string PRO_SAFETY
	{
		get
		{
			return GetPRO_SAFETY(this);
		}
		set
		{
			SetPRO_SAFETY(this, value);
		}
	}
		
	[global::Telerik.OpenAccess.ColumnAttribute("PRO_REQUEST", IsNullable = true, Length = 1024)]
	public string PRO_REQUEST
	{
		get
		{
			return GetPRO_REQUEST(this);
		}
		set
		{
			SetPRO_REQUEST(this, value);
		}
	}
		
	[global::Telerik.OpenAccess.ColumnAttribute("PRO_ZYB", IsNullable = true, Length = 2)]
	public string PRO_ZYB
	{
		get
		{
			return GetPRO_ZYB(this);
		}
		set
		{
			SetPRO_ZYB(this, value);
		}
	}
		
	[global::Telerik.OpenAccess.ColumnAttribute("PRO_ISPLAN", IsNullable = true, Length = 2)]
	public string PRO_ISPLAN
	{
		get
		{
			return GetPRO_ISPLAN(this);
		}
		set
		{
			SetPRO_ISPLAN(this, value);
		}
	}
		
	/// <summary>
	/// Width 50; this is a plain string column, not a navigation reference, so setting it loads or
	/// links no other object in this class.
	/// </summary>
	[global::Telerik.OpenAccess.ColumnAttribute("BID_ID", IsNullable = true, Length = 50)]
	public string BID_ID
	{
		get
		{
			return GetBID_ID(this);
		}
		set
		{
			SetBID_ID(this, value);
		}
	}
		
	[global::Telerik.OpenAccess.ColumnAttribute("PROJECT_TYPE_CHILD", IsNullable = true, Length = 20)]
	public string PROJECT_TYPE_CHILD
	{
		get
		{
			return GetPROJECT_TYPE_CHILD(this);
		}
		set
		{
			SetPROJECT_TYPE_CHILD(this, value);
		}
	}
		
	[global::Telerik.OpenAccess.ColumnAttribute("PROJECT_DEP", IsNullable = true, Length = 50)]
	public string PROJECT_DEP
	{
		get
		{
			return GetPROJECT_DEP(this);
		}
		set
		{
			SetPROJECT_DEP(this, value);
		}
	}
		
	[global::Telerik.OpenAccess.ColumnAttribute("PROJECT_LEVEL", IsNullable = true, Length = 50)]
	public string PROJECT_LEVEL
	{
		get
		{
			return GetPROJECT_LEVEL(this);
		}
		set
		{
			SetPROJECT_LEVEL(this, value);
		}
	}
		
	/// <summary>
	/// PROJECTBUDGET, PROJECTBUDGETAPPLY and PROJECTBUDGETSELF are independent columns; nothing in
	/// this class checks that they add up or relate, so a caller that needs them consistent must
	/// set all three.
	/// </summary>
	[global::Telerik.OpenAccess.ColumnAttribute("PROJECTBUDGET", IsNullable = true, Length = 19)]
	public System.Nullable<double> PROJECTBUDGET
	{
		get
		{
			// Returns null when no budget is stored, which is distinct from a budget of 0.
			return GetPROJECTBUDGET(this);
		}
		set
		{
			SetPROJECTBUDGET(this, value);
		}
	}
		
	[global::Telerik.OpenAccess.ColumnAttribute("PROJECTBUDGETAPPLY", IsNullable = true, Length = 19)]
	public System.Nullable<double> PROJECTBUDGETAPPLY
	{
		get
		{
			return GetPROJECTBUDGETAPPLY(this);
		}
		set
		{
			SetPROJECTBUDGETAPPLY(this, value);
		}
	}
		
	[global::Telerik.OpenAccess.ColumnAttribute("PROJECTBUDGETSELF", IsNullable = true, Length = 19)]
	public System.Nullable<double> PROJECTBUDGETSELF
	{
		get
		{
			return GetPROJECTBUDGETSELF(this);
		}
		set
		{
			SetPROJECTBUDGETSELF(this, value);
		}
	}
		
	/// <summary>
	/// Nullable int like PROJECT_WORK_STATUS, with the same Length of 38 in its metadata and the
	/// same int range on the property.
	/// </summary>
	[global::Telerik.OpenAccess.ColumnAttribute("PROJECT_NUM", IsNullable = true, Length = 38)]
	public System.Nullable<int> PROJECT_NUM
	{
		get
		{
			return GetPROJECT_NUM(this);
		}
		set
		{
			SetPROJECT_NUM(this, value);
		}
	}
		
	[global::Telerik.OpenAccess.ColumnAttribute("PROJECT_REQUIREMENTS", IsNullable = true, Length = 1024)]
	public string PROJECT_REQUIREMENTS
	{
		get
		{
			return GetPROJECT_REQUIREMENTS(this);
		}
		set
		{
			SetPROJECT_REQUIREMENTS(this, value);
		}
	}
		
	/// <summary>
	/// BUDGETNO and BUDGETNAME are both 150 wide and stored separately.
	/// </summary>
	[global::Telerik.OpenAccess.ColumnAttribute("BUDGETNO", IsNullable = true, Length = 150)]
	public string BUDGETNO
	{
		get
		{
			return GetBUDGETNO(this);
		}
		set
		{
			SetBUDGETNO(this, value);
		}
	}
		
	[global::Telerik.OpenAccess.ColumnAttribute("BUDGETNAME", IsNullable = true, Length = 150)]
	public string BUDGETNAME
	{
		get
		{
			return GetBUDGETNAME(this);
		}
		set
		{
			SetBUDGETNAME(this, value);
		}
	}
		
	/// <summary>
	/// Width 50, while PROJECTBID_EXPLAIN below allows 1024.
	/// </summary>
	[global::Telerik.OpenAccess.ColumnAttribute("PROJECTBID_MODE", IsNullable = true, Length = 50)]
	public string PROJECTBID_MODE
	{
		get
		{
			return GetPROJECTBID_MODE(this);
		}
		set
		{
			SetPROJECTBID_MODE(this, value);
		}
	}
		
	[global::Telerik.OpenAccess.ColumnAttribute("PROJECTBID_EXPLAIN", IsNullable = true, Length = 1024)]
	public string PROJECTBID_EXPLAIN
	{
		get
		{
			return GetPROJECTBID_EXPLAIN(this);
		}
		set
		{
			SetPROJECTBID_EXPLAIN(this, value);
		}
	}
		
	[global::Telerik.OpenAccess.ColumnAttribute("PROJECT_SYS_TYPE", IsNullable = true, Length = 50)]
	public string PROJECT_SYS_TYPE
	{
		get
		{
			return GetPROJECT_SYS_TYPE(this);
		}
		set
		{
			SetPROJECT_SYS_TYPE(this, value);
		}
	}
		
	[global::Telerik.OpenAccess.ColumnAttribute("RESULT_BUSSINESS_NAME", IsNullable = true, Length = 100)]
	public string RESULT_BUSSINESS_NAME
	{
		get
		{
			return GetRESULT_BUSSINESS_NAME(this);
		}
		set
		{
			SetRESULT_BUSSINESS_NAME(this, value);
		}
	}
		
	/// <summary>
	/// Width 1000, one of the few widths here that is not 1024, 512 or another of the common sizes.
	/// </summary>
	[global::Telerik.OpenAccess.ColumnAttribute("PROJECT_OVER_NOTES", IsNullable = true, Length = 1000)]
	public string PROJECT_OVER_NOTES
	{
		get
		{
			return GetPROJECT_OVER_NOTES(this);
		}
		set
		{
			SetPROJECT_OVER_NOTES(this, value);
		}
	}
		
	/// <summary>
	/// Width 5; as with the other flag-like text columns, its meaning rests on the exact string
	/// stored.
	/// </summary>
	[global::Telerik.OpenAccess.ColumnAttribute("PROJECT_IS_OVER", IsNullable = true, Length = 5)]
	public string PROJECT_IS_OVER
	{
		get
		{
			return GetPROJECT_IS_OVER(this);
		}
		set
		{
			SetPROJECT_IS_OVER(this, value);
		}
	}
		
	/// <summary>
	/// Nullable date-time with no Length; null means no approval time is held.
	/// </summary>
	[global::Telerik.OpenAccess.ColumnAttribute("APPROVETIME", IsNullable = true)]
	public System.Nullable<System.DateTime> APPROVETIME
	{
		get
		{
			return GetAPPROVETIME(this);
		}
		set
		{
			SetAPPROVETIME(this, value);
		}
	}
		
	[global::Telerik.OpenAccess.ColumnAttribute("TENDERTYPE", IsNullable = true, Length = 5)]
	public string TENDERTYPE
	{
		get
		{
			return GetTENDERTYPE(this);
		}
		set
		{
			SetTENDERTYPE(this, value);
		}
	}
		
	[global::Telerik.OpenAccess.ColumnAttribute("PROJECT_STAGE", IsNullable = true, Length = 10)]
	public string PROJECT_STAGE
	{
		get
		{
			return GetPROJECT_STAGE(this);
		}
		set
		{
			SetPROJECT_STAGE(this, value);
		}
	}
		
	/// <summary>
	/// Nullable double like the budget columns; as with them, null means no value and is distinct
	/// from 0.
	/// </summary>
	[global::Telerik.OpenAccess.ColumnAttribute("TAX", IsNullable = true, Length = 19)]
	public System.Nullable<double> TAX
	{
		get
		{
			return GetTAX(this);
		}
		set
		{
			SetTAX(this, value);
		}
	}
		
	/// <summary>
	/// PROJECT_TREND_OPERATOR and PROJECT_ORDER_OPERATOR below are each 20 characters wide, the
	/// same as PROJECT_BUSINESS_OPERATOR and PROJECT_SUBMITER.
	/// </summary>
	[global::Telerik.OpenAccess.ColumnAttribute("PROJECT_TREND_OPERATOR", IsNullable = true, Length = 20)]
	public string PROJECT_TREND_OPERATOR
	{
		get
		{
			return GetPROJECT_TREND_OPERATOR(this);
		}
		set
		{
			SetPROJECT_TREND_OPERATOR(this, value);
		}
	}
		
	[global::Telerik.OpenAccess.ColumnAttribute("PROJECT_ORDER_OPERATOR", IsNullable = true, Length = 20)]
	public string PROJECT_ORDER_OPERATOR
	{
		get
		{
			return GetPROJECT_ORDER_OPERATOR(this);
		}
		set
		{
			SetPROJECT_ORDER_OPERATOR(this, value);
		}
	}
		
	/// <summary>
	/// Width 5, held as text, so a batch such as "01" differs from "1" when compared.
	/// </summary>
	[global::Telerik.OpenAccess.ColumnAttribute("PROJECT_BATCH", IsNullable = true, Length = 5)]
	public string PROJECT_BATCH
	{
		get
		{
			return GetPROJECT_BATCH(this);
		}
		set
		{
			SetPROJECT_BATCH(this, value);
		}
	}
		
	/// <summary>
	/// Width 2 characters.
	/// </summary>
	[global::Telerik.OpenAccess.ColumnAttribute("BUDGET_MUDEL", IsNullable = true, Length = 2)]
	public string BUDGET_MUDEL
	{
		get
		{
			return GetBUDGET_MUDEL(this);
		}
		set
		{
			SetBUDGET_MUDEL(this, value);
		}
	}
		
	/// <summary>
	/// The last mapped column, 20 characters wide; a new column would follow this same
	/// attribute-plus-accessor pattern.
	/// </summary>
	[global::Telerik.OpenAccess.ColumnAttribute("PROJECT_PREPARATION", IsNullable = true, Length = 20)]
	public string PROJECT_PREPARATION
	{
		get
		{
			return GetPROJECT_PREPARATION(this);
		}
		set
		{
			// As with every setter here, the value goes unchecked to the static
			// SetPROJECT_PREPARATION together with this instance.
			SetPROJECT_PREPARATION(this, value);
		}

	}

}
	
}
