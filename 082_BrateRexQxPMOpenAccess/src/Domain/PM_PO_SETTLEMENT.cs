/*
 * Maps one row of the PM_PO_SETTLEMENT table to an object for the Telerik OpenAccess ORM. Each
 * private field backs one public property, and each property's Column attribute names its column,
 * its nullability and its declared length. The properties are plain pass-through accessors with no
 * checks, conversions or side effects, so any rule about which amounts go together, or what text a
 * column may hold, must be kept outside this class. SE_ID is the only primary key column. The
 * PM_PO_PURCHASEHEADER_B reference is linked through the same PO_NO column that the PO_NO property
 * maps, so the two describe one stored value.
 */
using System;
using System.Runtime.Serialization;
using Telerik.OpenAccess;

namespace BrateRex.Qx.PM.OpenAccess.Domain
{
    #region Class PM_PO_SETTLEMENT
    /// <summary>
    /// 结算表
    /// </summary>

    [Serializable]
    [DataContract]
    [Telerik.OpenAccess.Table(@"PM_PO_SETTLEMENT")]
    public class PM_PO_SETTLEMENT : IEntity
    {
		#pragma warning disable 169
        #region Primitive Fields
		
		private string _seBkid;

		private string _seBkname;

		private string _seBkarea;

		private string _seBkcode;

		/// <summary>
		/// The amount fields are decimal?, so an unset column reads back as null rather than 0.
		/// Lifted arithmetic on them carries the null through: for example, 500m - null gives null,
		/// not 500, unless the caller applies ?? 0 first.
		/// </summary>
		private decimal? _seSqjs;

		private decimal? _seQrjs;

		private string _seJswc;

		private string _seGcnr;

		private string _seGcbg;

		private string _seJssm;

		/// <summary>
		/// Backs the primary key SE_ID, the only column mapped with IsNullable = false. Nothing in
		/// this class assigns it, and the constructor leaves it null, so a value must be set before
		/// the object is stored.
		/// </summary>
		private string _seId;

		private string _seCompany;

		private string _seName;

		/// <summary>
		/// Backs PO_NO, which is also the shared field of the purchase header association, so this
		/// string and the key of the referenced header are kept in one column.
		/// </summary>
		private string _poNo;

		private string _seType;

		private decimal? _seChangecount;

		private string _seSupplier;

		private decimal? _seJscount;

		private decimal? _sePayamount;

		private decimal? _seDedustions;

		private decimal? _seThisamount;

		private decimal? _seRemamount;

		private decimal? _seYfamount;

		private decimal? _seGuarantee;

		/// <summary>
		/// The DateTime? fields map columns declared without a Length. Like the amounts, they use
		/// null for an absent date rather than DateTime.MinValue.
		/// </summary>
		private DateTime? _seGuadate;

		private string _seBorrid;

		private string _seCurrency;

		private string _seHearid;

		private DateTime? _seStardate;

		private string _seCreateuser;

		private DateTime? _seCreatetime;

		private string _seWorkstatus;

		private string _seReason;

		private string _completeId;

		private string _seZbjsm;

		private decimal? _seDjhetjs;

		private string _type;

		private string _seYear;

		private string _seSrlx;

		private decimal? _seHtewje;

		private string _seFymc;

		private decimal? _seYsje;

		private decimal? _seBqskje;

		private decimal? _seYisje;

		/// <summary>
		/// The only int? field; its column attribute below still declares Length 38.
		/// </summary>
		private int? _seNum;

		private string _seNo;

		private string _seTax;

		private decimal? _seTaxfreeUnitPrice;

		private string _seProjectId;


		#endregion

		#region Reference Fields
		
		/// <summary>
		/// Holds the referenced purchase header object. It has no Column attribute of its own; its
		/// link to the table is the ForeignKeyAssociation on the property below.
		/// </summary>
		private PM_PO_PURCHASEHEADER_B _pmPoPurchaseheaderB;

		#endregion

		#pragma warning restore 169
				
        #region Primitive Properties
				
		/// <summary>
		/// 委托编码
		/// </summary>
		[Telerik.OpenAccess.Column("SE_BKID", IsNullable = true, Length = (40))]
		public string SE_BKID 
		{
			get
			{
				return _seBkid;
			}
			// Like every setter here, this stores the value exactly as given. A null, or a string
			// longer than the declared column Length (40 here), is not rejected by the class.
			set
			{
				_seBkid = value;
			}
		}
		    
		/// <summary>
		/// 委托名称
		/// </summary>
		[Telerik.OpenAccess.Column("SE_BKNAME", IsNullable = true, Length = (100))]
		public string SE_BKNAME 
		{
			get
			{
				return _seBkname;
			}
			set
			{
				_seBkname = value;
			}
		}
		    
		/// <summary>
		/// 项目编码
		/// </summary>
		[Telerik.OpenAccess.Column("SE_BKAREA", IsNullable = true, Length = (100))]
		public string SE_BKAREA 
		{
			get
			{
				return _seBkarea;
			}
			set
			{
				_seBkarea = value;
			}
		}
		    
		/// <summary>
		/// 项目编码
		/// </summary>
		[Telerik.OpenAccess.Column("SE_BKCODE", IsNullable = true, Length = (100))]
		public string SE_BKCODE 
		{
			get
			{
				return _seBkcode;
			}
			set
			{
				_seBkcode = value;
			}
		}
		    
		/// <summary>
		/// 申请金额
		/// </summary>
		[Telerik.OpenAccess.Column("SE_SQJS", IsNullable = true, Length = (19))]
		public decimal? SE_SQJS 
		{
			get
			{
				return _seSqjs;
			}
			set
			{
				_seSqjs = value;
			}
		}
		    
		/// <summary>
		/// 确认金额
		/// </summary>
		[Telerik.OpenAccess.Column("SE_QRJS", IsNullable = true, Length = (19))]
		public decimal? SE_QRJS 
		{
			get
			{
				return _seQrjs;
			}
			set
			{
				_seQrjs = value;
			}
		}
		    
		/// <summary>
		/// 结算完成
		/// </summary>
		[Telerik.OpenAccess.Column("SE_JSWC", IsNullable = true, Length = (4))]
		public string SE_JSWC 
		{
			// SE_JSWC is declared with Length 4, the shortest string column in the class. The
			// getter returns whatever text was stored, without turning it into any other type.
			get
			{
				return _seJswc;
			}
			set
			{
				_seJswc = value;
			}
		}
		    
		/// <summary>
		/// 工程内容
		/// </summary>
		[Telerik.OpenAccess.Column("SE_GCNR", IsNullable = true, Length = (2048))]
		public string SE_GCNR 
		{
			// SE_GCNR, SE_GCBG, SE_JSSM, SE_REASON and SE_ZBJSM are the long text columns, each
			// declared with Length 2048; every other string column is declared at 200 or less.
			get
			{
				return _seGcnr;
			}
			set
			{
				_seGcnr = value;
			}
		}
		    
		/// <summary>
		/// 工程变更
		/// </summary>
		[Telerik.OpenAccess.Column("SE_GCBG", IsNullable = true, Length = (2048))]
		public string SE_GCBG 
		{
			get
			{
				return _seGcbg;
			}
			set
			{
				_seGcbg = value;
			}
		}
		    
		/// <summary>
		/// 结算说明
		/// </summary>
		[Telerik.OpenAccess.Column("SE_JSSM", IsNullable = true, Length = (2048))]
		public string SE_JSSM 
		{
			get
			{
				return _seJssm;
			}
			set
			{
				_seJssm = value;
			}
		}
		    
		/// <summary>
		/// 结算ID
		/// </summary>
		[Telerik.OpenAccess.Column("SE_ID", IsNullable = false, Length = (200), IsPrimaryKey = true)]
		public string SE_ID 
		{
			get
			{
				return _seId;
			}
			set
			{
				_seId = value;
			}
		}
		    
		/// <summary>
		/// 分支机构
		/// </summary>
		[Telerik.OpenAccess.Column("SE_COMPANY", IsNullable = true, Length = (200))]
		public string SE_COMPANY 
		{
			get
			{
				return _seCompany;
			}
			set
			{
				_seCompany = value;
			}
		}
		    
		/// <summary>
		/// 合作伙伴名称
		/// </summary>
		[Telerik.OpenAccess.Column("SE_NAME", IsNullable = true, Length = (200))]
		public string SE_NAME 
		{
			get
			{
				return _seName;
			}
			set
			{
				_seName = value;
			}
		}
		    
		/// <summary>
		/// 订单号
		/// </summary>
		[Telerik.OpenAccess.Column("PO_NO", IsNullable = true, Length = (200))]
		public string PO_NO 
		{
			get
			{
				return _poNo;
			}
			// Assigning a new order number here and assigning a different PM_PO_PURCHASEHEADER_B
			// object both target the same PO_NO column, so the two should be kept consistent. This
			// setter does not touch the reference field.
			set
			{
				_poNo = value;
			}
		}
		    
		/// <summary>
		/// 支付类型
		/// </summary>
		[Telerik.OpenAccess.Column("SE_TYPE", IsNullable = true, Length = (200))]
		public string SE_TYPE 
		{
			get
			{
				return _seType;
			}
			set
			{
				_seType = value;
			}
		}
		    
		/// <summary>
		/// 订单变更
		/// </summary>
		[Telerik.OpenAccess.Column("SE_CHANGECOUNT", IsNullable = true, Length = (19))]
		public decimal? SE_CHANGECOUNT 
		{
			get
			{
				return _seChangecount;
			}
			set
			{
				_seChangecount = value;
			}
		}
		    
		/// <summary>
		/// 供应商
		/// </summary>
		[Telerik.OpenAccess.Column("SE_SUPPLIER", IsNullable = true, Length = (100))]
		public string SE_SUPPLIER 
		{
			get
			{
				return _seSupplier;
			}
			set
			{
				_seSupplier = value;
			}
		}
		    
		/// <summary>
		/// 结算总金额
		/// </summary>
		[Telerik.OpenAccess.Column("SE_JSCOUNT", IsNullable = true, Length = (19))]
		public decimal? SE_JSCOUNT 
		{
			get
			{
				return _seJscount;
			}
			set
			{
				_seJscount = value;
			}
		}
		    
		/// <summary>
		/// 应付金额
		/// </summary>
		[Telerik.OpenAccess.Column("SE_PAYAMOUNT", IsNullable = true, Length = (19))]
		public decimal? SE_PAYAMOUNT 
		{
			get
			{
				return _sePayamount;
			}
			set
			{
				_sePayamount = value;
			}
		}
		    
		/// <summary>
		/// 扣款金额
		/// </summary>
		[Telerik.OpenAccess.Column("SE_DEDUSTIONS", IsNullable = true, Length = (19))]
		public decimal? SE_DEDUSTIONS 
		{
			get
			{
				return _seDedustions;
			}
			set
			{
				_seDedustions = value;
			}
		}
		    
		/// <summary>
		/// 本次支付金额
		/// </summary>
		[Telerik.OpenAccess.Column("SE_THISAMOUNT", IsNullable = true, Length = (19))]
		public decimal? SE_THISAMOUNT 
		{
			get
			{
				return _seThisamount;
			}
			set
			{
				_seThisamount = value;
			}
		}
		    
		/// <summary>
		/// 未付金额
		/// </summary>
		[Telerik.OpenAccess.Column("SE_REMAMOUNT", IsNullable = true, Length = (19))]
		public decimal? SE_REMAMOUNT 
		{
			get
			{
				return _seRemamount;
			}
			set
			{
				_seRemamount = value;
			}
		}
		    
		/// <summary>
		/// 预付金额
		/// </summary>
		[Telerik.OpenAccess.Column("SE_YFAMOUNT", IsNullable = true, Length = (19))]
		public decimal? SE_YFAMOUNT 
		{
			get
			{
				return _seYfamount;
			}
			set
			{
				_seYfamount = value;
			}
		}
		    
		/// <summary>
		/// 质保金额
		/// </summary>
		[Telerik.OpenAccess.Column("SE_GUARANTEE", IsNullable = true, Length = (19))]
		public decimal? SE_GUARANTEE 
		{
			get
			{
				return _seGuarantee;
			}
			set
			{
				_seGuarantee = value;
			}
		}
		    
		/// <summary>
		/// 质保日期
		/// </summary>
		[Telerik.OpenAccess.Column("SE_GUADATE", IsNullable = true)]
		public DateTime? SE_GUADATE 
		{
			// Returns null when no date is stored. Callers that format or compare it must handle
			// HasValue first, because reading .Value on a null date throws
			// InvalidOperationException.
			get
			{
				return _seGuadate;
			}
			set
			{
				_seGuadate = value;
			}
		}
		    
		/// <summary>
		/// 资金账务
		/// </summary>
		[Telerik.OpenAccess.Column("SE_BORRID", IsNullable = true, Length = (100))]
		public string SE_BORRID 
		{
			get
			{
				return _seBorrid;
			}
			set
			{
				_seBorrid = value;
			}
		}
		    
		/// <summary>
		/// 币种
		/// </summary>
		[Telerik.OpenAccess.Column("SE_CURRENCY", IsNullable = true, Length = (100))]
		public string SE_CURRENCY 
		{
			get
			{
				return _seCurrency;
			}
			set
			{
				_seCurrency = value;
			}
		}
		    
		/// <summary>
		/// 财务核算
		/// </summary>
		[Telerik.OpenAccess.Column("SE_HEARID", IsNullable = true, Length = (100))]
		public string SE_HEARID 
		{
			get
			{
				return _seHearid;
			}
			set
			{
				_seHearid = value;
			}
		}
		    
		/// <summary>
		/// 结算日期
		/// </summary>
		[Telerik.OpenAccess.Column("SE_STARDATE", IsNullable = true)]
		public DateTime? SE_STARDATE 
		{
			get
			{
				return _seStardate;
			}
			set
			{
				_seStardate = value;
			}
		}
		    
		/// <summary>
		/// 创建用户
		/// </summary>
		[Telerik.OpenAccess.Column("SE_CREATEUSER", IsNullable = true, Length = (100))]
		public string SE_CREATEUSER 
		{
			get
			{
				return _seCreateuser;
			}
			set
			{
				_seCreateuser = value;
			}
		}
		    
		/// <summary>
		/// 创建时间
		/// </summary>
		[Telerik.OpenAccess.Column("SE_CREATETIME", IsNullable = true)]
		public DateTime? SE_CREATETIME 
		{
			get
			{
				return _seCreatetime;
			}
			set
			{
				_seCreatetime = value;
			}
		}
		    
		/// <summary>
		/// 工作流状态
		/// </summary>
		[Telerik.OpenAccess.Column("SE_WORKSTATUS", IsNullable = true, Length = (100))]
		public string SE_WORKSTATUS 
		{
			get
			{
				return _seWorkstatus;
			}
			set
			{
				_seWorkstatus = value;
			}
		}
		    
		/// <summary>
		/// 审批意见
		/// </summary>
		[Telerik.OpenAccess.Column("SE_REASON", IsNullable = true, Length = (2048))]
		public string SE_REASON 
		{
			get
			{
				return _seReason;
			}
			set
			{
				_seReason = value;
			}
		}
		    
		/// <summary>
		/// 工作流ID
		/// </summary>
		[Telerik.OpenAccess.Column("COMPLETE_ID", IsNullable = true, Length = (200))]
		public string COMPLETE_ID 
		{
			get
			{
				return _completeId;
			}
			set
			{
				_completeId = value;
			}
		}
		    
		/// <summary>
		/// 招标结算说明
		/// </summary>
		[Telerik.OpenAccess.Column("SE_ZBJSM", IsNullable = true, Length = (2048))]
		public string SE_ZBJSM 
		{
			get
			{
				return _seZbjsm;
			}
			set
			{
				_seZbjsm = value;
			}
		}
		    
		/// <summary>
		/// 对接合同金额
		/// </summary>
		[Telerik.OpenAccess.Column("SE_DJHETJS", IsNullable = true, Length = (19))]
		public decimal? SE_DJHETJS 
		{
			get
			{
				return _seDjhetjs;
			}
			set
			{
				_seDjhetjs = value;
			}
		}
		    
		/// <summary>
		/// 对应的表
		/// </summary>
		[Telerik.OpenAccess.Column("TYPE", IsNullable = true, Length = (20))]
		public string TYPE 
		{
			get
			{
				return _type;
			}
			set
			{
				_type = value;
			}
		}
		    
		/// <summary>
		/// 引用年份
		/// </summary>
		[Telerik.OpenAccess.Column("SE_YEAR", IsNullable = true, Length = (20))]
		public string SE_YEAR 
		{
			// SE_YEAR is text, not a number, so ordinal string comparison orders it as text. For
			// example, "999" sorts after "2023" because '9' is greater than '2', so compare only
			// values of equal length or parse them first.
			get
			{
				return _seYear;
			}
			set
			{
				_seYear = value;
			}
		}
		    
		/// <summary>
		/// 是否完工结算
		/// </summary>
		[Telerik.OpenAccess.Column("SE_SRLX", IsNullable = true, Length = (40))]
		public string SE_SRLX 
		{
			get
			{
				return _seSrlx;
			}
			set
			{
				_seSrlx = value;
			}
		}
		    
		/// <summary>
		/// 合同ewo金额
		/// </summary>
		[Telerik.OpenAccess.Column("SE_HTEWJE", IsNullable = true, Length = (19))]
		public decimal? SE_HTEWJE 
		{
			get
			{
				return _seHtewje;
			}
			set
			{
				_seHtewje = value;
			}
		}
		    
		/// <summary>
		/// 费用名称
		/// </summary>
		[Telerik.OpenAccess.Column("SE_FYMC", IsNullable = true, Length = (200))]
		public string SE_FYMC 
		{
			get
			{
				return _seFymc;
			}
			set
			{
				_seFymc = value;
			}
		}
		    
		/// <summary>
		/// 预算金额
		/// </summary>
		[Telerik.OpenAccess.Column("SE_YSJE", IsNullable = true, Length = (19))]
		public decimal? SE_YSJE 
		{
			get
			{
				return _seYsje;
			}
			set
			{
				_seYsje = value;
			}
		}
		    
		/// <summary>
		/// 本期扣款金额
		/// </summary>
		[Telerik.OpenAccess.Column("SE_BQSKJE", IsNullable = true, Length = (19))]
		public decimal? SE_BQSKJE 
		{
			get
			{
				return _seBqskje;
			}
			set
			{
				_seBqskje = value;
			}
		}
		    
		/// <summary>
		/// 意向结算金额
		/// </summary>
		[Telerik.OpenAccess.Column("SE_YISJE", IsNullable = true, Length = (19))]
		public decimal? SE_YISJE 
		{
			get
			{
				return _seYisje;
			}
			set
			{
				_seYisje = value;
			}
		}
		    
		/// <summary>
		/// 当前轮次
		/// </summary>
		[Telerik.OpenAccess.Column("SE_NUM", IsNullable = true, Length = (38))]
		public int? SE_NUM 
		{
			// Returns null for an unset row, so an expression such as SE_NUM + 1 yields null
			// there, not 1.
			get
			{
				return _seNum;
			}
			set
			{
				_seNum = value;
			}
		}
		    
		/// <summary>
		/// 结算单号
		/// </summary>
		[Telerik.OpenAccess.Column("SE_NO", IsNullable = true, Length = (200))]
		public string SE_NO 
		{
			get
			{
				return _seNo;
			}
			set
			{
				_seNo = value;
			}
		}
		    
		/// <summary>
		/// 税率
		/// </summary>
		[Telerik.OpenAccess.Column("SE_TAX", IsNullable = true, Length = (10))]
		public string SE_TAX 
		{
			// SE_TAX is stored as text of at most 10 characters, while the neighbouring price is a
			// decimal. Using it in a calculation needs an explicit parse: decimal.Parse throws on
			// text that is not a number, and TryParse returns false.
			get
			{
				return _seTax;
			}
			set
			{
				_seTax = value;
			}
		}
		    
		/// <summary>
		/// 不含单价
		/// </summary>
		[Telerik.OpenAccess.Column("SE_TAXFREE_UNIT_PRICE", IsNullable = true, Length = (19))]
		public decimal? SE_TAXFREE_UNIT_PRICE 
		{
			get
			{
				return _seTaxfreeUnitPrice;
			}
			set
			{
				_seTaxfreeUnitPrice = value;
			}
		}
		    
		/// <summary>
		/// 项目ID
		/// </summary>
		[Telerik.OpenAccess.Column("SE_PROJECT_ID", IsNullable = true, Length = (100))]
		public string SE_PROJECT_ID 
		{
			get
			{
				return _seProjectId;
			}
			set
			{
				_seProjectId = value;
			}
		}
		

		#endregion

		#region Reference association properties
		
		/// <summary>
		/// Keyed by PO_NO on both sides. SharedFields names the field on this class whose column
		/// holds the key, and TargetFields names the matching field on PM_PO_PURCHASEHEADER_B. The
		/// property is virtual, so a derived type can override it.
		/// </summary>
		[Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "PO_NO", TargetFields = "PO_NO")]
		public virtual PM_PO_PURCHASEHEADER_B PM_PO_PURCHASEHEADER_B 
		{
			get
			{
				return _pmPoPurchaseheaderB;
			}
			// Stores only the object reference. It does not copy the header's order number into
			// _poNo, so the PO_NO property is not changed by this setter.
			set
			{
				_pmPoPurchaseheaderB = value;
			}
		}
		
		#endregion

		#region Constructor

		/// <summary>
		/// The public parameterless constructor leaves every field at its default: every string,
		/// every nullable value and the reference start as null, including the key SE_ID.
		/// </summary>
		public PM_PO_SETTLEMENT () : base()
        {
			
		}

		#endregion
    }
    #endregion
}
