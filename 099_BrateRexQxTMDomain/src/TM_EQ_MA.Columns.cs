/*
 * Maps one database row to a persistent object through Telerik OpenAccess. Each public property
 * carries a ColumnAttribute that names its column and gives the column's length, scale and
 * nullability. The class implements IEntity and OpenAccess's PersistenceCapable interface so the
 * runtime can load and store it. The constructor seeds defaults, so a freshly created object
 * already holds zeros, flags and a starting code for those members instead of nulls. The string
 * key EQ_MA_NO_P is the only column marked as primary key, and the constructor leaves it null.
 */
using System;
using Telerik.OpenAccess;
namespace BrateRex.Qx.TM.Domain
{
	#pragma warning disable 1591
	
	
	public  partial class TM_EQ_MA
		: IEntity
		, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Every decimal and double seeded here is declared nullable, yet each one gets zero rather
		/// than null. An object created in code and left untouched therefore carries 0 in those
		/// properties, while the date properties and every string property except EQ_MA_AT keep
		/// their null default.
		/// </summary>
		public TM_EQ_MA()
		{
			// EQ_MA_AT starts as the one-character string "1", which fits within its declared
			// Length of 2. It is the only string property the constructor gives a starting value.
			this.EQ_MA_AT = "1";
			// default(System.Decimal) is 0m, so each local-variable pair in this run just stores
			// decimal zero into the nullable property. The temporary variable has no other effect.
			System.Decimal EQ_MA_OCDefaultValue = default(System.Decimal);
			this.EQ_MA_OC = EQ_MA_OCDefaultValue;
		    this.EQ_MA_SV = false;
			System.Decimal EQ_MA_BTDefaultValue = default(System.Decimal);
			this.EQ_MA_BT = EQ_MA_BTDefaultValue;
			System.Decimal EQ_MA_APDefaultValue = default(System.Decimal);
			this.EQ_MA_AP = EQ_MA_APDefaultValue;
			System.Decimal EQ_MA_CVDefaultValue = default(System.Decimal);
			this.EQ_MA_CV = EQ_MA_CVDefaultValue;
			System.Decimal EQ_MA_CPDefaultValue = default(System.Decimal);
			this.EQ_MA_CP = EQ_MA_CPDefaultValue;
			System.Decimal EQ_MA_DVDefaultValue = default(System.Decimal);
			this.EQ_MA_DV = EQ_MA_DVDefaultValue;
			System.Decimal EQ_MA_DPDefaultValue = default(System.Decimal);
			this.EQ_MA_DP = EQ_MA_DPDefaultValue;
			System.Decimal EQ_MA_GPDefaultValue = default(System.Decimal);
			this.EQ_MA_GP = EQ_MA_GPDefaultValue;
			System.Decimal EQ_MA_IVDefaultValue = default(System.Decimal);
			this.EQ_MA_IV = EQ_MA_IVDefaultValue;
			System.Decimal EQ_MA_LIDefaultValue = default(System.Decimal);
			this.EQ_MA_LI = EQ_MA_LIDefaultValue;
			// EQ_MA_PC and EQ_MA_PI, the two double properties, are seeded with 0D, the double
			// counterpart of the decimal zero used for the others.
			System.Double EQ_MA_PCDefaultValue = 0D;
			this.EQ_MA_PC = EQ_MA_PCDefaultValue;
			System.Decimal EQ_MA_PRDefaultValue = default(System.Decimal);
			this.EQ_MA_PR = EQ_MA_PRDefaultValue;
			System.Decimal EQ_MA_WDDefaultValue = default(System.Decimal);
			this.EQ_MA_WD = EQ_MA_WDDefaultValue;
			System.Double EQ_MA_PIDefaultValue = 0D;
			this.EQ_MA_PI = EQ_MA_PIDefaultValue;
		    // From here on the defaults are plain literals. EQ_MA_SDI, EQ_MA_EDI, EQ_MA_SO,
		    // EQ_MA_EO and EQ_MA_LE start at 0, and DELETEFLAG, set a few lines below, also starts
		    // at 0.
		    this.EQ_MA_SDI = 0;
		    this.EQ_MA_EDI = 0;
		    this.EQ_MA_SO = 0;
		    this.EQ_MA_EO = 0;
		    this.EQ_MA_LE = 0;
		    this.EQ_MA_MP = false;
		    this.DELETEFLAG = 0;
			// CM_TIMESTAMP is seeded with decimal zero, using the same local-variable pattern as
			// the mapped decimals above.
			Decimal CM_TIMESTAMPDefaultValue = default(System.Decimal);
			this.CM_TIMESTAMP = CM_TIMESTAMPDefaultValue;
		    // EQ_MA_IP and EQ_MA_RE start true, while EQ_MA_MP, EQ_MA_EL and EQ_MA_FLAG start
		    // false. EQ_MA_HA_CH is the only member in this constructor set to the number 1
		    // instead of 0.
		    this.EQ_MA_IP = true;
		    this.EQ_MA_RE = true;
		    this.EQ_MA_EL = false;
		    this.EQ_MA_HA_CH = 1;
		    this.EQ_MA_FLAG = false;
		}

		/// <summary>
		/// Primary key of the mapped row, a string of at most 50 characters. Unlike every other
		/// column below, it is not marked IsNullable, and the constructor leaves it null, so it
		/// holds no value until something assigns it.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("EQ_MA_NO_P", IsPrimaryKey = true, Length = 50)]
		public  string EQ_MA_NO_P { get; set; }

		/// <summary>
		/// With a declared Length of 2, the constructor's "1" uses one character and leaves one to
		/// spare.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("EQ_MA_AT", IsNullable = true, Length = 2)]
		public  string EQ_MA_AT { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("EQ_MA_LV", IsNullable = true, Length = 20)]
		public  string EQ_MA_LV { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("EQ_MA_NP", IsNullable = true, Length = 50)]
		public  string EQ_MA_NP { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("EQ_MA_TY", IsNullable = true, Length = 20)]
		public  string EQ_MA_TY { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("EQ_MA_LN", IsNullable = true, Length = 50)]
		public  string EQ_MA_LN { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("EQ_MA_ID", IsNullable = true, Length = 50)]
		public  string EQ_MA_ID { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("EQ_MA_RN", IsNullable = true, Length = 50)]
		public  string EQ_MA_RN { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("EQ_MA_CC", IsNullable = true, Length = 20)]
		public  string EQ_MA_CC { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("EQ_MA_LO", IsNullable = true, Length = 20)]
		public  string EQ_MA_LO { get; set; }

		/// <summary>
		/// At 600 characters, EQ_MA_DE is the widest string column in this class, twice the 300 of
		/// EQ_MA_FN.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("EQ_MA_DE", IsNullable = true, Length = 600)]
		public  string EQ_MA_DE { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("EQ_MA_SE", IsNullable = true, Length = 30)]
		public  string EQ_MA_SE { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("EQ_MA_FN", IsNullable = true, Length = 300)]
		public  string EQ_MA_FN { get; set; }

		/// <summary>
		/// Length 15 with Scale 4 gives this decimal column a precision of 15, with four digits
		/// after the point and eleven before it. A value such as 12345678901.2345 uses every digit
		/// allowed. EQ_MA_BT, EQ_MA_AP, EQ_MA_CV, EQ_MA_CP, EQ_MA_DV, EQ_MA_IV, EQ_MA_PR and
		/// EQ_MA_WD share this shape, and the constructor seeds all nine with zero.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("EQ_MA_OC", IsNullable = true, Length = 15, Scale = 4)]
		public  System.Decimal? EQ_MA_OC { get; set; }

		/// <summary>
		/// Like every DateTime? column in this class, this one declares no length and gets no
		/// default, so it stays null on a new object.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("EQ_MA_IN", IsNullable = true)]
		public  System.DateTime? EQ_MA_IN { get; set; }

		/// <summary>
		/// Nullable boolean stored in a column of Length 1, which the constructor starts at false.
		/// EQ_MA_SU, also a Length 1 boolean, gets no default and stays null.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("EQ_MA_SV", IsNullable = true, Length = 1)]
		public  bool? EQ_MA_SV { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("EQ_MA_SS", IsNullable = true, Length = 20)]
		public  string EQ_MA_SS { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("EQ_MA_DL", IsNullable = true)]
		public  System.DateTime? EQ_MA_DL { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("EQ_MA_TL", IsNullable = true)]
		public  System.DateTime? EQ_MA_TL { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("EQ_MA_DC", IsNullable = true)]
		public  System.DateTime? EQ_MA_DC { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("EQ_MA_MO", IsNullable = true, Length = 10)]
		public  string EQ_MA_MO { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("EQ_MA_MD", IsNullable = true)]
		public  System.DateTime? EQ_MA_MD { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("EQ_MA_SC", IsNullable = true, Length = 20)]
		public  string EQ_MA_SC { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("EQ_MA_ISOLATIONPOINT", IsNullable = true, Length = 60)]
		public  string EQ_MA_ISOLATIONPOINT { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("EQ_MA_BT", IsNullable = true, Length = 15, Scale = 4)]
		public  System.Decimal? EQ_MA_BT { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("EQ_MA_OW", IsNullable = true, Length = 20)]
		public  string EQ_MA_OW { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("EQ_MA_MC", IsNullable = true, Length = 50)]
		public  string EQ_MA_MC { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("EQ_MA_SN", IsNullable = true, Length = 20)]
		public  string EQ_MA_SN { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("EQ_MA_SF", IsNullable = true)]
		public  System.DateTime? EQ_MA_SF { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("EQ_MA_ST", IsNullable = true)]
		public  System.DateTime? EQ_MA_ST { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("EQ_MA_SY", IsNullable = true, Length = 20)]
		public  string EQ_MA_SY { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("EQ_MA_PS", IsNullable = true, Length = 20)]
		public  string EQ_MA_PS { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("EQ_MA_IC", IsNullable = true, Length = 20)]
		public  string EQ_MA_IC { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("EQ_MA_SR", IsNullable = true, Length = 20)]
		public  string EQ_MA_SR { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("EQ_MA_AS", IsNullable = true, Length = 2)]
		public  string EQ_MA_AS { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("EQ_MA_OT", IsNullable = true, Length = 30)]
		public  string EQ_MA_OT { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("EQ_MA_AD", IsNullable = true)]
		public  System.DateTime? EQ_MA_AD { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("EQ_MA_AP", IsNullable = true, Length = 15, Scale = 4)]
		public  System.Decimal? EQ_MA_AP { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("EQ_MA_AQ", IsNullable = true)]
		public  System.DateTime? EQ_MA_AQ { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("EQ_MA_ASSETTYPE", IsNullable = true, Length = 20)]
		public  string EQ_MA_ASSETTYPE { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("EQ_MA_BU", IsNullable = true, Length = 20)]
		public  string EQ_MA_BU { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("EQ_MA_CV", IsNullable = true, Length = 15, Scale = 4)]
		public  System.Decimal? EQ_MA_CV { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("EQ_MA_CD", IsNullable = true)]
		public  System.DateTime? EQ_MA_CD { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("EQ_MA_CLASS", IsNullable = true, Length = 20)]
		public  string EQ_MA_CLASS { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("EQ_MA_CP", IsNullable = true, Length = 15, Scale = 4)]
		public  System.Decimal? EQ_MA_CP { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("EQ_MA_CU", IsNullable = true, Length = 20)]
		public  string EQ_MA_CU { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("EQ_MA_DD", IsNullable = true)]
		public  System.DateTime? EQ_MA_DD { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("EQ_MA_DV", IsNullable = true, Length = 15, Scale = 4)]
		public  System.Decimal? EQ_MA_DV { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("EQ_MA_DEM", IsNullable = true, Length = 20)]
		public  string EQ_MA_DEM { get; set; }

		/// <summary>
		/// Unlike the 15/4 decimals, EQ_MA_DP, EQ_MA_GP and EQ_MA_LI declare only Length 10 with no
		/// Scale. The constructor still seeds all three with zero.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("EQ_MA_DP", IsNullable = true, Length = 10)]
		public  System.Decimal? EQ_MA_DP { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("EQ_MA_GP", IsNullable = true, Length = 10)]
		public  System.Decimal? EQ_MA_GP { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("EQ_MA_GR", IsNullable = true, Length = 60)]
		public  string EQ_MA_GR { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("EQ_MA_GS", IsNullable = true, Length = 255)]
		public  string EQ_MA_GS { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("EQ_MA_IV", IsNullable = true, Length = 15, Scale = 4)]
		public  System.Decimal? EQ_MA_IV { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("EQ_MA_INN", IsNullable = true, Length = 255)]
		public  string EQ_MA_INN { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("EQ_MA_LI", IsNullable = true, Length = 10)]
		public  System.Decimal? EQ_MA_LI { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("EQ_MA_ME", IsNullable = true, Length = 20)]
		public  string EQ_MA_ME { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("EQ_MA_OWNER", IsNullable = true, Length = 30)]
		public  string EQ_MA_OWNER { get; set; }

		/// <summary>
		/// EQ_MA_PC and EQ_MA_PI are the only double columns, each mapped with Length 126 and no
		/// Scale.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("EQ_MA_PC", IsNullable = true, Length = 126)]
		public  System.Double? EQ_MA_PC { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("EQ_MA_PO", IsNullable = true, Length = 20)]
		public  string EQ_MA_PO { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("EQ_MA_PO_DATE", IsNullable = true)]
		public  System.DateTime? EQ_MA_PO_DATE { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("EQ_MA_PR", IsNullable = true, Length = 15, Scale = 4)]
		public  System.Decimal? EQ_MA_PR { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("EQ_MA_PU", IsNullable = true, Length = 20)]
		public  string EQ_MA_PU { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("EQ_MA_REFERENCE", IsNullable = true, Length = 20)]
		public  string EQ_MA_REFERENCE { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("EQ_MA_RT", IsNullable = true, Length = 20)]
		public  string EQ_MA_RT { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("EQ_MA_SD", IsNullable = true)]
		public  System.DateTime? EQ_MA_SD { get; set; }

		/// <summary>
		/// System.Boolean? is the same type as the bool? used for EQ_MA_SV. Only the spelling
		/// differs, not the mapping.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("EQ_MA_SU", IsNullable = true, Length = 1)]
		public  System.Boolean? EQ_MA_SU { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("EQ_MA_SUMMARY", IsNullable = true, Length = 255)]
		public  string EQ_MA_SUMMARY { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("EQ_MA_SY_DATE", IsNullable = true)]
		public  System.DateTime? EQ_MA_SY_DATE { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("EQ_MA_WD", IsNullable = true, Length = 15, Scale = 4)]
		public  System.Decimal? EQ_MA_WD { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("EQ_MA_DM", IsNullable = true)]
		public  System.DateTime? EQ_MA_DM { get; set; }

		/// <summary>
		/// EQ_FI_CT is the one mapped property whose column name starts with EQ_FI rather than
		/// EQ_MA. As with every other mapping here, the attribute gives the column exactly the
		/// property's name.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("EQ_FI_CT", IsNullable = true, Length = 20)]
		public  string EQ_FI_CT { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("EQ_MA_UN", IsNullable = true, Length = 20)]
		public  string EQ_MA_UN { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("EQ_MA_PI", IsNullable = true, Length = 126)]
		public  System.Double? EQ_MA_PI { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("EQ_MA_LC", IsNullable = true, Length = 20)]
		public  string EQ_MA_LC { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("EQ_MA_SW", IsNullable = true, Length = 20)]
		public  string EQ_MA_SW { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("EQ_MA_MT", IsNullable = true, Length = 50)]
		public  string EQ_MA_MT { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("EQ_MA_SHLF", IsNullable = true, Length = 20)]
		public  string EQ_MA_SHLF { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("EQ_MA_WNTY", IsNullable = true, Length = 40)]
		public  string EQ_MA_WNTY { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("EQ_MA_OR", IsNullable = true, Length = 40)]
		public  string EQ_MA_OR { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("EQ_MA_RU", IsNullable = true, Length = 20)]
		public  string EQ_MA_RU { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("EQ_MA_RS", IsNullable = true, Length = 20)]
		public  string EQ_MA_RS { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("EQ_MA_SQ", IsNullable = true, Length = 20)]
		public  string EQ_MA_SQ { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("EQ_MA_EQ", IsNullable = true, Length = 20)]
		public  string EQ_MA_EQ { get; set; }

		/// <summary>
		/// Last mapped column. Like the other 20-character strings it is nullable and has no
		/// default, so it stays null on a new object until assigned.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("EQ_MA_SRT", IsNullable = true, Length = 20)]
		public  string EQ_MA_SRT { get; set; }
	}
	
	#pragma warning restore 1591
}
