/*
 * Maps rows of the OP_SD_CD table to objects through Telerik OpenAccess. Each auto-property is
 * bound to one column by its Column attribute, which also sets that column's length and
 * nullability. The class holds no logic of its own: OpenAccess reads and writes the values, and
 * the Serializable attribute lets whole instances be serialized.
 */
using System;
using Telerik.OpenAccess;

#pragma warning disable 1591

namespace BrateRex.Qx.OperTicket.Domain
{

	/// <summary>
	/// DataAccess OpenAccess backend class.
	/// </summary>
	[Telerik.OpenAccess.Table("OP_SD_CD")]
	[Serializable]
	public class OP_SD_CD
	{
	
		/// <summary>
		/// The only column flagged IsPrimaryKey, so this string alone identifies a row; unlike the
		/// others it has no IsNullable=true, and its mapped length caps it at 50 characters.
		/// </summary>
		[Telerik.OpenAccess.Column("SD_CD_ID", IsPrimaryKey=true, Length=50)] //PK
		public string SD_CD_ID { get; set; }

		/// <summary>
		/// 0出发 1目的地 2集散
		/// </summary>
		[Telerik.OpenAccess.Column("SD_CD_ST", IsNullable=true, Length=20)]
		public Nullable<int> SD_CD_ST { get; set; }
		/// <summary>
		/// 0 国际 1 国内 2 粤港澳 3 市内 4 周边 5 省内
		/// </summary>
		[Telerik.OpenAccess.Column("SD_CD_TY", IsNullable=true, Length=20)]
		public string SD_CD_TY { get; set; }
		
		/// <summary>
		/// Nullable text limited to 100 characters; every column except the key is mapped with
		/// IsNullable=true, so each may be left null when saving.
		/// </summary>
		[Telerik.OpenAccess.Column("SD_CD_NM", IsNullable=true, Length=100)]
		public string SD_CD_NM { get; set; }
		/// <summary>
		/// 拼音（全拼）
		/// </summary>
		[Telerik.OpenAccess.Column("SD_CD_CP", IsNullable=true, Length=50)]
		public string SD_CD_CP { get; set; }
		/// <summary>
		/// 城市代码
		/// </summary>
		[Telerik.OpenAccess.Column("SD_CD_AR", IsNullable=true, Length=20)]
		public string SD_CD_AR { get; set; }
		/// <summary>
		/// 出发日期
		/// </summary>
		[Telerik.OpenAccess.Column("SD_CD_SDATE", IsNullable=true)]
		public Nullable<DateTime> SD_CD_SDATE { get; set; }
		/// <summary>
		/// 截至日期
		/// </summary>
		[Telerik.OpenAccess.Column("SD_CD_EDATE", IsNullable=true)]
		public Nullable<DateTime> SD_CD_EDATE { get; set; }
		/// <summary>
		/// 顺序
		/// </summary>
		[Telerik.OpenAccess.Column("SD_CD_NO", IsNullable=true, Length=6)]
		public Nullable<int> SD_CD_NO { get; set; }
		/// <summary>
		/// 同一个区域内的首字母编码
		/// </summary>
		[Telerik.OpenAccess.Column("SD_CD_CS", IsNullable=true, Length=200)]
		public string SD_CD_CS { get; set; }
		/// <summary>
		/// 备注
		/// </summary>
		[Telerik.OpenAccess.Column("SD_CD_RK", IsNullable=true, Length=500)]
		public string SD_CD_RK { get; set; }
		/// <summary>
		/// 公司ID
		/// </summary>
		[Telerik.OpenAccess.Column("COMPANY_ID", IsNullable=true, Length=20)]
		public string COMPANY_ID { get; set; }
		/// <summary>
		/// SY_IB with SY_IS, and SY_UB with SY_US below, each pair a 20-character string column
		/// with a nullable timestamp column.
		/// </summary>
		[Telerik.OpenAccess.Column("SY_IB", IsNullable=true, Length=20)]
		public string SY_IB { get; set; }
		[Telerik.OpenAccess.Column("SY_IS", IsNullable=true)]
		public Nullable<DateTime> SY_IS { get; set; }
		[Telerik.OpenAccess.Column("SY_UB", IsNullable=true, Length=20)]
		public string SY_UB { get; set; }
		[Telerik.OpenAccess.Column("SY_US", IsNullable=true)]
		public Nullable<DateTime> SY_US { get; set; }
		[Telerik.OpenAccess.Column("DELETEID", IsNullable=true, Length=20)]
		public string DELETEID { get; set; }
		/// <summary>
		/// A nullable bool mapped to a one-character column, so null, true and false are three
		/// distinct states that any filter on it must handle.
		/// </summary>
		[Telerik.OpenAccess.Column("DELETELAG", IsNullable=true, Length=1)]
		public Nullable<bool> DELETELAG { get; set; }
		[Telerik.OpenAccess.Column("DELETEDATE", IsNullable=true)]
		public Nullable<DateTime> DELETEDATE { get; set; }
		/// <summary>
		/// 仅为旅游专线的站点
		/// </summary>
		[Telerik.OpenAccess.Column("SD_CD_VE", IsNullable=true, Length=20)]
		public string SD_CD_VE { get; set; }

	}
}
