using System;
using BrateRex.Qx.Public.Module;
using Telerik.OpenAccess;

namespace BrateRex.Qx.Module.Common.Domain
{
    /// <summary>  
    /// 
    ///  儀器類/分析項目檔
    ///  
    /// </summary>  
	[Serializable]
	[Telerik.OpenAccess.Table("CM_EQ_PA")]
	public class CM_EQ_PA
	{

        /// <summary>
        /// 儀器編號
        /// </summary>
        [Telerik.OpenAccess.Column("EQ_PA_ID", IsNullable = false, Length = 20, IsPrimaryKey = true)]
        public string EQ_PA_ID { get; set; }

		/// <summary>
        /// 分析項目
        /// </summary>
        [Telerik.OpenAccess.Column("EQ_PA_NM", IsNullable = true, Length = 30)]
        public string EQ_PA_NM { get; set; }

		/// <summary>
		/// 分析單位
		/// </summary>
		[Telerik.OpenAccess.Column("EQ_PA_UNIT", IsNullable = true, Length = 30)]
		public string EQ_PA_UNIT { get; set; }

		/// <summary>
		/// 分析參數
		/// </summary>
		[Telerik.OpenAccess.Column("EQ_PA_VA", IsNullable = true, Length = 50)]
		public string EQ_PA_VA { get; set; }

		/// <summary>
		/// 原告中之文字
		/// </summary>
		[Telerik.OpenAccess.Column("EQ_PA_PA_NM", IsNullable = true, Length = 255)]
		public string EQ_PA_PA_NM { get; set; }

		/// <summary>
		/// 儀器編號
		/// </summary>
		[Telerik.OpenAccess.Column("EQ_MA_NO_P", IsNullable = true, Length = 30)]
		public string EQ_MA_NO_P { get; set; }

		/// <summary>
		///  公司編號
		/// </summary>
		[Telerik.OpenAccess.Column("COMPANY_ID", IsNullable = true, Length = 20)]
		public string COMPANY_ID { get; set; }

        /// <summary>
        /// 顯示順序
        /// </summary>
        [Telerik.OpenAccess.Column("EQ_PA_OR", IsNullable = true, Length = 6)]
        public int? EQ_PA_OR { get; set; }

        /// <summary>
        /// Creates a new instance of the CM_EQ_PA class.
        /// </summary>
        public CM_EQ_PA()
        {
        }
	}
}
