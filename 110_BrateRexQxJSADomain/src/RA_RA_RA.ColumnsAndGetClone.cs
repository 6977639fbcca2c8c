/*
 * Maps one persistent record onto Telerik OpenAccess columns and lets callers make an in-memory
 * copy of it. Each property carries a Column attribute that names its database column and marks it
 * nullable, and most also give a length. The column name matches the property name in every case.
 * GetClone creates a new instance through the parameterless constructor and then copies a fixed
 * list of properties from this one.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;

namespace BrateRex.Qx.JSA.Domain
{
	public partial class RA_RA_RA
	{
		/// <summary>
		/// Takes no arguments and sets nothing, so every property starts out null. GetClone relies
		/// on it to create the copy before its initializer assigns any values.
		/// </summary>
		public RA_RA_RA(){}
		
		/// <summary>
		/// Every attribute here sets IsNullable = true. This matches the property types, which are
		/// all strings or Nullable&lt;T&gt;, so none of these columns has to hold a value.
		/// </summary>
		[Telerik.OpenAccess.Column("MJ_LV_ID", IsNullable = true, Length = 20)]
		public string MJ_LV_ID { get; set; }
		
		/// <summary>
		/// On decimal and int columns the Length is passed through as written, just as the
		/// character count is on string columns. Changing it alters the mapped column definition,
		/// not the property type.
		/// </summary>
		[Telerik.OpenAccess.Column("MJ_L_VALUE", IsNullable = true, Length = 2)]
		public System.Nullable<decimal> MJ_L_VALUE { get; set; }
		
		[Telerik.OpenAccess.Column("MJ_E_VALUE", IsNullable = true, Length = 2)]
		public System.Nullable<decimal> MJ_E_VALUE { get; set; }
		
		[Telerik.OpenAccess.Column("MJ_C_VALUE", IsNullable = true, Length = 2)]
		public System.Nullable<decimal> MJ_C_VALUE { get; set; }
		
		/// <summary>
		/// Unlike the other numeric columns, this one gives no Length, which leaves the size to the
		/// mapping's default.
		/// </summary>
		[Telerik.OpenAccess.Column("MJ_B2_VALUE", IsNullable = true)]
		public System.Nullable<int> MJ_B2_VALUE { get; set; }
		
		[Telerik.OpenAccess.Column("RA_EQ_TY_ID", IsNullable = true, Length = 20)]
		public string RA_EQ_TY_ID { get; set; }
		
		[Telerik.OpenAccess.Column("RA_ZY_ID", IsNullable = true, Length = 20)]
		public string RA_ZY_ID { get; set; }
		
		[Telerik.OpenAccess.Column("RA_AP_TY", IsNullable = true, Length = 1)]
		public System.Nullable<int> RA_AP_TY { get; set; }
		
		[Telerik.OpenAccess.Column("RA_OP_ID", IsNullable = true, Length = 20)]
		public string RA_OP_ID { get; set; }
		
		[Telerik.OpenAccess.Column("RA_WF_VE", IsNullable = true, Length = 20)]
		public string RA_WF_VE { get; set; }
		
		[Telerik.OpenAccess.Column("RA_IS_ID", IsNullable = true, Length = 20)]
		public string RA_IS_ID { get; set; }
		
		[Telerik.OpenAccess.Column("RA_RA_ROLE", IsNullable = true, Length = 20)]
		public string RA_RA_ROLE { get; set; }
		
		[Telerik.OpenAccess.Column("RA_IS_TEL", IsNullable = true, Length = 30)]
		public string RA_IS_TEL { get; set; }
		
		[Telerik.OpenAccess.Column("RA_EQ_ST_NA", IsNullable = true, Length = 20)]
		public string RA_EQ_ST_NA { get; set; }
		
		[Telerik.OpenAccess.Column("RA_RA_OR", IsNullable = true, Length = 20)]
		public string RA_RA_OR { get; set; }
		
		[Telerik.OpenAccess.Column("RA_RA_OI", IsNullable = true, Length = 10)]
		public System.Nullable<int> RA_RA_OI { get; set; }
		
		[Telerik.OpenAccess.Column("RA_RA_JZ", IsNullable = true, Length = 20)]
		public string RA_RA_JZ { get; set; }
		
		[Telerik.OpenAccess.Column("RA_RA_AR", IsNullable = true, Length = 20)]
		public string RA_RA_AR { get; set; }
		
		[Telerik.OpenAccess.Column("RA_RA_GW_ZY", IsNullable = true, Length = 1)]
		public System.Nullable<int> RA_RA_GW_ZY { get; set; }
		
		[Telerik.OpenAccess.Column("RA_RA_FX_DJ", IsNullable = true, Length = 20)]
		public string RA_RA_FX_DJ { get; set; }
		
		[Telerik.OpenAccess.Column("RA_RA_OP", IsNullable = true, Length = 1)]
		public System.Nullable<int> RA_RA_OP { get; set; }
		
		[Telerik.OpenAccess.Column("INO_P_VALUE", IsNullable = true, Length = 2)]
		public System.Nullable<decimal> INO_P_VALUE { get; set; }
		
		[Telerik.OpenAccess.Column("INO_E_VALUE", IsNullable = true, Length = 2)]
		public System.Nullable<decimal> INO_E_VALUE { get; set; }
		
		[Telerik.OpenAccess.Column("INO_S_VALUE", IsNullable = true, Length = 2)]
		public System.Nullable<decimal> INO_S_VALUE { get; set; }
		
		[Telerik.OpenAccess.Column("RA_RA_HB", IsNullable = true, Length = 1)]
		public System.Nullable<int> RA_RA_HB { get; set; }
		
		[Telerik.OpenAccess.Column("RA_RA_GW", IsNullable = true, Length = 20)]
		public string RA_RA_GW { get; set; }
		
		/// <summary>
		/// This is the widest string column in the mapping, at up to 255 characters.
		/// </summary>
		[Telerik.OpenAccess.Column("RA_RA_MR", IsNullable = true, Length = 255)]
		public string RA_RA_MR { get; set; }
		
		[Telerik.OpenAccess.Column("RA_RA_DP", IsNullable = true, Length = 20)]
		public string RA_RA_DP { get; set; }
		
		[Telerik.OpenAccess.Column("RA_CL_LV", IsNullable = true, Length = 20)]
		public string RA_CL_LV { get; set; }
		
		[Telerik.OpenAccess.Column("RA_DY_JOB", IsNullable = true, Length = 20)]
		public string RA_DY_JOB { get; set; }
		
		[Telerik.OpenAccess.Column("RA_OP_ER", IsNullable = true, Length = 100)]
		public string RA_OP_ER { get; set; }
		
		[Telerik.OpenAccess.Column("RA_PR_AR", IsNullable = true, Length = 100)]
		public string RA_PR_AR { get; set; }
		
		[Telerik.OpenAccess.Column("RA_TO_AP", IsNullable = true, Length = 100)]
		public string RA_TO_AP { get; set; }
		
		[Telerik.OpenAccess.Column("MODULE_ID", IsNullable = true, Length = 20)]
		public string MODULE_ID { get; set; }
		

		/// <summary>
		/// Copies the values one property at a time in a single object initializer. String
		/// references are shared, which cannot cause trouble because strings are immutable, and
		/// Nullable values are copied by value. Setting a property on the clone therefore leaves
		/// this instance unchanged. Only the properties named in the initializer are set; others,
		/// such as RA_RA_ROLE, RA_RA_MR, the three INO_ values and RA_TO_AP, stay null in the
		/// clone. A newly added property is not copied until it is added to this list.
		/// </summary>
		public RA_RA_RA GetClone() => 
			new RA_RA_RA() { RA_RA_DE = this.RA_RA_DE, RA_RA_MD = this.RA_RA_MD, RA_RA_SITE = this.RA_RA_SITE, RA_RA_EX_DA = this.RA_RA_EX_DA, RA_RA_VA_DA = this.RA_RA_VA_DA, RA_RA_LO_NO = this.RA_RA_LO_NO, RA_RA_LO_NAME = this.RA_RA_LO_NAME, RA_RA_EQ_NO = this.RA_RA_EQ_NO, RA_RA_EQ_DESC = this.RA_RA_EQ_DESC, RA_RA_TM_NO = this.RA_RA_TM_NO, RA_RA_TM_NAME = this.RA_RA_TM_NAME, RA_RA_WO_NO = this.RA_RA_WO_NO, RA_RA_RU = this.RA_RA_RU, RA_RA_TY = this.RA_RA_TY, RA_RA_CR_DA = this.RA_RA_CR_DA, RA_RA_LO_DI = this.RA_RA_LO_DI, RA_RA_LO_X = this.RA_RA_LO_X, RA_RA_LO_Y = this.RA_RA_LO_Y, RA_RA_USERDEF1 = this.RA_RA_USERDEF1, RA_RA_USERDEF2 = this.RA_RA_USERDEF2, RA_RA_USERDEF3 = this.RA_RA_USERDEF3, RA_RA_PP = this.RA_RA_PP, RA_RA_GP = this.RA_RA_GP, SY_IB = this.SY_IB, SY_IS = this.SY_IS, SY_SB = this.SY_SB, SY_SS = this.SY_SS, SY_UB = this.SY_UB, SY_US = this.SY_US, DELETEID = this.DELETEID, DELETEFLAG = this.DELETEFLAG, DELETEDATE = this.DELETEDATE, CM_TIMESTAMP = this.CM_TIMESTAMP, SY_AS = this.SY_AS, SY_FI_DA = this.SY_FI_DA, RA_RA_CR_ID = this.RA_RA_CR_ID, RA_RA_VT_DT = this.RA_RA_VT_DT, RA_RA_LV = this.RA_RA_LV, COMPANY_ID = this.COMPANY_ID, MJ_GP_ID = this.MJ_GP_ID, MJ_LV_ID = this.MJ_LV_ID, MJ_L_VALUE = this.MJ_L_VALUE, MJ_E_VALUE = this.MJ_E_VALUE, MJ_C_VALUE = this.MJ_C_VALUE, MJ_B2_VALUE = this.MJ_B2_VALUE, RA_EQ_TY_ID = this.RA_EQ_TY_ID, RA_ZY_ID = this.RA_ZY_ID, RA_AP_TY = this.RA_AP_TY, RA_OP_ID = this.RA_OP_ID, RA_RA_VT_SDT = this.RA_RA_VT_SDT, RA_WF_VE = this.RA_WF_VE, RA_IS_ID = this.RA_IS_ID, RA_EQ_ST_NA = this.RA_EQ_ST_NA, RA_IS_TEL = this.RA_IS_TEL, RA_RA_OI = this.RA_RA_OI, RA_RA_OR = this.RA_RA_OR, RA_RA_JZ = this.RA_RA_JZ, MODULE_ID = this.MODULE_ID };
	}
}
