/*
 * Maps one row of the C_TENDER table to an object through Telerik OpenAccess attribute mapping.
 * The TableAttribute binds the class to the table, and each ColumnAttribute binds one public
 * property to a column, giving its nullability, its length and, for one property, the primary key.
 * Every property reads and writes its private backing field directly, with no validation, trimming
 * or change notification, so whatever a caller assigns is what the mapper later sees. The class is
 * partial and implements IEntity, so further members can sit in companion declarations of the same
 * class. Besides the mapped scalar columns it holds references to related objects and three public
 * lists that carry no column attribute.
 */
using System;
using System.Collections.Generic;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Public.Workflow;

namespace BrateRex.Qx.MM.Local.Domain {
[Serializable()]
[Telerik.OpenAccess.TableAttribute("C_TENDER")]
public partial class C_TENDER : IEntity
{
	
	/// <summary>
	/// Backing fields start at their type defaults: null for the strings and nullable values, and 0
	/// for the plain int and double fields. A fresh instance therefore already reads TE_STATUS and
	/// TE_IFUPDATE as 0 and TE_BDJ as 0.0.
	/// </summary>
	private string _tePonum;
	private string _teQutype;
	private string _teQuclass;
	private string _teBecause;
	private System.Nullable<int> _teQueryEndDate;
	private string _teForType;
	private string _teCostUnit;
	private double _teBdj;
	private System.Nullable<int> _tePsType;
	private string _teTreatyCode;
	private System.Nullable<int> _teJoint;
	private string _teGroupId;
	private string _teCopyTo;
	private string _teWhereCopy;
	private System.Nullable<System.DateTime> _teEnabledDate;
	private string _teLuType;
	private string _teStartWork;
	private string _teCompleteWork;
	private System.Nullable<System.DateTime> _teSynTime;
	private string _teIsSyn;
	private System.Nullable<int> _teIfPm;
	private string _ifSynEam;
	private string _teAllDa;
	private System.Nullable<int> _teSubQuot;
	private System.Nullable<int> _teQcedNum;
	private System.Nullable<int> _teCostQueryEndDate;
	private System.Nullable<System.DateTime> _teQuoCostEndDate;
	private System.Nullable<System.DateTime> _teQuoCostEndDate2;
	private string _teCode;
	private string _teSummary;
	private string _teType;
	private System.Nullable<System.DateTime> _teQuoteEndDate;
	private System.Nullable<System.DateTime> _teEta;
	private string _teMemo;
	private int _teStatus;
	private string _teMarkStd;
	private string _tePrjNo;
	private string _tePrjDes;
	private string _tePoType;
	private string _teCompany;
	private string _teTeType;
	private string _tePre;
	private string _tePub;
	private string _teRaiser;
	private System.Nullable<System.DateTime> _teRaiseDate;
	private string _tePubType;
	private string _teAccReason;
	private System.Nullable<int> _teOpen;
	private string _teStEncode;
	private System.Nullable<int> _teSelectedType;
	private int _teIfUpdate;
	private System.Nullable<decimal> _teAward;
	private string _teCurrency;
	private string _tePoNums;
	private System.Nullable<int> _teBusExpert;
	private System.Nullable<int> _teTechExpert;
	private string _teDepartment;
	private string _teOperDept;
	private string _teOper;
	private string _tePrincipal;
	private System.Nullable<System.DateTime> _teOpenTime;
	private string _text1;
	private string _text2;
	private System.Nullable<int> _number1;
	private System.Nullable<int> _number2;
	private System.Nullable<int> _number3;
	private System.Nullable<int> _number4;
	private System.Nullable<int> _number5;
	private string _text3;
	private string _text4;
	private System.Nullable<System.DateTime> _date1;
	private string _text5;
	private string _text6;
	private string _text7;
	private System.Nullable<System.DateTime> _date2;
	private string _text8;
	private string _text9;
	/// <summary>
	/// The three constants 1, 2 and 4 are distinct powers of two, so each occupies its own bit. For
	/// example, 1 | 4 gives 5, and then 5 &amp; 2 is 0 while 5 &amp; 4 is 4. Any combination of the
	/// three falls between 0 and 7.
	/// </summary>
	private const int _SubQuot = 1;
	private const int _QuotCost = 2;
	private const int _OpenCost = 4;
	/// <summary>
	/// No property in this declaration exposes these related-object fields, unlike the scalar
	/// fields, so only code inside the class can read or assign them.
	/// </summary>
	private System.Collections.Generic.IList<BrateRex.Qx.MM.Local.Domain.C_TENDERLINE> _tenderLines;
        private BrateRex.Qx.Public.Organization.C_USER _user;
        private BrateRex.Qx.Public.Organization.C_SUPPLIER _supplier;
	private BrateRex.Qx.Public.Workflow.OA_ADDWORKFLOW _addWorkflow;
	private BrateRex.Qx.Public.Workflow.LU_GN_ST _state;
	private BrateRex.Qx.MM.Local.Domain.LU_TE_TYPE _tenderType;
	private BrateRex.Qx.MM.Local.Domain.LU_JUDGE_STD _judgeStandard;
	/// <summary>
	/// Experts, Suppliers and Terms are public fields rather than properties, so callers can swap
	/// the whole list reference. Nothing here initializes them, so each stays null until assigned.
	/// </summary>
	public System.Collections.Generic.IList<BrateRex.Qx.MM.Local.Domain.LK_TE_EXPERT> Experts;
	public System.Collections.Generic.IList<BrateRex.Qx.MM.Local.Domain.LK_TE_SU> Suppliers;
	public System.Collections.Generic.IList<BrateRex.Qx.MM.Local.Domain.LK_TE_TM> Terms;

	/// <summary>
	/// The Length values describe column widths to the mapper, and the setters never check them. A
	/// longer string stays in memory unchanged until it reaches the database.
	/// </summary>
	[Telerik.OpenAccess.ColumnAttribute("TE_PONUM", IsNullable=true, Length=100)]
	public string TE_PONUM
	{
		get
		{
			// The getter returns the field and the setter stores the value as given; every
			// property below follows this same pattern.
			return this._tePonum;
		}
		
		set
		{
			this._tePonum = value;
		}
	}

	[Telerik.OpenAccess.ColumnAttribute("TE_QUTYPE", IsNullable=true, Length=20)]
	public string TE_QUTYPE
	{
		get
		{
			return this._teQutype;
		}
		
		set
		{
			this._teQutype = value;
		}
	}

	[Telerik.OpenAccess.ColumnAttribute("TE_QUCLASS", IsNullable=true, Length=20)]
	public string TE_QUCLASS
	{
		get
		{
			return this._teQuclass;
		}
		
		set
		{
			this._teQuclass = value;
		}
	}

	[Telerik.OpenAccess.ColumnAttribute("TE_BECAUSE", IsNullable=true, Length=500)]
	public string TE_BECAUSE
	{
		get
		{
			return this._teBecause;
		}
		
		set
		{
			this._teBecause = value;
		}
	}

	/// <summary>
	/// Null here means the column holds no value. Callers must check HasValue before reading
	/// .Value, which throws InvalidOperationException when the value is null.
	/// </summary>
	[Telerik.OpenAccess.ColumnAttribute("TE_QUERYENDDATE", IsNullable=true, Length=22)]
	public System.Nullable<int> TE_QUERYENDDATE
	{
		get
		{
			return this._teQueryEndDate;
		}
		
		set
		{
			this._teQueryEndDate = value;
		}
	}

	[Telerik.OpenAccess.ColumnAttribute("TE_FORTYPE", IsNullable=true, Length=60)]
	public string TE_FORTYPE
	{
		get
		{
			return this._teForType;
		}
		
		set
		{
			this._teForType = value;
		}
	}

	[Telerik.OpenAccess.ColumnAttribute("TE_COSTUNIT", IsNullable=true, Length=20)]
	public string TE_COSTUNIT
	{
		get
		{
			return this._teCostUnit;
		}
		
		set
		{
			this._teCostUnit = value;
		}
	}

	/// <summary>
	/// Because the property is a plain double, reading it never yields null, even though the
	/// attribute marks the column nullable. A stored 0 cannot be told apart from a value that was
	/// never set.
	/// </summary>
	[Telerik.OpenAccess.ColumnAttribute("TE_BDJ", IsNullable=true, Length=22)]
	public double TE_BDJ
	{
		get
		{
			return this._teBdj;
		}
		
		set
		{
			this._teBdj = value;
		}
	}

	[Telerik.OpenAccess.ColumnAttribute("TE_PSTYPE", IsNullable=true, Length=22)]
	public System.Nullable<int> TE_PSTYPE
	{
		get
		{
			return this._tePsType;
		}
		
		set
		{
			this._tePsType = value;
		}
	}

	[Telerik.OpenAccess.ColumnAttribute("TE_TREATYCODE", IsNullable=true, Length=35)]
	public string TE_TREATYCODE
	{
		get
		{
			return this._teTreatyCode;
		}
		
		set
		{
			this._teTreatyCode = value;
		}
	}

	/// <summary>
	/// TE_JOINT is declared with Length=1, and TE_IFPM and TE_SELECTEDTYPE share that length. Each
	/// is still a nullable int in memory, so any int can be assigned before the column constraint
	/// applies.
	/// </summary>
	[Telerik.OpenAccess.ColumnAttribute("TE_JOINT", IsNullable=true, Length=1)]
	public System.Nullable<int> TE_JOINT
	{
		get
		{
			return this._teJoint;
		}
		
		set
		{
			this._teJoint = value;
		}
	}

	[Telerik.OpenAccess.ColumnAttribute("TE_GROUP_ID", IsNullable=true, Length=20)]
	public string TE_GROUP_ID
	{
		get
		{
			return this._teGroupId;
		}
		
		set
		{
			this._teGroupId = value;
		}
	}

	[Telerik.OpenAccess.ColumnAttribute("TE_COPY_TO", IsNullable=true, Length=50)]
	public string TE_COPY_TO
	{
		get
		{
			return this._teCopyTo;
		}
		
		set
		{
			this._teCopyTo = value;
		}
	}

	[Telerik.OpenAccess.ColumnAttribute("TE_WHERE_COPY", IsNullable=true, Length=50)]
	public string TE_WHERE_COPY
	{
		get
		{
			return this._teWhereCopy;
		}
		
		set
		{
			this._teWhereCopy = value;
		}
	}

	/// <summary>
	/// Date columns carry no Length attribute. A null DateTime means no date is stored for the row.
	/// </summary>
	[Telerik.OpenAccess.ColumnAttribute("TE_ENABLEDDATE", IsNullable=true)]
	public System.Nullable<System.DateTime> TE_ENABLEDDATE
	{
		get
		{
			return this._teEnabledDate;
		}
		
		set
		{
			this._teEnabledDate = value;
		}
	}

	[Telerik.OpenAccess.ColumnAttribute("TE_LU_TYPE", IsNullable=true, Length=200)]
	public string TE_LU_TYPE
	{
		get
		{
			return this._teLuType;
		}
		
		set
		{
			this._teLuType = value;
		}
	}

	[Telerik.OpenAccess.ColumnAttribute("TE_START_WORK", IsNullable=true, Length=50)]
	public string TE_START_WORK
	{
		get
		{
			return this._teStartWork;
		}
		
		set
		{
			this._teStartWork = value;
		}
	}

	[Telerik.OpenAccess.ColumnAttribute("TE_COMPLETE_WORK", IsNullable=true, Length=50)]
	public string TE_COMPLETE_WORK
	{
		get
		{
			return this._teCompleteWork;
		}
		
		set
		{
			this._teCompleteWork = value;
		}
	}

	[Telerik.OpenAccess.ColumnAttribute("TE_SYNTIME", IsNullable=true)]
	public System.Nullable<System.DateTime> TE_SYNTIME
	{
		get
		{
			return this._teSynTime;
		}
		
		set
		{
			this._teSynTime = value;
		}
	}

	[Telerik.OpenAccess.ColumnAttribute("TE_ISSYN", IsNullable=true, Length=20)]
	public string TE_ISSYN
	{
		get
		{
			return this._teIsSyn;
		}
		
		set
		{
			this._teIsSyn = value;
		}
	}

	[Telerik.OpenAccess.ColumnAttribute("TE_IFPM", IsNullable=true, Length=1)]
	public System.Nullable<int> TE_IFPM
	{
		get
		{
			return this._teIfPm;
		}
		
		set
		{
			this._teIfPm = value;
		}
	}

	/// <summary>
	/// Unlike its neighbours, this column name has no TE_ prefix. The mapping uses exactly
	/// IFSYNEAM, so renaming the property does not change the column it binds to.
	/// </summary>
	[Telerik.OpenAccess.ColumnAttribute("IFSYNEAM", IsNullable=true, Length=20)]
	public string IFSYNEAM
	{
		get
		{
			return this._ifSynEam;
		}
		
		set
		{
			this._ifSynEam = value;
		}
	}

	[Telerik.OpenAccess.ColumnAttribute("TE_ALLDA", IsNullable=true, Length=20)]
	public string TE_ALLDA
	{
		get
		{
			return this._teAllDa;
		}
		
		set
		{
			this._teAllDa = value;
		}
	}

	/// <summary>
	/// TE_SUBQUOT, TE_QCEDNUM and TE_COSTQUERYENDDATE are independent nullable ints. Setting one
	/// leaves the others unchanged.
	/// </summary>
	[Telerik.OpenAccess.ColumnAttribute("TE_SUBQUOT", IsNullable=true, Length=22)]
	public System.Nullable<int> TE_SUBQUOT
	{
		get
		{
			return this._teSubQuot;
		}
		
		set
		{
			this._teSubQuot = value;
		}
	}

	[Telerik.OpenAccess.ColumnAttribute("TE_QCEDNUM", IsNullable=true, Length=22)]
	public System.Nullable<int> TE_QCEDNUM
	{
		get
		{
			return this._teQcedNum;
		}
		
		set
		{
			this._teQcedNum = value;
		}
	}

	[Telerik.OpenAccess.ColumnAttribute("TE_COSTQUERYENDDATE", IsNullable=true, Length=22)]
	public System.Nullable<int> TE_COSTQUERYENDDATE
	{
		get
		{
			return this._teCostQueryEndDate;
		}
		
		set
		{
			this._teCostQueryEndDate = value;
		}
	}

	/// <summary>
	/// TE_QUOCOSTENDDATE and TE_QUOCOSTENDDATE2 map to separate columns through separate fields.
	/// Assigning one has no effect on the other.
	/// </summary>
	[Telerik.OpenAccess.ColumnAttribute("TE_QUOCOSTENDDATE", IsNullable=true)]
	public System.Nullable<System.DateTime> TE_QUOCOSTENDDATE
	{
		get
		{
			return this._teQuoCostEndDate;
		}
		
		set
		{
			this._teQuoCostEndDate = value;
		}
	}

	[Telerik.OpenAccess.ColumnAttribute("TE_QUOCOSTENDDATE2", IsNullable=true)]
	public System.Nullable<System.DateTime> TE_QUOCOSTENDDATE2
	{
		get
		{
			return this._teQuoCostEndDate2;
		}
		
		set
		{
			this._teQuoCostEndDate2 = value;
		}
	}

	/// <summary>
	/// TE_CODE is the only property marked IsPrimaryKey, and its column is not nullable and at most
	/// 20 characters long. Its field starts as null, so it needs a value before the object is
	/// stored. Two instances with the same TE_CODE map to the same row.
	/// </summary>
	[Telerik.OpenAccess.ColumnAttribute("TE_CODE", IsNullable=false, Length=20, IsPrimaryKey=true)]
	public string TE_CODE
	{
		get
		{
			return this._teCode;
		}
		
		set
		{
			this._teCode = value;
		}
	}

	[Telerik.OpenAccess.ColumnAttribute("TE_SUMMARY", IsNullable=true, Length=200)]
	public string TE_SUMMARY
	{
		get
		{
			return this._teSummary;
		}
		
		set
		{
			this._teSummary = value;
		}
	}

	[Telerik.OpenAccess.ColumnAttribute("TE_TYPE", IsNullable=true, Length=50)]
	public string TE_TYPE
	{
		get
		{
			return this._teType;
		}
		
		set
		{
			this._teType = value;
		}
	}

	[Telerik.OpenAccess.ColumnAttribute("TE_QUOTEENDDATE", IsNullable=true)]
	public System.Nullable<System.DateTime> TE_QUOTEENDDATE
	{
		get
		{
			return this._teQuoteEndDate;
		}
		
		set
		{
			this._teQuoteEndDate = value;
		}
	}

	[Telerik.OpenAccess.ColumnAttribute("TE_ETA", IsNullable=true)]
	public System.Nullable<System.DateTime> TE_ETA
	{
		get
		{
			return this._teEta;
		}
		
		set
		{
			this._teEta = value;
		}
	}

	[Telerik.OpenAccess.ColumnAttribute("TE_MEMO", IsNullable=true, Length=500)]
	public string TE_MEMO
	{
		get
		{
			return this._teMemo;
		}
		
		set
		{
			this._teMemo = value;
		}
	}

	/// <summary>
	/// Declared not nullable and typed as a plain int, so a new object carries status 0 unless
	/// another value is assigned before it is stored.
	/// </summary>
	[Telerik.OpenAccess.ColumnAttribute("TE_STATUS", IsNullable=false, Length=22)]
	public int TE_STATUS
	{
		get
		{
			return this._teStatus;
		}
		
		set
		{
			this._teStatus = value;
		}
	}

	[Telerik.OpenAccess.ColumnAttribute("TE_MARKSTD", IsNullable=true, Length=50)]
	public string TE_MARKSTD
	{
		get
		{
			return this._teMarkStd;
		}
		
		set
		{
			this._teMarkStd = value;
		}
	}

	[Telerik.OpenAccess.ColumnAttribute("TE_PRJNO", IsNullable=true, Length=50)]
	public string TE_PRJNO
	{
		get
		{
			return this._tePrjNo;
		}
		
		set
		{
			this._tePrjNo = value;
		}
	}

	[Telerik.OpenAccess.ColumnAttribute("TE_PRJDES", IsNullable=true, Length=600)]
	public string TE_PRJDES
	{
		get
		{
			return this._tePrjDes;
		}
		
		set
		{
			this._tePrjDes = value;
		}
	}

	[Telerik.OpenAccess.ColumnAttribute("TE_POTYPE", IsNullable=true, Length=20)]
	public string TE_POTYPE
	{
		get
		{
			return this._tePoType;
		}
		
		set
		{
			this._tePoType = value;
		}
	}

	[Telerik.OpenAccess.ColumnAttribute("TE_COMPANY", IsNullable=true, Length=20)]
	public string TE_COMPANY
	{
		get
		{
			return this._teCompany;
		}
		
		set
		{
			this._teCompany = value;
		}
	}

	[Telerik.OpenAccess.ColumnAttribute("TE_TETYPE", IsNullable=true, Length=20)]
	public string TE_TETYPE
	{
		get
		{
			return this._teTeType;
		}
		
		set
		{
			this._teTeType = value;
		}
	}

	[Telerik.OpenAccess.ColumnAttribute("TE_PRE", IsNullable=true, Length=20)]
	public string TE_PRE
	{
		get
		{
			return this._tePre;
		}
		
		set
		{
			this._tePre = value;
		}
	}

	[Telerik.OpenAccess.ColumnAttribute("TE_PUB", IsNullable=true, Length=20)]
	public string TE_PUB
	{
		get
		{
			return this._tePub;
		}
		
		set
		{
			this._tePub = value;
		}
	}

	[Telerik.OpenAccess.ColumnAttribute("TE_RAISER", IsNullable=true, Length=20)]
	public string TE_RAISER
	{
		get
		{
			return this._teRaiser;
		}
		
		set
		{
			this._teRaiser = value;
		}
	}

	[Telerik.OpenAccess.ColumnAttribute("TE_RAISEDATE", IsNullable=true)]
	public System.Nullable<System.DateTime> TE_RAISEDATE
	{
		get
		{
			return this._teRaiseDate;
		}
		
		set
		{
			this._teRaiseDate = value;
		}
	}

	[Telerik.OpenAccess.ColumnAttribute("TE_PUBTYPE", IsNullable=true, Length=20)]
	public string TE_PUBTYPE
	{
		get
		{
			return this._tePubType;
		}
		
		set
		{
			this._tePubType = value;
		}
	}

	[Telerik.OpenAccess.ColumnAttribute("TE_ACCREASON", IsNullable=true, Length=120)]
	public string TE_ACCREASON
	{
		get
		{
			return this._teAccReason;
		}
		
		set
		{
			this._teAccReason = value;
		}
	}

	[Telerik.OpenAccess.ColumnAttribute("TE_OPEN", IsNullable=true, Length=22)]
	public System.Nullable<int> TE_OPEN
	{
		get
		{
			return this._teOpen;
		}
		
		set
		{
			this._teOpen = value;
		}
	}

	/// <summary>
	/// Like TE_CODE, this is a not-nullable column backed by a string. Its field starts as null and
	/// needs a value assigned before the object is saved.
	/// </summary>
	[Telerik.OpenAccess.ColumnAttribute("TE_ST_ENCODE", IsNullable=false, Length=60)]
	public string TE_ST_ENCODE
	{
		get
		{
			return this._teStEncode;
		}
		
		set
		{
			this._teStEncode = value;
		}
	}

	[Telerik.OpenAccess.ColumnAttribute("TE_SELECTEDTYPE", IsNullable=true, Length=1)]
	public System.Nullable<int> TE_SELECTEDTYPE
	{
		get
		{
			return this._teSelectedType;
		}
		
		set
		{
			this._teSelectedType = value;
		}
	}

	/// <summary>
	/// Like TE_STATUS, this non-nullable column is a plain int that reads 0 on a new instance until
	/// assigned.
	/// </summary>
	[Telerik.OpenAccess.ColumnAttribute("TE_IFUPDATE", IsNullable=false, Length=22)]
	public int TE_IFUPDATE
	{
		get
		{
			return this._teIfUpdate;
		}
		
		set
		{
			this._teIfUpdate = value;
		}
	}

	/// <summary>
	/// Held as a nullable decimal, so amounts keep exact base-10 digits in memory, unlike the
	/// double used for TE_BDJ. Null means no amount is stored.
	/// </summary>
	[Telerik.OpenAccess.ColumnAttribute("TE_AWARD", IsNullable=true, Length=22)]
	public System.Nullable<decimal> TE_AWARD
	{
		get
		{
			return this._teAward;
		}
		
		set
		{
			this._teAward = value;
		}
	}

	[Telerik.OpenAccess.ColumnAttribute("TE_CURRENCY", IsNullable=true, Length=20)]
	public string TE_CURRENCY
	{
		get
		{
			return this._teCurrency;
		}
		
		set
		{
			this._teCurrency = value;
		}
	}

	/// <summary>
	/// TE_PONUMS is a column separate from TE_PONUM, with a width of 50 rather than 100. Values
	/// written to one are not copied to the other.
	/// </summary>
	[Telerik.OpenAccess.ColumnAttribute("TE_PONUMS", IsNullable=true, Length=50)]
	public string TE_PONUMS
	{
		get
		{
			return this._tePoNums;
		}
		
		set
		{
			this._tePoNums = value;
		}
	}

	/// <summary>
	/// TE_BUSEXPERT and TE_TECHEXPERT are separate nullable ints. Either can be null while the
	/// other holds a value.
	/// </summary>
	[Telerik.OpenAccess.ColumnAttribute("TE_BUSEXPERT", IsNullable=true, Length=22)]
	public System.Nullable<int> TE_BUSEXPERT
	{
		get
		{
			return this._teBusExpert;
		}
		
		set
		{
			this._teBusExpert = value;
		}
	}

	[Telerik.OpenAccess.ColumnAttribute("TE_TECHEXPERT", IsNullable=true, Length=22)]
	public System.Nullable<int> TE_TECHEXPERT
	{
		get
		{
			return this._teTechExpert;
		}
		
		set
		{
			this._teTechExpert = value;
		}
	}

	[Telerik.OpenAccess.ColumnAttribute("TE_DEPARTMENT", IsNullable=true, Length=20)]
	public string TE_DEPARTMENT
	{
		get
		{
			return this._teDepartment;
		}
		
		set
		{
			this._teDepartment = value;
		}
	}

	[Telerik.OpenAccess.ColumnAttribute("TE_OPERDEPT", IsNullable=true, Length=20)]
	public string TE_OPERDEPT
	{
		get
		{
			return this._teOperDept;
		}
		
		set
		{
			this._teOperDept = value;
		}
	}

	[Telerik.OpenAccess.ColumnAttribute("TE_OPER", IsNullable=true, Length=20)]
	public string TE_OPER
	{
		get
		{
			return this._teOper;
		}
		
		set
		{
			this._teOper = value;
		}
	}

	[Telerik.OpenAccess.ColumnAttribute("TE_PRINCIPAL", IsNullable=true, Length=20)]
	public string TE_PRINCIPAL
	{
		get
		{
			return this._tePrincipal;
		}
		
		set
		{
			this._tePrincipal = value;
		}
	}

	/// <summary>
	/// TE_OPENTIME holds a full DateTime, date and time together. Null means no value is stored,
	/// the same as the other nullable date columns.
	/// </summary>
	[Telerik.OpenAccess.ColumnAttribute("TE_OPENTIME", IsNullable=true)]
	public System.Nullable<System.DateTime> TE_OPENTIME
	{
		get
		{
			return this._teOpenTime;
		}
		
		set
		{
			this._teOpenTime = value;
		}
	}
	
}

}
