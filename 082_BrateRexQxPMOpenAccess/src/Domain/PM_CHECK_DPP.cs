/*
 * Holds one row of the PM_CHECK_DPP table as a plain entity. Each property reads or writes a
 * private field with no checks or conversion. The Telerik OpenAccess Column attributes on the
 * properties set each value's column name, length, nullability and key role.
 */
using System; 
using BrateRex.Qx.ModelCore;
using BrateRex.Qx.BLL.Workflow;
using BrateRex.Qx.BLL.Organization;
using BrateRex.Qx.BLL.Module;

namespace BrateRex.Qx.PM.OpenAccess.Domain
{ 
	/// <summary>
	/// 部门拟定检查项对象
	/// </summary>
	[Serializable()]
	[Telerik.OpenAccess.Table("PM_CHECK_DPP")]
	public class PM_CHECK_DPP: IEntity
	{
		#region Fields
		/// <summary>
		/// Backs the primary key, which is mapped as non-nullable with length 20.
		/// </summary>
		private string cdId;
		/// <summary>
		/// Mapped as non-nullable like the key, so a stored row needs an evaluate id.
		/// </summary>
		private string cdEvaluateId;
		private string cdDept;
		private string cdDeptName;
		/// <summary>
		/// Free text, mapped with the widest length here, 1000.
		/// </summary>
		private string cdSituation;
		private string cdCompanyId;
		/// <summary>
		/// Nullable, so a row can exist without a creation date, and nothing in this class fills it
		/// in.
		/// </summary>
		private Nullable<DateTime> cdCreateDate;
		
		#endregion
		
		#region  Constructors
		/// <summary>
		/// Leaves every field null until its property is set.
		/// </summary>
		public PM_CHECK_DPP()
		{
		}
		#endregion
		
		#region Properties 
		
		/// <summary>
		///  CD_ID
		/// </summary>
		[Telerik.OpenAccess.Column("CD_ID", IsNullable = false, Length = 20, IsPrimaryKey = true)]
		public string CD_ID
		{
			get { return this.cdId;}
			set { this.cdId= value;}
		}
		
		/// <summary>
		///  CD_EVALUATEID
		/// </summary>
		[Telerik.OpenAccess.Column("CD_EVALUATEID", IsNullable = false, Length = 20)]
		public string CD_EVALUATEID
		{
			get { return this.cdEvaluateId;}
			set { this.cdEvaluateId= value;}
		}
		
		/// <summary>
		///  CD_DEPT
		/// </summary>
		[Telerik.OpenAccess.Column("CD_DEPT", IsNullable = true, Length = 20)]
		public string CD_DEPT
		{
			get { return this.cdDept;}
			set { this.cdDept= value;}
		}
		
		/// <summary>
		///  CD_DEPTNAME
		/// </summary>
		[Telerik.OpenAccess.Column("CD_DEPTNAME", IsNullable = true, Length = 50)]
		public string CD_DEPTNAME
		{
			get { return this.cdDeptName;}
			set { this.cdDeptName= value;}
		}
		
		/// <summary>
		///  CD_SITUATION
		/// </summary>
		[Telerik.OpenAccess.Column("CD_SITUATION", IsNullable = true, Length = 1000)]
		public string CD_SITUATION
		{
			get { return this.cdSituation;}
			set { this.cdSituation= value;}
		}
		
		/// <summary>
		///  CD_COMPANYID
		/// </summary>
		[Telerik.OpenAccess.Column("CD_COMPANYID", IsNullable = true, Length = 20)]
		public string CD_COMPANYID
		{
			get { return this.cdCompanyId;}
			set { this.cdCompanyId= value;}
		}
		
		/// <summary>
		///  CD_CREATEDATE
		/// </summary>
		[Telerik.OpenAccess.Column("CD_CREATEDATE", IsNullable = true)]
		public Nullable<DateTime> CD_CREATEDATE
		{
			get { return this.cdCreateDate;}
			set { this.cdCreateDate= value;}
		}
		#endregion
	}
}
