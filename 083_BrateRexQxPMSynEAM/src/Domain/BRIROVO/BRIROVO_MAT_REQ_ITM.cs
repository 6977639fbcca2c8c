using System;
using Telerik.OpenAccess;


namespace BrateRex.Qx.PM.SynEAM.Domain.BRIROVO
{
	/// <summary>
	/// 物料明细表
	/// </summary>
	[Serializable]
	[Telerik.OpenAccess.Table("BRIROVO_MAT_REQ_ITM")]

	public class BRIROVO_MAT_REQ_ITM
	{
		/// <summary>
		/// The public parameterless constructor lets OpenAccess and serialization create instances;
		/// every property starts null except REQ_ITM_ID, which starts at 0, so assign the key
		/// before adding a new row. The class is [Serializable] and holds only value types and
		/// strings, so a change to the property set changes both the mapped columns and the
		/// serialized shape.
		/// </summary>
		public BRIROVO_MAT_REQ_ITM()
		{
		}
		/// <summary>
		/// Gets or sets the COACC_CODE.
		/// </summary>
		[Telerik.OpenAccess.Column("COACC_CODE",IsNullable = true, Length=100)]
		public string COACC_CODE { get; set; }
		/// <summary>
		/// Gets or sets the COACC_ID.
		/// </summary>
		[Telerik.OpenAccess.Column("COACC_ID",IsNullable = true, Length=10)]
		public int? COACC_ID { get; set; }
		/// <summary>
		/// Gets or sets the COACC_NAME.
		/// </summary>
		[Telerik.OpenAccess.Column("COACC_NAME",IsNullable = true, Length=100)]
		public string COACC_NAME { get; set; }
		/// <summary>
		/// Gets or sets the DEP_NAME.
		/// </summary>
		[Telerik.OpenAccess.Column("DEP_NAME",IsNullable = true, Length=50)]
		public string DEP_NAME { get; set; }
		/// <summary>
		/// Gets or sets the ISS_DATE.
		/// </summary>
		[Telerik.OpenAccess.Column("ISS_DATE",IsNullable = true)]
		public DateTime? ISS_DATE { get; set; }
		/// <summary>
		/// Gets or sets the ISS_NUM.
		/// </summary>
		[Telerik.OpenAccess.Column("ISS_NUM",IsNullable = true, Length=15)]
		public double? ISS_NUM { get; set; }
		/// <summary>
		/// Gets or sets the ISS_PRICE.
		/// </summary>
		[Telerik.OpenAccess.Column("ISS_PRICE",IsNullable = true, Length=15)]
		public double? ISS_PRICE { get; set; }
		/// <summary>
		/// Gets or sets the ISS_TOTAL_PRICE.
		/// </summary>
		[Telerik.OpenAccess.Column("ISS_TOTAL_PRICE",IsNullable = true, Length=15)]
		public double? ISS_TOTAL_PRICE { get; set; }
		/// <summary>
		/// Gets or sets the MATREQ_NUM.
		/// </summary>
		[Telerik.OpenAccess.Column("MATREQ_NUM",IsNullable = true, Length=12)]
		public string MATREQ_NUM { get; set; }
		/// <summary>
		/// Gets or sets the METRIC.
		/// </summary>
		[Telerik.OpenAccess.Column("METRIC",IsNullable = true, Length=10)]
		public string METRIC { get; set; }
		/// <summary>
		/// Gets or sets the PO_ITM_ID.
		/// </summary>
		[Telerik.OpenAccess.Column("PO_ITM_ID",IsNullable = true, Length=10)]
		public int? PO_ITM_ID { get; set; }
		/// <summary>
		/// Gets or sets the PROFESSION.
		/// </summary>
		[Telerik.OpenAccess.Column("PROFESSION",IsNullable = true, Length=20)]
		public string PROFESSION { get; set; }
		/// <summary>
		/// Gets or sets the PROJECT_BID_ID.
		/// </summary>
		[Telerik.OpenAccess.Column("PROJECT_BID_ID",IsNullable = true, Length=10)]
		public int? PROJECT_BID_ID { get; set; }
		/// <summary>
		/// Gets or sets the PURPOSE.
		/// </summary>
		[Telerik.OpenAccess.Column("PURPOSE",IsNullable = true, Length=50)]
		public string PURPOSE { get; set; }
		/// <summary>
		/// Gets or sets the REQ_DATE.
		/// </summary>
		[Telerik.OpenAccess.Column("REQ_DATE",IsNullable = true)]
		public DateTime? REQ_DATE { get; set; }
		/// <summary>
		/// Gets or sets the REQ_EMP_NAME.
		/// </summary>
		[Telerik.OpenAccess.Column("REQ_EMP_NAME",IsNullable = true, Length=30)]
		public string REQ_EMP_NAME { get; set; }
		/// <summary>
		/// Gets or sets the REQ_ID.
		/// </summary>
		[Telerik.OpenAccess.Column("REQ_ID",IsNullable = true, Length=10)]
		public int? REQ_ID { get; set; }
        /// <summary>
        /// Gets or sets the REQ_ITM_ID.
        /// </summary>
        [Telerik.OpenAccess.Column("REQ_ITM_ID",IsNullable = false, Length=10,IsPrimaryKey = true)]
		public int REQ_ITM_ID { get; set; }
		/// <summary>
		/// Gets or sets the REQ_NUM.
		/// </summary>
		[Telerik.OpenAccess.Column("REQ_NUM",IsNullable = true, Length=15)]
		public double? REQ_NUM { get; set; }
		/// <summary>
		/// Gets or sets the REQ_TYPE.
		/// </summary>
		[Telerik.OpenAccess.Column("REQ_TYPE",IsNullable = true, Length=50)]
		public string REQ_TYPE { get; set; }
		/// <summary>
		/// Gets or sets the Status.
		/// </summary>
		[Telerik.OpenAccess.Column("STATUS",IsNullable = true, Length=50)]
		public string STATUS { get; set; }
		/// <summary>
		/// Gets or sets the STK_ITM_ID.
		/// </summary>
		[Telerik.OpenAccess.Column("STK_ITM_ID",IsNullable = true, Length=10)]
		public int? STK_ITM_ID { get; set; }
		/// <summary>
		/// Gets or sets the STK_NAME.
		/// </summary>
		[Telerik.OpenAccess.Column("STK_NAME",IsNullable = true, Length=100)]
		public string STK_NAME { get; set; }
		/// <summary>
		/// Gets or sets the SYNEAM_DATE.
		/// </summary>
		[Telerik.OpenAccess.Column("SYNEAM_DATE",IsNullable = true)]
		public DateTime? SYNEAM_DATE { get; set; }
		/// <summary>
		/// Gets or sets the SYNEAM_STATUS.
		/// </summary>
		[Telerik.OpenAccess.Column("SYNEAM_STATUS",IsNullable = true, Length=1)]
		public string SYNEAM_STATUS { get; set; }
		/// <summary>
		/// Gets or sets the SYNPM_DATE.
		/// </summary>
		[Telerik.OpenAccess.Column("SYNPM_DATE",IsNullable = true)]
		public DateTime? SYNPM_DATE { get; set; }
		/// <summary>
		/// Gets or sets the SYNPM_STATUS.
		/// </summary>
		[Telerik.OpenAccess.Column("SYNPM_STATUS",IsNullable = true, Length=1)]
		public string SYNPM_STATUS { get; set; }
	}
}
