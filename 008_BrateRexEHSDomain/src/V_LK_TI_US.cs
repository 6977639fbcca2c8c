/*
 * Maps one row of V_LK_TI_US to a serializable object through Telerik OpenAccess attributes, with
 * one property per column. TI_US_NO, TI_US_ID and TI_US_TYPE are each marked as part of the
 * primary key. A row is therefore identified only by all three together, and each must be set
 * before objects for different rows can be told apart. The remaining properties hold the user's
 * identity card number, name, mobile, sex, several nullable scores, date ranges, status flags,
 * reason and memo. The Length values give declared column sizes, such as 20 for TI_US_ID and 100
 * for TI_US_MEMO. The class is partial, and in this file only the constructor assigns values.
 */
using System;

namespace BrateRex.EHS.Domain
{
    /// <summary>
    /// 投诉用户表
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("V_LK_TI_US")]
    public partial class V_LK_TI_US
    {
        /// <summary>
        /// Gives three nullable status columns non-null starting values, so a freshly built object
        /// does not carry nulls for them. Every other property keeps its default: null for the
        /// strings, including all three key parts, and null for the nullable dates, scores and
        /// ints. Callers must therefore fill in the keys themselves.
        /// </summary>
        public V_LK_TI_US()
        {
			// Starts as true instead of null, so reading .Value on a new object does not throw
			// unless a caller resets the property to null.
			this.TL_US_IFANEW = true;
			// Defaults to true, so a new object is marked as passed unless the caller explicitly
			// sets it to false or null before saving.
			this.TI_US_IFPASS = true;
			// Starts at 0 rather than null; because the column is int?, 0 is a real stored number
			// and stays distinct from a missing value.
			this.TL_US_IFSYNC = 0;
		}
		/// <summary>
		/// 投诉编号
		/// </summary>
		[Telerik.OpenAccess.Column("TI_US_NO", IsPrimaryKey = true, Length = 50)]
		public string TI_US_NO { get; set; }
		/// <summary>
		/// 用户标识
		/// </summary>
		[Telerik.OpenAccess.Column("TI_US_ID", IsPrimaryKey = true, Length = 20)]
		public string TI_US_ID { get; set; }
		/// <summary>
		/// AP_PROJECT
		/// </summary>
		[Telerik.OpenAccess.Column("AP_PROJECT", Length = 50)]
		public string AP_PROJECT { get; set; }
		/// <summary>
		/// AP_FINISHDATE
		/// </summary>
		[Telerik.OpenAccess.Column("AP_FINISHDATE", Length = 8)]
		public System.Nullable<System.DateTime> AP_FINISHDATE { get; set; }
		/// <summary>
		/// AP_PASSDATE
		/// </summary>
		[Telerik.OpenAccess.Column("AP_PASSDATE", Length = 8)]
		public System.Nullable<System.DateTime> AP_PASSDATE { get; set; }
		/// <summary>
		/// AP_PASSUSER
		/// </summary>
		[Telerik.OpenAccess.Column("AP_PASSUSER", Length = 20)]
		public string AP_PASSUSER { get; set; }
		/// <summary>
		/// 身份证号
		/// </summary>
		[Telerik.OpenAccess.Column("TI_US_IDCARDS", Length = 20)]
		public string TI_US_IDCARDS { get; set; }
		/// <summary>
		/// 用户姓名
		/// </summary>
		[Telerik.OpenAccess.Column("TI_US_NAME", Length = 20)]
		public string TI_US_NAME { get; set; }
		/// <summary>
		/// 用户手机号
		/// </summary>
		[Telerik.OpenAccess.Column("US_MOBILE", Length = 20)]
		public string US_MOBILE { get; set; }
		/// <summary>
		/// 用户性别
		/// </summary>
		[Telerik.OpenAccess.Column("US_SEX", Length = 2)]
		public string US_SEX { get; set; }
		/// <summary>
		/// 客户类别
		/// </summary>
		[Telerik.OpenAccess.Column("TI_US_TYPE", IsPrimaryKey = true, Length = 20)]
		public string TI_US_TYPE { get; set; }
		/// <summary>
		/// LU_DESC
		/// </summary>
		[Telerik.OpenAccess.Column("LU_DESC", Length = 60)]
		public string LU_DESC { get; set; }
		/// <summary>
		/// 用户评分
		/// </summary>
		[Telerik.OpenAccess.Column("TI_US_SCORE", IsNullable = true)]
		public System.Nullable<double> TI_US_SCORE { get; set; }
		/// <summary>
		/// 根据评价计算得分
		/// </summary>
		[Telerik.OpenAccess.Column("TI_US_SCORE2", IsNullable = true)]
		public System.Nullable<double> TI_US_SCORE2 { get; set; }
		/// <summary>
		/// 根据使用天数计算得分
		/// </summary>
		[Telerik.OpenAccess.Column("TI_US_SCORE3", IsNullable = true)]
		public System.Nullable<double> TI_US_SCORE3 { get; set; }
		/// <summary>
		/// 维护票的评分
		/// </summary>
		[Telerik.OpenAccess.Column("TI_US_TIKSCORE", IsNullable = true)]
		public System.Nullable<double> TI_US_TIKSCORE { get; set; }
		/// <summary>
		/// 用户来源
		/// </summary>
		[Telerik.OpenAccess.Column("TI_US_SOURCE", IsNullable = true)]
		public System.Nullable<int> TI_US_SOURCE { get; set; }
		/// <summary>
		/// 评分开始时间
		/// </summary>
		[Telerik.OpenAccess.Column("TI_US_APSTART", Length = 8)]
		public System.Nullable<System.DateTime> TI_US_APSTART { get; set; }
		/// <summary>
		/// 评分结束时间
		/// </summary>
		[Telerik.OpenAccess.Column("TI_US_APEND", Length = 8)]
		public System.Nullable<System.DateTime> TI_US_APEND { get; set; }
		/// <summary>
		/// TL_US_IFANEW
		/// </summary>
		[Telerik.OpenAccess.Column("TL_US_IFANEW", IsNullable = true)]
		public System.Nullable<bool> TL_US_IFANEW { get; set; }
		/// <summary>
		/// 用户声请时间
		/// </summary>
		[Telerik.OpenAccess.Column("TI_US_START", Length = 8)]
		public System.Nullable<System.DateTime> TI_US_START { get; set; }
		/// <summary>
		/// 用户结束时间
		/// </summary>
		[Telerik.OpenAccess.Column("TI_US_END", Length = 8)]
		public System.Nullable<System.DateTime> TI_US_END { get; set; }
		/// <summary>
		/// 用户是否认证
		/// </summary>
		[Telerik.OpenAccess.Column("TI_US_IFPASS", IsNullable = true)]
		public System.Nullable<bool> TI_US_IFPASS { get; set; }
		/// <summary>
		/// 配送单位
		/// </summary>
		[Telerik.OpenAccess.Column("TI_US_NODE", IsNullable = true)]
		public System.Nullable<int> TI_US_NODE { get; set; }
		/// <summary>
		/// TL_US_IFSYNC
		/// </summary>
		[Telerik.OpenAccess.Column("TL_US_IFSYNC", IsNullable = true)]
		public System.Nullable<int> TL_US_IFSYNC { get; set; }
		/// <summary>
		/// 注册时间
		/// </summary>
		[Telerik.OpenAccess.Column("TI_US_INTIME", Length = 8)]
		public System.Nullable<System.DateTime> TI_US_INTIME { get; set; }
		/// <summary>
		/// 原因
		/// </summary>
		[Telerik.OpenAccess.Column("TI_US_REASON", Length = 100)]
		public string TI_US_REASON { get; set; }
		/// <summary>
		/// 备注
		/// </summary>
		[Telerik.OpenAccess.Column("TI_US_MEMO", Length = 100)]
		public string TI_US_MEMO { get; set; }
    }
}
