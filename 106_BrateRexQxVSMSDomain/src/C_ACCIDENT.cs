namespace BrateRex.Qx.VSMS.Domain
{
	using System;
	using Telerik.OpenAccess;

	/// <summary>
	/// An accident (or near miss) of a supplier: its workflow (EHS.WF, EHSSwitch) reads and sets
	/// AC_STATUS and AC_WF_VE by AC_NO, the supplier scoring reads AC_SUCODE, AC_PLATE and the scores
	/// AC_BEFSCORE and AC_SCORE; the columns are those that the view V_C_ACCIDENT (008) reads from
	/// this table.
	/// </summary>
	[Serializable]
	[Table("C_ACCIDENT")]
	public class C_ACCIDENT
	{
		[Column("AC_NO", IsPrimaryKey=true, Length=20)]
		public string AC_NO { get; set; }

		[Column("AC_STATUS", IsNullable=true, Length=22)]
		public System.Nullable<int> AC_STATUS { get; set; }

		[Column("AC_NAME", IsNullable=true, Length=100)]
		public string AC_NAME { get; set; }

		[Column("AC_TYPE", IsNullable=true, Length=2)]
		public System.Nullable<int> AC_TYPE { get; set; }

		[Column("AC_RAISE", IsNullable=true, Length=20)]
		public string AC_RAISE { get; set; }

		[Column("AC_RAISEDATE", IsNullable=true)]
		public System.Nullable<System.DateTime> AC_RAISEDATE { get; set; }

		[Column("AC_FINISHDATE", IsNullable=true)]
		public System.Nullable<System.DateTime> AC_FINISHDATE { get; set; }

		[Column("AC_DATE", IsNullable=true)]
		public System.Nullable<System.DateTime> AC_DATE { get; set; }

		[Column("AC_DESC", IsNullable=true, Length=250)]
		public string AC_DESC { get; set; }

		[Column("AC_REASON", IsNullable=true, Length=250)]
		public string AC_REASON { get; set; }

		[Column("AC_PROJECT", IsNullable=true, Length=50)]
		public string AC_PROJECT { get; set; }

		[Column("AC_SUCODE", IsNullable=true, Length=20)]
		public string AC_SUCODE { get; set; }

		[Column("AC_MODE", IsNullable=true, Length=250)]
		public string AC_MODE { get; set; }

		[Column("AS_RESPONSIBILITY", IsNullable=true, Length=200)]
		public string AS_RESPONSIBILITY { get; set; }

		[Column("AC_PREVENTIVE", IsNullable=true, Length=250)]
		public string AC_PREVENTIVE { get; set; }

		[Column("AC_COMPANY", IsNullable=true, Length=10)]
		public string AC_COMPANY { get; set; }

		[Column("SY_MD_US", IsNullable=true, Length=20)]
		public string SY_MD_US { get; set; }

		[Column("SY_MD_DT", IsNullable=true)]
		public System.Nullable<System.DateTime> SY_MD_DT { get; set; }

		[Column("DELETEFLAG", IsNullable=true, Length=1)]
		public System.Nullable<bool> DELETEFLAG { get; set; }

		[Column("NO_AR_ID", IsNullable=true, Length=20)]
		public string NO_AR_ID { get; set; }

		[Column("AC_SUCLASS", IsNullable=true, Length=20)]
		public string AC_SUCLASS { get; set; }

		[Column("AC_SUTYPE", IsNullable=true, Length=20)]
		public string AC_SUTYPE { get; set; }

		[Column("AC_YETSCORE", IsNullable=true)]
		public System.Nullable<double> AC_YETSCORE { get; set; }

		[Column("AC_BEFSCORE", IsNullable=true)]
		public System.Nullable<double> AC_BEFSCORE { get; set; }

		[Column("AC_SCORE", IsNullable=true)]
		public System.Nullable<double> AC_SCORE { get; set; }

		[Column("AC_MONEY", IsNullable=true)]
		public System.Nullable<double> AC_MONEY { get; set; }

		[Column("AC_PLATE", IsNullable=true, Length=20)]
		public string AC_PLATE { get; set; }

		[Column("AC_DIE", IsNullable=true)]
		public System.Nullable<int> AC_DIE { get; set; }

		[Column("AC_WEIGHT", IsNullable=true)]
		public System.Nullable<int> AC_WEIGHT { get; set; }

		[Column("AC_SLIGHT", IsNullable=true)]
		public System.Nullable<int> AC_SLIGHT { get; set; }

		[Column("AC_WF_VE", IsNullable=true, Length=20)]
		public string AC_WF_VE { get; set; }
	}
}
