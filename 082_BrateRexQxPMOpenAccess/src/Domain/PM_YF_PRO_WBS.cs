/*
 * Maps one row of the PM_YF_PRO_WBS table to an object for Telerik OpenAccess; each
 * column-attributed property is stored in the named column, with PWBS_ID as the primary key.
 * Properties marked transient are not stored. Some of them compute display values from stored
 * columns: scaled amounts and a readable node-state label. The FI_PROJECT_BUDGET reference is
 * linked through this row's PWBS_PID matching the budget's PRO_ID.
 */
using System;
using System.Xml.Serialization;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;

namespace BrateRex.Qx.PM.OpenAccess.Domain
{ 
	/// <summary>
	/// Serializable lets instances pass through .NET binary serialization as well as the OpenAccess
	/// mapping.
	/// </summary>
	[Serializable()]
	[Telerik.OpenAccess.TableAttribute(@"PM_YF_PRO_WBS")]
    public class PM_YF_PRO_WBS : IEntity
    {
		#region Primitive fields
		/// <summary>
		/// Primary key column: non-nullable and up to 100 characters, so it must be set before the
		/// row is saved.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"PWBS_ID", IsNullable = false, Length = 100, IsPrimaryKey = true)]
		public string PWBS_ID { get; set; }
		
		[Telerik.OpenAccess.ColumnAttribute(@"PWBS_PID", IsNullable = true, Length = 100)]
		public string PWBS_PID { get; set; }
		
		[Telerik.OpenAccess.ColumnAttribute(@"PWBS_VID", IsNullable = true, Length = 100)]
		public string PWBS_VID { get; set; }
		
		/// <summary>
		/// Required column, unlike most string columns here, which accept null.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"PWBS_NODEID", IsNullable = false, Length = 100)]
		public string PWBS_NODEID { get; set; }
		
		[Telerik.OpenAccess.ColumnAttribute(@"PWBS_NODENAME", IsNullable = true, Length = 1000)]
		public string PWBS_NODENAME { get; set; }
		
		[Telerik.OpenAccess.ColumnAttribute(@"PWBS_NODEPAREENT", IsNullable = true, Length = 100)]
		public string PWBS_NODEPAREENT { get; set; }
		
		[Telerik.OpenAccess.ColumnAttribute(@"PWBS_STIME", IsNullable = true)]
		public DateTime? PWBS_STIME { get; set; }
		
		[Telerik.OpenAccess.ColumnAttribute(@"PWBS_ETIME", IsNullable = true)]
		public DateTime? PWBS_ETIME { get; set; }
		
		[Telerik.OpenAccess.ColumnAttribute(@"PWBS_PWH", IsNullable = true, Length = 19)]
		public decimal? PWBS_PWH { get; set; }
		
		[Telerik.OpenAccess.ColumnAttribute(@"PWBS_AWH", IsNullable = true, Length = 19)]
		public decimal? PWBS_AWH { get; set; }
		
		[Telerik.OpenAccess.ColumnAttribute(@"PWBS_SORT", IsNullable = true, Length = 19)]
		public int? PWBS_SORT { get; set; }
		
		[Telerik.OpenAccess.ColumnAttribute(@"PWBS_WTIME", IsNullable = true)]
		public DateTime? PWBS_WTIME { get; set; }
		
		[Telerik.OpenAccess.ColumnAttribute(@"PWBS_UTIME", IsNullable = true)]
		public DateTime? PWBS_UTIME { get; set; }
		
		[Telerik.OpenAccess.ColumnAttribute(@"PWBS_WUSERID", IsNullable = true, Length = 100)]
		public string PWBS_WUSERID { get; set; }
		
		[Telerik.OpenAccess.ColumnAttribute(@"PWBS_UUSERID", IsNullable = true, Length = 100)]
		public string PWBS_UUSERID { get; set; }
		
		[Telerik.OpenAccess.ColumnAttribute(@"PWBS_COMPANYID", IsNullable = true, Length = 100)]
		public string PWBS_COMPANYID { get; set; }
		
		/// <summary>
		/// Required status column of up to 10 characters, kept separately from PWBS_NODESTATE,
		/// which feeds the label below.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"PWBS_STATE", IsNullable = false, Length = 10)]
		public string PWBS_STATE { get; set; }
		
		[Telerik.OpenAccess.ColumnAttribute(@"PWBS_PV", IsNullable = true, Length = 19)]
		public decimal? PWBS_PV { get; set; }
		
		/// <summary>
		/// Not stored. Returns null when PWBS_PV is null, otherwise PWBS_PV divided by 10000; for
		/// example, 25000 gives 2.5.
		/// </summary>
		[Telerik.OpenAccess.TransientAttribute()]
		public virtual decimal? PWBS_PV_W { get{
			if (!PWBS_PV.HasValue)
			{
				return PWBS_PV;
			}
			return Convert.ToDecimal(PWBS_PV) / 10000;
		}}
		
		[Telerik.OpenAccess.ColumnAttribute(@"PWBS_AV", IsNullable = true, Length = 19)]
		public decimal? PWBS_AV { get; set; }
		
		/// <summary>
		/// Same scaling as PWBS_PV_W, applied to PWBS_AV: null stays null, and 12000 gives 1.2.
		/// </summary>
		[Telerik.OpenAccess.TransientAttribute()]
		public virtual decimal? PWBS_AV_W { get{
			if (!PWBS_AV.HasValue)
			{
				return PWBS_AV;
			}
			return Convert.ToDecimal(PWBS_AV) / 10000;
		}}
		
		[Telerik.OpenAccess.ColumnAttribute(@"PWBS_NODESTATE", IsNullable = true, Length = 10)]
		public string PWBS_NODESTATE { get; set; }
		
		/// <summary>
		/// Not stored; turns the PWBS_NODESTATE code into a Chinese label: 1 active, 2 waiting, 9
		/// paused, 66 completed, 99 failed.
		/// </summary>
		[Telerik.OpenAccess.TransientAttribute()]
		public virtual string PWBS_NODESTATE_NAME { get{
			// Fallback label, the same one code "0" gets, used when the code is null or not listed
			// in the switch.
			string objRES = "未定义状态";
			switch (PWBS_NODESTATE)
			{
				case "0":
					objRES = "未定义状态";
					break;
				case "1":
					objRES = "有效状态";
					break;
				case "2":
					objRES = "等待中";
					break;
				case "9":
					objRES = "暂停状态";
					break;
				case "66":
					objRES = "完成状态";
					break;
				case "99":
					objRES = "失败状态";
					break;
			}
			
			return objRES;
		}}
		
		[Telerik.OpenAccess.ColumnAttribute(@"PWBS_FZR", IsNullable = true, Length = 200)]
		public string PWBS_FZR { get; set; }
		
		[Telerik.OpenAccess.ColumnAttribute(@"PWBS_FZRNAME", IsNullable = true, Length = 200)]
		public string PWBS_FZRNAME { get; set; }
		
		[Telerik.OpenAccess.ColumnAttribute(@"PWBS_JD", IsNullable = true, Length = 19)]
		public int? PWBS_JD { get; set; }
		#endregion
		
		#region Complex references
		/// <summary>
		/// Marked transient, so it is not stored, and each new instance starts at level 1 until
		/// PWBS_LEV is set; being public, it can also be changed without the property.
		/// </summary>
		[Telerik.OpenAccess.TransientAttribute()]
		public int pwbs_lev = 1;
		
		public int PWBS_LEV { get{
			return this.pwbs_lev;
		}
		set {
			this.pwbs_lev = value;
		}}
		
		/// <summary>
		/// PWBS_PID is the shared column, holding the key that matches FI_PROJECT_BUDGET.PRO_ID.
		/// </summary>
		[Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields = "PWBS_PID", TargetFields = "PRO_ID")]
		public virtual FI_PROJECT_BUDGET FI_PROJECT_BUDGET { get; set; }
		#endregion
    }
}
