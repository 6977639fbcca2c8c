#pragma warning disable 1591
namespace BrateRex.Qx.PM.OpenAccess.Domain
{
	using System;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;
	using BrateRex.Qx.Public.Organization;
	using BrateRex.Qx.Public.Workflow;
	using BrateRex.Qx.ORM.OpenAccess;
	using Telerik.OpenAccess.FetchOptimization;

	/// <summary>
	/// Serializable so instances can go through .NET serialization; the TableAttribute binds the
	/// class to its table.
	/// </summary>
	[Serializable]
	[Telerik.OpenAccess.TableAttribute("PM_SUPPLIER_BLACKLIST")]
	public class PM_SUPPLIER_BLACKLIST : IEntity
	{
		/// <summary>
		/// 供应商Id
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PS_ID", IsNullable = false, Length = 20, IsPrimaryKey = true)]
		public string PS_ID
		{
			// PS_ID is the only primary key column, non-nullable and at most 20 characters; the
			// setter itself checks neither null nor length.
			get
			{
				return this._psId;
			}
			set
			{
				this._psId = value;
			}
		}
	
		/// <summary>
		/// 供应商代码
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PS_SUCODE", IsNullable = false, Length = 20)]
		public string PS_SUCODE
		{
			get
			{
				return this._psSucode;
			}
			set
			{
				this._psSucode = value;
			}
		}
	
		/// <summary>
		/// 供应商评估表ID
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PS_EVALUATE_ID", IsNullable = true, Length = 20)]
		public string PS_EVALUATE_ID
		{
			get
			{
				return this._psEvaluateId;
			}
			set
			{
				this._psEvaluateId = value;
			}
		}
	
		/// <summary>
		/// 供应商加入黑名单的原因说明
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PS_NOTE", IsNullable = true, Length = 1000)]
		public string PS_NOTE
		{
			get
			{
				return this._psNote;
			}
			set
			{
				this._psNote = value;
			}
		}
	
		/// <summary>
		/// 工作流状态
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PS_WFSTATE", IsNullable = true, Length = 10)]
		public string PS_WFSTATE
		{
			get
			{
				return this._psWfState;
			}
			set
			{
				this._psWfState = value;
			}
		}
	
		/// <summary>
		/// 加入黑名单日期
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PS_APPROVEDATE", IsNullable = true)]
		public System.DateTime PS_APPROVEDATE
		{
			// The backing field is a plain DateTime although the column allows null, so until
			// assigned it holds DateTime.MinValue rather than an empty value; PS_CREATEDATE
			// behaves the same way.
			get
			{
				return this._psApproveDate;
			}
			set
			{
				this._psApproveDate = value;
			}
		}
	
		/// <summary>
		/// 创建者
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PS_CREATEUSER", IsNullable = true, Length = 20)]
		public string PS_CREATEUSER
		{
			get
			{
				return this._psCreateUser;
			}
			set
			{
				this._psCreateUser = value;
			}
		}
	
		/// <summary>
		/// 创建部门
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PS_CREATEDEPT", IsNullable = true, Length = 20)]
		public string PS_CREATEDEPT
		{
			get
			{
				return this._psCreateDept;
			}
			set
			{
				this._psCreateDept = value;
			}
		}
	
		/// <summary>
		/// 创建日期
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PS_CREATEDATE", IsNullable = true)]
		public System.DateTime PS_CREATEDATE
		{
			get
			{
				return this._psCreateDate;
			}
			set
			{
				this._psCreateDate = value;
			}
		}
	
		/// <summary>
		/// 供应商等级
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PS_RATING", IsNullable = true, Length = 10)]
		public string PS_RATING
		{
			get
			{
				return this._psRating;
			}
			set
			{
				this._psRating = value;
			}
		}
	
		/// <summary>
		/// 公司内部部门代码
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PS_COMPANYID", IsNullable = true, Length = 10)]
		public string PS_COMPANYID
		{
			get
			{
				return this._psCompanyId;
			}
			set
			{
				this._psCompanyId = value;
			}
		}
	
		/// <summary>
		/// 供应商ID
		/// </summary>
		[ForeignKeyAssociation(SharedFields="PS_SUCODE" , TargetFields="SU_CODE")]
		public virtual BrateRex.Qx.Public.Organization.C_SUPPLIER C_SUPPLIER
		{
			// The link is made by matching PS_SUCODE against the supplier's SU_CODE, not through
			// PS_ID.
			get
			{
				return this._supplier;
			}
			set
			{
				this._supplier = value;
			}
		}
	
		/// <summary>
		/// 所属部门ID
		/// </summary>
		[ForeignKeyAssociation(SharedFields="PS_CREATEDEPT" , TargetFields="DE_CODE")]
		public virtual BrateRex.Qx.Public.Organization.LU_US_DE LU_US_DE
		{
			// The department is found by matching PS_CREATEDEPT against DE_CODE.
			get
			{
				return this._department;
			}
			set
			{
				this._department = value;
			}
		}
	
		/// <summary>
		/// 公司ID
		/// </summary>
		[ForeignKeyAssociation(SharedFields="PS_COMPANYID" , TargetFields="SU_CODE")]
		public virtual BrateRex.Qx.Public.Organization.C_SUPPLIER COMPANY
		{
			// This is also a C_SUPPLIER reference: PS_COMPANYID is matched against SU_CODE, so the
			// company is looked up in the same supplier records as C_SUPPLIER, yet held in its own
			// field.
			get
			{
				return this._company;
			}
			set
			{
				this._company = value;
			}
		}
		/// <summary>
		/// Each backing field serves exactly one property above; the last three hold associated
		/// objects apart from the key strings that link them.
		/// </summary>
		private string _psId;
		private string _psSucode;
		private string _psEvaluateId;
		private string _psNote;
		private string _psWfState;
		private System.DateTime _psApproveDate;
		private string _psCreateUser;
		private string _psCreateDept;
		private System.DateTime _psCreateDate;
		private string _psRating;
		private string _psCompanyId;
		private BrateRex.Qx.Public.Organization.C_SUPPLIER _supplier;
		private BrateRex.Qx.Public.Organization.LU_US_DE _department;
		private BrateRex.Qx.Public.Organization.C_SUPPLIER _company;
	}
}
#pragma warning restore 1591
