using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Query;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Public.Module;
#pragma warning disable 1591

namespace BrateRex.EHS.Domain
{
	///<summary>
	/// 评价子项（引用指标） 页视图对象
	///</summary>
	[Serializable]
	[Telerik.OpenAccess.Table("V_LK_US_EI")]
	public class V_LK_US_EI
	{	

		/// <summary>
		/// Read-only row of the V_LK_US_EI view. Each row is one evaluation sub-item carrying a
		/// copy of the employee and assessment fields, so one employee's fields repeat across all
		/// of that employee's sub-items. US_EI_ID is the only key.
		/// </summary>
		public V_LK_US_EI()
		{	
			// An instance built in code starts with a minimum score of 0 instead of null.
			US_EI_MINSCORE = 0;                                     
			// A new instance starts marked as not deleted, so a DELETEFLAG == false filter matches
			// it. A null flag from the view would not match that filter.
			DELETEFLAG = false;                                     
		}	


		/// <summary>
		/// Transient keeps OpenAccess from mapping this computed property. Without it, the mapping
		/// would look for a US_EI_GPTITLE column that the view does not have.
		/// </summary>
		[Telerik.OpenAccess.Transient]
		public string US_EI_GPTITLE
		{
		  // Rows are grouped by this text, so any change to its format splits or merges groups.
		  // Null strings and null exam scores add nothing, so a missing score shows as an empty
		  // slot between the commas. A null overall mark shows "0", the same as a real zero.
		  // "0.##" keeps at most two decimals and drops trailing zeros: 87.456 shows "87.46" and
		  // 90.0 shows "90". Both the mark and the exam scores use the current culture, so the
		  // decimal separator can change with the thread culture. The &nbsp; entities only display
		  // as spaces when the text goes out as raw HTML; if it is HTML-encoded first, they appear
		  // literally.
		  get{ return EV_US_NAME + " [ " + EV_US_IDCARDS + " ] &nbsp; &nbsp; &nbsp;所属岗位：" + EV_US_JOBNAMES + " &nbsp; &nbsp; &nbsp;三级考试成绩：（"+EV_US_SCORE1+", &nbsp;"+EV_US_SCORE2+", &nbsp;"+EV_US_SCORE3+"） &nbsp; &nbsp; &nbsp;评分："+(EV_US_MARKS.HasValue?EV_US_MARKS.Value.ToString("0.##"):"0");}
		}

  	
		#region AP_FINISHDATE
		///<summary>结束时间</summary>
		[Telerik.OpenAccess.Column("AP_FINISHDATE", IsNullable = true)] 
		public DateTime? AP_FINISHDATE { get; set; }
		#endregion

		#region AP_NO
		///<summary>检查编号</summary>
		[Telerik.OpenAccess.Column("AP_NO", Length = 20)] 
		public string AP_NO { get; set; }
		#endregion

		#region AP_RAISE
		///<summary>发起人</summary>
		[Telerik.OpenAccess.Column("AP_RAISE", IsNullable = true, Length = 20)] 
		public string AP_RAISE { get; set; }
		#endregion

		#region AP_RAISEDATE
		///<summary>发起时间</summary>
		[Telerik.OpenAccess.Column("AP_RAISEDATE", IsNullable = true)] 
		public DateTime? AP_RAISEDATE { get; set; }
		#endregion

		#region AP_TYPE
		///<summary>检查类型</summary>
		[Telerik.OpenAccess.Column("AP_TYPE", IsNullable = true, Length = 4)] 
		public int? AP_TYPE { get; set; }
		#endregion

		#region DELETEDATE
		///<summary>删除时间</summary>
		[Telerik.OpenAccess.Column("DELETEDATE", IsNullable = true)] 
		public DateTime? DELETEDATE { get; set; }
		#endregion

		#region DELETEFLAG
		///<summary>删除标记</summary>
		[Telerik.OpenAccess.Column("DELETEFLAG", IsNullable = true, Length = 1)] 
		public bool? DELETEFLAG { get; set; }
		#endregion

		#region DELETEID
		///<summary>删除人</summary>
		[Telerik.OpenAccess.Column("DELETEID", IsNullable = true, Length = 20)] 
		public string DELETEID { get; set; }
		#endregion

		#region EV_US_IDCARDS
		///<summary>员工身份证号</summary>
		[Telerik.OpenAccess.Column("EV_US_IDCARDS", IsNullable = true, Length = 20)] 
		public string EV_US_IDCARDS { get; set; }
		#endregion

		#region EV_US_JOB
		///<summary>岗位id</summary>
		[Telerik.OpenAccess.Column("EV_US_JOB", IsNullable = true, Length = 20)] 
		public string EV_US_JOB { get; set; }
		#endregion

		#region EV_US_JOBNAMES
		///<summary>岗位名称</summary>
		[Telerik.OpenAccess.Column("EV_US_JOBNAMES", Length = -1)] 
		public string EV_US_JOBNAMES { get; set; }
		#endregion

		#region EV_US_MARKS
		///<summary>总评分</summary>
		[Telerik.OpenAccess.Column("EV_US_MARKS", IsNullable = true, Length = 126)] 
		public double? EV_US_MARKS { get; set; }
		#endregion

		#region EV_US_NAME
		///<summary>员工姓名</summary>
		[Telerik.OpenAccess.Column("EV_US_NAME", IsNullable = true, Length = 20)] 
		public string EV_US_NAME { get; set; }
		#endregion

		#region EV_US_SCORE1
		///<summary>级考试成绩</summary>
		[Telerik.OpenAccess.Column("EV_US_SCORE1", IsNullable = true, Length = 126)] 
		public double? EV_US_SCORE1 { get; set; }
		#endregion

		#region EV_US_SCORE2
		///<summary>级考试成绩</summary>
		[Telerik.OpenAccess.Column("EV_US_SCORE2", IsNullable = true, Length = 126)] 
		public double? EV_US_SCORE2 { get; set; }
		#endregion

		#region EV_US_SCORE3
		///<summary>级考试成绩</summary>
		[Telerik.OpenAccess.Column("EV_US_SCORE3", IsNullable = true, Length = 126)] 
		public double? EV_US_SCORE3 { get; set; }
		#endregion

		#region EV_US_SDTY
		///<summary>安排类型</summary>
		[Telerik.OpenAccess.Column("EV_US_SDTY", IsNullable = true, Length = 20)] 
		public string EV_US_SDTY { get; set; }
		#endregion

		#region EV_US_SDTYNAMES
		///<summary>安排类型名称</summary>
		[Telerik.OpenAccess.Column("EV_US_SDTYNAMES", Length = 20)] 
		public string EV_US_SDTYNAMES { get; set; }
		#endregion

		#region SY_IB
		///<summary>创建人</summary>
		[Telerik.OpenAccess.Column("SY_IB", IsNullable = true, Length = 20)] 
		public string SY_IB { get; set; }
		#endregion

		#region SY_IS
		///<summary>创建时间</summary>
		[Telerik.OpenAccess.Column("SY_IS", IsNullable = true)] 
		public DateTime? SY_IS { get; set; }
		#endregion

		#region SY_UB
		///<summary>最后更新人</summary>
		[Telerik.OpenAccess.Column("SY_UB", IsNullable = true, Length = 20)] 
		public string SY_UB { get; set; }
		#endregion

		#region SY_US
		///<summary>最后更新时间</summary>
		[Telerik.OpenAccess.Column("SY_US", IsNullable = true)] 
		public DateTime? SY_US { get; set; }
		#endregion

		#region US_EI_ID
		///<summary>主键ID</summary>
		[Telerik.OpenAccess.Column("US_EI_ID", IsPrimaryKey = true, Length = 22)]
		public int US_EI_ID { get; set; }
		#endregion

		#region US_EI_INDEX
		///<summary>序号</summary>
		[Telerik.OpenAccess.Column("US_EI_INDEX", IsNullable = true, Length = 4)] 
		public int? US_EI_INDEX { get; set; }
		#endregion

		#region US_EI_MAXSCORE
		///<summary>最高分</summary>
		[Telerik.OpenAccess.Column("US_EI_MAXSCORE", IsNullable = true, Length = 126)] 
		public double? US_EI_MAXSCORE { get; set; }
		#endregion

		#region US_EI_MEMO
		///<summary>备注</summary>
		[Telerik.OpenAccess.Column("US_EI_MEMO", IsNullable = true, Length = 300)] 
		public string US_EI_MEMO { get; set; }
		#endregion

		#region US_EI_MINSCORE
		///<summary>最低分</summary>
		[Telerik.OpenAccess.Column("US_EI_MINSCORE", IsNullable = true, Length = 126)] 
		public double? US_EI_MINSCORE { get; set; }
		#endregion

		#region US_EI_NAME
		///<summary>名称</summary>
		[Telerik.OpenAccess.Column("US_EI_NAME", IsNullable = true, Length = 600)] 
		public string US_EI_NAME { get; set; }
		#endregion

		#region US_EI_NO
		///<summary>子项编号</summary>
		[Telerik.OpenAccess.Column("US_EI_NO", IsNullable = true, Length = 40)] 
		public string US_EI_NO { get; set; }
		#endregion

		#region US_EI_SCORE
		///<summary>得分</summary>
		[Telerik.OpenAccess.Column("US_EI_SCORE", IsNullable = true, Length = 126)] 
		public double? US_EI_SCORE { get; set; }
		#endregion

		#region US_EI_TYPE
		///<summary>检查类型</summary>
		[Telerik.OpenAccess.Column("US_EI_TYPE", IsNullable = true, Length = 4)] 
		public int? US_EI_TYPE { get; set; }
		#endregion

		#region US_EI_USID
		///<summary>评价子项关联id</summary>
		[Telerik.OpenAccess.Column("US_EI_USID", IsNullable = true, Length = 40)] 
		public string US_EI_USID { get; set; }
		#endregion

		#region US_EI_CODE
		///<summary>版本</summary>
		[Telerik.OpenAccess.Column("US_EI_CODE", Length = 20)] 
		public string US_EI_CODE { get; set; }
		#endregion

		#region US_EI_VERCODE
		///<summary>版本</summary>
		[Telerik.OpenAccess.Column("US_EI_VERCODE", IsNullable = true, Length = 20)] 
		public string US_EI_VERCODE { get; set; }
		#endregion

		#region US_EI_WEIGHT
		///<summary>权重</summary>
		[Telerik.OpenAccess.Column("US_EI_WEIGHT", IsNullable = true)] 
		public double? US_EI_WEIGHT { get; set; }
		#endregion

	}
}
#pragma warning restore 1591
