/*
 * Maps one row of the C_ASSETSMODLINE table to an object that the Telerik OpenAccess ORM can load
 * and save. Each column has a private field, a public property that reads and writes that field
 * directly, and a Column attribute giving the column name, whether it may be null, and its length.
 * After the scalar columns, eight reference properties reuse some of those code columns as foreign
 * keys. That lets a loaded line reach the related user, department, supplier, category and region
 * objects without a separate lookup.
 */
using System;

using Telerik.OpenAccess;
using BrateRex.Qx.Public.Module;
using BrateRex.Qx.Public.Config;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Public.Workflow;

namespace BrateRex.Qx.MMORM.Domain
{
	/// <summary>
	/// The class is marked Serializable and implements IEntity. Every property setter is a plain
	/// assignment with no validation, no trimming and no change notification, so any rule on the
	/// values must be enforced by the callers or the database.
	/// </summary>
	[Serializable()]
    [Telerik.OpenAccess.Table("C_ASSETSMODLINE")]
	public class C_ASSETSMODLINE:IEntity
	{
		      
		/// <summary>
		/// This is the only column marked IsPrimaryKey and the only one declared non-nullable. Each
		/// row is identified by this string alone, at most 40 characters.
		/// </summary>
		string _asM_LINENO;
        /// <summary>
        /// 资产-型号变更流程行号
        /// </summary>
        [Telerik.OpenAccess.Column("ASM_LINENO", IsNullable=false, Length=40, IsPrimaryKey=true)]
		public string ASM_LINENO
		{
			get { return this._asM_LINENO;}
			set
			{   
                // The value is stored as given. Neither null nor a value longer than 40 characters
                // is rejected here, so such values only fail when the ORM or the database writes
                // the row.
                this._asM_LINENO = value;        
			}
		}

		      
		string _asM_MODCODE;
        /// <summary>
        /// 流程编号
        /// </summary>
		[Telerik.OpenAccess.Column("ASM_MODCODE", IsNullable=true, Length=40)]
		public string ASM_MODCODE
		{
			get { return this._asM_MODCODE;}
			set
			{   
                this._asM_MODCODE = value;        
			}
		}

		      
		string _asM_CODE;
        /// <summary>
        /// 资产(色卡)编码
        /// </summary>
		[Telerik.OpenAccess.Column("ASM_CODE", IsNullable=true, Length=40)]
		public string ASM_CODE
		{
			get { return this._asM_CODE;}
			set
			{   
                this._asM_CODE = value;        
			}
		}

		      
		string _asM_NAME;
        /// <summary>
        /// 资产(色卡)名称
        /// </summary>
		[Telerik.OpenAccess.Column("ASM_NAME", IsNullable=true, Length=240)]
		public string ASM_NAME
		{
			get { return this._asM_NAME;}
			set
			{   
                this._asM_NAME = value;        
			}
		}

		      
		/// <summary>
		/// ASM_TYPE is a plain code string, but it is also the shared field of the ASSETS_CATEGORY
		/// association below. That association matches it against ZC_CODE.
		/// </summary>
		string _asM_TYPE;
        /// <summary>
        /// 资产(色卡)类型
        /// </summary>
		[Telerik.OpenAccess.Column("ASM_TYPE", IsNullable=true, Length=40)]
		public string ASM_TYPE
		{
			get { return this._asM_TYPE;}
			set
			{   
                this._asM_TYPE = value;        
			}
		}

		      
		/// <summary>
		/// This code is the shared field for ADMIN_DE. It is matched against DE_CODE of LU_US_DE,
		/// the same target as ASM_USERORGANIZATION uses.
		/// </summary>
		string _asM_ORGANIZATION;
        /// <summary>
        /// 管理部门
        /// </summary>
		[Telerik.OpenAccess.Column("ASM_ORGANIZATION", IsNullable=true, Length=40)]
		public string ASM_ORGANIZATION
		{
			get { return this._asM_ORGANIZATION;}
			set
			{   
                this._asM_ORGANIZATION = value;        
			}
		}

		      
		/// <summary>
		/// This code is the shared field for USER_DE, which also targets LU_US_DE.DE_CODE. Two
		/// departments on one line can therefore point at the same or different LU_US_DE rows.
		/// </summary>
		string _asM_USERORGANIZATION;
        /// <summary>
        /// 使用部门
        /// </summary>
		[Telerik.OpenAccess.Column("ASM_USERORGANIZATION", IsNullable=true, Length=40)]
		public string ASM_USERORGANIZATION
		{
			get { return this._asM_USERORGANIZATION;}
			set
			{   
                this._asM_USERORGANIZATION = value;        
			}
		}

		      
		/// <summary>
		/// This code is the shared field for the C_USER association, matched against US_CODE.
		/// </summary>
		string _asM_USER;
        /// <summary>
        /// 使用人
        /// </summary>
		[Telerik.OpenAccess.Column("ASM_USER", IsNullable=true, Length=40)]
		public string ASM_USER
		{
			get { return this._asM_USER;}
			set
			{   
                this._asM_USER = value;        
			}
		}

		      
		/// <summary>
		/// This code is the shared field for ADMIN_USER, which also targets C_USER.US_CODE.
		/// </summary>
		string _asM_ADMIN;
        /// <summary>
        /// 管理人
        /// </summary>
		[Telerik.OpenAccess.Column("ASM_ADMIN", IsNullable=true, Length=40)]
		public string ASM_ADMIN
		{
			get { return this._asM_ADMIN;}
			set
			{   
                this._asM_ADMIN = value;        
			}
		}

		      
		/// <summary>
		/// This code feeds the QY_MANAGEMENT association via QY_CODE. ASM_REGIONNAME is stored
		/// separately and is not derived from this code anywhere in this class.
		/// </summary>
		string _asM_REGION;
        /// <summary>
        /// 领地
        /// </summary>
		[Telerik.OpenAccess.Column("ASM_REGION", IsNullable=true, Length=40)]
		public string ASM_REGION
		{
			get { return this._asM_REGION;}
			set
			{   
                this._asM_REGION = value;        
			}
		}

		      
		string _asM_SOURCE;
        /// <summary>
        /// 来源
        /// </summary>
		[Telerik.OpenAccess.Column("ASM_SOURCE", IsNullable=true, Length=40)]
		public string ASM_SOURCE
		{
			get { return this._asM_SOURCE;}
			set
			{   
                this._asM_SOURCE = value;        
			}
		}

		      
		string _asM_LOCATION;
        /// <summary>
        /// 存放地点
        /// </summary>
		[Telerik.OpenAccess.Column("ASM_LOCATION", IsNullable=true, Length=400)]
		public string ASM_LOCATION
		{
			get { return this._asM_LOCATION;}
			set
			{   
                this._asM_LOCATION = value;        
			}
		}

		      
		string _asM_MODEL;
        /// <summary>
        /// 规格型号
        /// </summary>
		[Telerik.OpenAccess.Column("ASM_MODEL", IsNullable=true, Length=600)]
		public string ASM_MODEL
		{
			get { return this._asM_MODEL;}
			set
			{   
                this._asM_MODEL = value;        
			}
		}

		      
		string _asM_UNIT;
        /// <summary>
        /// 单位
        /// </summary>
		[Telerik.OpenAccess.Column("ASM_UNIT", IsNullable=true, Length=40)]
		public string ASM_UNIT
		{
			get { return this._asM_UNIT;}
			set
			{   
                this._asM_UNIT = value;        
			}
		}

		            
		/// <summary>
		/// A nullable decimal, so a new instance starts as null rather than 0. No precision or
		/// scale is given in the attribute.
		/// </summary>
		decimal? _asM_COST;
        /// <summary>
        /// 购置价
        /// </summary>
		[Telerik.OpenAccess.Column("ASM_COST", IsNullable=true)]
		public decimal? ASM_COST
		{
			get { return this._asM_COST;}
			set
			{   
                this._asM_COST = value;        
			}
		}

		            
		decimal? _asM_TERM;
        /// <summary>
        /// 使用期限
        /// </summary>
		[Telerik.OpenAccess.Column("ASM_TERM", IsNullable=true)]
		public decimal? ASM_TERM
		{
			get { return this._asM_TERM;}
			set
			{   
                this._asM_TERM = value;        
			}
		}

		            
		DateTime? _asM_BUYDATE;
        /// <summary>
        /// 购置日期
        /// </summary>
		[Telerik.OpenAccess.Column("ASM_BUYDATE", IsNullable=true)]
		public DateTime? ASM_BUYDATE
		{
			get { return this._asM_BUYDATE;}
			set
			{   
                this._asM_BUYDATE = value;        
			}
		}

		      
		string _asM_SUPPLIER;
        /// <summary>
        /// 供应商
        /// </summary>
		[Telerik.OpenAccess.Column("ASM_SUPPLIER", IsNullable=true, Length=400)]
		public string ASM_SUPPLIER
		{
			get { return this._asM_SUPPLIER;}
			set
			{   
                this._asM_SUPPLIER = value;        
			}
		}

		      
		string _asM_MEMO;
        /// <summary>
        /// 备注
        /// </summary>
		[Telerik.OpenAccess.Column("ASM_MEMO", IsNullable=true, Length=1000)]
		public string ASM_MEMO
		{
			get { return this._asM_MEMO;}
			set
			{   
                this._asM_MEMO = value;        
			}
		}

		            
		/// <summary>
		/// The property is a non-nullable int, so a new instance holds 0 until it is set. The
		/// attribute declares the column as nullable.
		/// </summary>
		int _asM_STATUS;
        /// <summary>
        /// 状态编号
        /// </summary>
		[Telerik.OpenAccess.Column("ASM_STATUS", IsNullable=true)]
		public int ASM_STATUS
		{
			get { return this._asM_STATUS;}
			set
			{   
                this._asM_STATUS = value;        
			}
		}

		      
		/// <summary>
		/// The status name is an independent column. Nothing in this class keeps it in step with
		/// ASM_STATUS, so code that changes one must update the other.
		/// </summary>
		string _asM_STATUSNAME;
        /// <summary>
        /// 状态名称
        /// </summary>
		[Telerik.OpenAccess.Column("ASM_STATUSNAME", IsNullable=true, Length=40)]
		public string ASM_STATUSNAME
		{
			get { return this._asM_STATUSNAME;}
			set
			{   
                this._asM_STATUSNAME = value;        
			}
		}

		      
		/// <summary>
		/// Despite its name, this code is the shared field for the C_SUPPLIER association. It is
		/// matched against SU_CODE, not against a user or department code.
		/// </summary>
		string _asM_COMPANY;
        /// <summary>
        /// 工程公司
        /// </summary>
		[Telerik.OpenAccess.Column("ASM_COMPANY", IsNullable=true, Length=40)]
		public string ASM_COMPANY
		{
			get { return this._asM_COMPANY;}
			set
			{   
                this._asM_COMPANY = value;        
			}
		}

		      
		string _asM_REGIONNAME;
        /// <summary>
        /// 领地名称
        /// </summary>
		[Telerik.OpenAccess.Column("ASM_REGIONNAME", IsNullable=true, Length=40)]
		public string ASM_REGIONNAME
		{
			get { return this._asM_REGIONNAME;}
			set
			{   
                this._asM_REGIONNAME = value;        
			}
		}

		      
		/// <summary>
		/// This code is the shared field for RAISE_USER, a third association to C_USER.US_CODE.
		/// </summary>
		string _asM_RAISE;
        /// <summary>
        /// 发起人
        /// </summary>
		[Telerik.OpenAccess.Column("ASM_RAISE", IsNullable=true, Length=40)]
		public string ASM_RAISE
		{
			get { return this._asM_RAISE;}
			set
			{   
                this._asM_RAISE = value;        
			}
		}

		            
		DateTime? _asM_RAISEDATE;
        /// <summary>
        /// 填表日期
        /// </summary>
		[Telerik.OpenAccess.Column("ASM_RAISEDATE", IsNullable=true, Length=40)]
		public DateTime? ASM_RAISEDATE
		{
			get { return this._asM_RAISEDATE;}
			set
			{   
                this._asM_RAISEDATE = value;        
			}
		}

		      
		string _asM_UPSTATUSNAME;
        /// <summary>
        /// 变更状态
        /// </summary>
		[Telerik.OpenAccess.Column("ASM_UPSTATUSNAME", IsNullable=true, Length=40)]
		public string ASM_UPSTATUSNAME
		{
			get { return this._asM_UPSTATUSNAME;}
			set
			{   
                this._asM_UPSTATUSNAME = value;        
			}
		}

		      
		string _asM_CONTENT;
        /// <summary>
        /// 变更内容
        /// </summary>
		[Telerik.OpenAccess.Column("ASM_CONTENT", IsNullable=true, Length=1000)]
		public string ASM_CONTENT
		{
			get { return this._asM_CONTENT;}
			set
			{   
                this._asM_CONTENT = value;        
			}
		}

		            
		/// <summary>
		/// ASM_ZJCOST is stored independently of ASM_COST and ASM_JZCOST. No arithmetic links the
		/// three values in this class.
		/// </summary>
		decimal? _asM_ZJCOST;
        /// <summary>
        /// 最近更新价
        /// </summary>
		[Telerik.OpenAccess.Column("ASM_ZJCOST", IsNullable=true)]
		public decimal? ASM_ZJCOST
		{
			get { return this._asM_ZJCOST;}
			set
			{   
                this._asM_ZJCOST = value;        
			}
		}

		            
		decimal? _asM_JZCOST;
        /// <summary>
        /// 已计提价值
        /// </summary>
		[Telerik.OpenAccess.Column("ASM_JZCOST", IsNullable=true)]
		public decimal? ASM_JZCOST
		{
			get { return this._asM_JZCOST;}
			set
			{   
                this._asM_JZCOST = value;        
			}
		}


        /// <summary>
        /// Each ForeignKeyAssociation reuses an existing scalar column through SharedFields instead
        /// of adding a new one. The string property and the reference therefore describe the same
        /// database value. Changing one in memory does not update the other here.
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "ASM_USER", TargetFields = "US_CODE")]
        public C_USER C_USER { get; set; }

        /// <summary>
        /// This reference has the same target type as C_USER but a different shared field. The
        /// three user references are told apart only by the column each one reads.
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "ASM_RAISE", TargetFields = "US_CODE")]
        public C_USER RAISE_USER { get; set; }

        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "ASM_ADMIN", TargetFields = "US_CODE")]
        public C_USER ADMIN_USER { get; set; }

        /// <summary>
        /// C_SUPPLIER is reached through ASM_COMPANY. A line whose company code matches no SU_CODE
        /// leaves this reference without a target.
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "ASM_COMPANY", TargetFields = "SU_CODE")]
        public C_SUPPLIER C_SUPPLIER { get; set; }

        /// <summary>
        /// USER_DE and ADMIN_DE both load LU_US_DE objects. USER_DE follows the user-department
        /// column and ADMIN_DE follows the managing-department column.
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "ASM_USERORGANIZATION", TargetFields = "DE_CODE")]
        public LU_US_DE USER_DE { get; set; }

        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "ASM_ORGANIZATION", TargetFields = "DE_CODE")]
        public LU_US_DE ADMIN_DE { get; set; }

        /// <summary>
        /// ASSETS_CATEGORY is resolved from ASM_TYPE, so editing ASM_TYPE changes which category
        /// row this line refers to once it is saved and reloaded.
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "ASM_TYPE", TargetFields = "ZC_CODE")]
        public Assets_Category ASSETS_CATEGORY { get; set; }

        /// <summary>
        /// QY_MANAGEMENT is resolved from ASM_REGION against QY_CODE. It is the last of the eight
        /// associations, each a get/set auto-property with no extra logic.
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "ASM_REGION", TargetFields = "QY_CODE")]
        public QY_Management QY_MANAGEMENT { get; set; }
	}

}
