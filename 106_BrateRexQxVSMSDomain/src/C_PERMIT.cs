namespace BrateRex.Qx.VSMS.Domain
{
	using System;
	using Telerik.OpenAccess;

	/// <summary>
	/// Each property maps to the C_PERMIT column named in its Column attribute, so renaming a
	/// property leaves the stored data intact but renaming a column string breaks the mapping.
	/// PE_NO is the primary key and the only column not marked nullable; every other field may come
	/// back null. String lengths cap what the table accepts, for example PE_MEMO holds at most 250
	/// characters and PE_COMPANY 10. DELETEFLAG is a nullable bool, so a query for undeleted rows
	/// must treat null as well as false.
	/// </summary>
	[Serializable]
	[Table("C_PERMIT")]
	public class C_PERMIT
	{
		#region Persistent fields

		/// <summary>
		/// Gets or sets the PE_NO.
		/// </summary>
		[Column("PE_NO", IsPrimaryKey=true, Length=20)]
		public string PE_NO { get; set; }

		/// <summary>
		/// Gets or sets the PE_STATUS.
		/// </summary>
		[Column("PE_STATUS", IsNullable=true, Length=22)]
		public System.Nullable<int> PE_STATUS { get; set; }

		/// <summary>
		/// Gets or sets the PE_RAISE.
		/// </summary>
		[Column("PE_RAISE", IsNullable=true, Length=20)]
		public string PE_RAISE { get; set; }

		/// <summary>
		/// Gets or sets the PE_RAISEDATE.
		/// </summary>
		[Column("PE_RAISEDATE", IsNullable=true)]
		public System.Nullable<System.DateTime> PE_RAISEDATE { get; set; }

		/// <summary>
		/// Gets or sets the PE_FINISHDATE.
		/// </summary>
		[Column("PE_FINISHDATE", IsNullable=true)]
		public System.Nullable<System.DateTime> PE_FINISHDATE { get; set; }

		/// <summary>
		/// Gets or sets the PE_APNO.
		/// </summary>
		[Column("PE_APNO", IsNullable=true, Length=20)]
		public string PE_APNO { get; set; }

		/// <summary>
		/// Gets or sets the PE_STARTDATE.
		/// </summary>
		[Column("PE_STARTDATE", IsNullable=true)]
		public System.Nullable<System.DateTime> PE_STARTDATE { get; set; }

		/// <summary>
		/// Gets or sets the PE_ENDDATE.
		/// </summary>
		[Column("PE_ENDDATE", IsNullable=true)]
		public System.Nullable<System.DateTime> PE_ENDDATE { get; set; }

		/// <summary>
		/// Gets or sets the PE_MEMO.
		/// </summary>
		[Column("PE_MEMO", IsNullable=true, Length=250)]
		public string PE_MEMO { get; set; }

		/// <summary>
		/// Gets or sets the PE_COMPANY.
		/// </summary>
		[Column("PE_COMPANY", IsNullable=true, Length=10)]
		public string PE_COMPANY { get; set; }

		/// <summary>
		/// Gets or sets the SY_MD_US.
		/// </summary>
		[Column("SY_MD_US", IsNullable=true, Length=20)]
		public string SY_MD_US { get; set; }

		/// <summary>
		/// Gets or sets the SY_MD_DT.
		/// </summary>
		[Column("SY_MD_DT", IsNullable=true)]
		public System.Nullable<System.DateTime> SY_MD_DT { get; set; }

		/// <summary>
		/// Gets or sets the DELETEFLAG.
		/// </summary>
		[Column("DELETEFLAG", IsNullable=true, Length=1)]
		public System.Nullable<bool> DELETEFLAG { get; set; }
		#endregion
	}
}
