/*
 * Maps one record of the RA_HI_RA table, which holds basic information on equipment issued for
 * use, to a serializable object. The Telerik OpenAccess attributes are the mapping: the
 * class-level Table attribute names the table, and each public property's Column attribute gives
 * its column name, nullability and declared length. Every property reads and writes its own
 * private backing field directly, with no validation, conversion or side effects. Instances share
 * no state, need no particular order of calls, and rely on whatever code loads, fills and saves
 * them.
 */
using System;
using System.Diagnostics;
using Telerik.OpenAccess;

namespace BrateRex.Qx.JSA.Domain
{
    /// <summary>
    /// 设备领用基本信息
    /// </summary>
    [Table("RA_HI_RA")]
	[System.SerializableAttribute()]
	public class RA_HI_RA
	{
		#region 成员
		/// <summary>
		/// Every backing field carries DebuggerBrowsable Never, which hides it from debugger
		/// variable windows so that each value appears once, under its public property. No field
		/// has an initializer and no constructor is declared, so a new instance starts with every
		/// string null and every nullable DateTime or int without a value.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> _sy_us;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _sy_ub;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> _sy_ss;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _sy_sb;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> _sy_is;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _sy_ib;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> _sy_fi_da;
		/// <summary>
		/// Because the class is marked Serializable, binary serialization writes these private
		/// fields rather than the properties. Renaming or retyping a field changes that serialized
		/// form even if the property and column names stay the same.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _sy_as;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _ra_hi_wo_no;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> _ra_hi_vt_dt;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> _ra_hi_vt_sdt;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> _ra_hi_va_da;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _ra_hi_userdef3;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _ra_hi_userdef2;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _ra_hi_userdef1;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _ra_hi_ty;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _ra_hi_tm_no;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _ra_hi_tm_name;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Nullable<int> _ra_hi_st_no;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _ra_hi_site;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Nullable<int> _ra_hi_ru;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _ra_hi_pp;
		/// <summary>
		/// This is the backing field for RA_HI_NO_P, the only property whose Column attribute sets
		/// IsPrimaryKey. Like the others, it is null on a new instance until code assigns it.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _ra_hi_no_p;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _ra_hi_md;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _ra_hi_lv;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Nullable<int> _ra_hi_lo_y;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Nullable<int> _ra_hi_lo_x;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _ra_hi_lo_no;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _ra_hi_lo_name;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _ra_hi_lo_di;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _ra_hi_gp;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> _ra_hi_ex_da;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _ra_hi_eq_no;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _ra_hi_eq_desc;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _ra_hi_de;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _ra_hi_cr_id;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> _ra_hi_cr_da;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _deleteid;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Nullable<int> _deleteflag;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> _deletedate;
		/// <summary>
		/// This is the backing field for COMPANY_ID, the only mapped column declared without
		/// IsNullable = true. The field itself is still an ordinary string and can hold null in
		/// memory.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _company_id;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Nullable<int> _cm_timestamp;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _ra_hi_cr_de;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _ra_hi_st_de;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _mj_hi_lv_id;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _mj_hi_lv_de;
		/// <summary>
		/// These four nullable ints back the MJ_HI_*_VALUE properties. No code in the class relates
		/// them to each other or keeps them in sync with MJ_HI_LV_ID or MJ_HI_LV_DE.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Nullable<int> _mj_hi_l_value;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Nullable<int> _mj_hi_e_value;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Nullable<int> _mj_hi_c_value;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Nullable<int> _mj_hi_b2_value;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _ra_hi_eq_ty_id;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _ra_hi_eq_ty_de;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _ra_hi_zy_id;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _ra_hi_zy_de;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Nullable<int> _ra_hi_ap_ty;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _ra_hi_op_id;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _ra_hi_op_de;
        /// <summary>
        /// This is the backing field for RA_WF_VE, the last mapped column in the class. Adding a
        /// column means adding a field like this one plus a property with its own Column attribute.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _ra_wf_ve;
        #endregion
        #region 公开属性

        /// <summary>
        /// 领用源头单号
        /// </summary>
        [Column("SY_UB", IsNullable = true, Length = 20)]
		public string SY_UB
		{
			// Each getter returns its backing field unchanged, so reading a property never touches
			// the database or computes anything. A column that was never set reads as null.
			get
			{
				return _sy_ub;
			}
			set
			{
				// Each setter stores the value exactly as given, with no trimming and no check
				// against Length. A 25-character string assigned here is kept whole in memory.
				// Length is metadata for the OpenAccess mapping, not a check made by this class.
				_sy_ub = value;
			}
		}

        /// <summary>
        /// 源头发放日期
        /// </summary>
        [Column("SY_US", IsNullable = true)]
		public System.Nullable<System.DateTime> SY_US
		{
			get
			{
				return _sy_us;
			}
			set
			{
				// Nullable DateTime lets this column hold NULL. Assigning null clears the date,
				// and HasValue on the result tells an empty date apart from a real one.
				_sy_us = value;
			}
		}

        /// <summary>
        /// 源头签入日期
        /// </summary>
        [Column("SY_SS", IsNullable = true)]
		public System.Nullable<System.DateTime> SY_SS
		{
			get
			{
				return _sy_ss;
			}
			set
			{
				_sy_ss = value;
			}
		}

        /// <summary>
        /// 源头签入单号
        /// </summary>
        [Column("SY_SB", IsNullable = true, Length = 20)]
		public string SY_SB
		{
			get
			{
				return _sy_sb;
			}
			set
			{
				_sy_sb = value;
			}
		}

        /// <summary>
        /// 源头入库日期
        /// </summary>
        [Column("SY_IS", IsNullable = true)]
		public System.Nullable<System.DateTime> SY_IS
		{
			get
			{
				return _sy_is;
			}
			set
			{
				_sy_is = value;
			}
		}

        /// <summary>
        /// 源头入库单号
        /// </summary>
        [Column("SY_IB", IsNullable = true, Length = 20)]
		public string SY_IB
		{
			get
			{
				return _sy_ib;
			}
			set
			{
				_sy_ib = value;
			}
		}

        /// <summary>
        /// 创建签出日期
        /// </summary>
        [Column("SY_FI_DA", IsNullable = true)]
		public System.Nullable<System.DateTime> SY_FI_DA
		{
			get
			{
				return _sy_fi_da;
			}
			set
			{
				// Dates are stored with their time of day and DateTimeKind untouched. Nothing here
				// normalizes them to a date-only value or to a single time zone.
				_sy_fi_da = value;
			}
		}

        /// <summary>
        /// 创建源头签出单号
        /// </summary>
        [Column("SY_AS", IsNullable = true, Length = 20)]
		public string SY_AS
		{
			get
			{
				return _sy_as;
			}
			set
			{
				_sy_as = value;
			}
		}

        /// <summary>
        /// 工单号
        /// </summary>
        [Column("RA_HI_WO_NO", IsNullable = true, Length = 20)]
		public string RA_HI_WO_NO
		{
			get
			{
				return _ra_hi_wo_no;
			}
			set
			{
				_ra_hi_wo_no = value;
			}
		}

        /// <summary>
        /// 计划验收日期
        /// </summary>
        [Column("RA_HI_VT_DT", IsNullable = true)]
		public System.Nullable<System.DateTime> RA_HI_VT_DT
		{
			get
			{
				return _ra_hi_vt_dt;
			}
			set
			{
				// RA_HI_VT_DT and RA_HI_VT_SDT are set independently. Storing a VT_SDT earlier
				// than VT_DT, or one without the other, passes through unchanged because no
				// ordering check exists here.
				_ra_hi_vt_dt = value;
			}
		}

        /// <summary>
        /// 实际验收日期
        /// </summary>
        [Column("RA_HI_VT_SDT", IsNullable = true)]
		public System.Nullable<System.DateTime> RA_HI_VT_SDT
		{
			get
			{
				return _ra_hi_vt_sdt;
			}
			set
			{
				_ra_hi_vt_sdt = value;
			}
		}

        /// <summary>
        /// 上架日期
        /// </summary>
        [Column("RA_HI_VA_DA", IsNullable = true)]
		public System.Nullable<System.DateTime> RA_HI_VA_DA
		{
			get
			{
				return _ra_hi_va_da;
			}
			set
			{
				_ra_hi_va_da = value;
			}
		}

        /// <summary>
        /// 备注3
        /// </summary>
        [Column("RA_HI_USERDEF3", IsNullable = true, Length = 60)]
		public string RA_HI_USERDEF3
		{
			get
			{
				return _ra_hi_userdef3;
			}
			set
			{
				// The three USERDEF columns are declared with Length = 60, wider than most of the
				// 20-length code columns. Otherwise they behave like any other nullable string.
				_ra_hi_userdef3 = value;
			}
		}

        /// <summary>
        /// 备注2
        /// </summary>
        [Column("RA_HI_USERDEF2", IsNullable = true, Length = 60)]
		public string RA_HI_USERDEF2
		{
			get
			{
				return _ra_hi_userdef2;
			}
			set
			{
				_ra_hi_userdef2 = value;
			}
		}

        /// <summary>
        /// 备注1
        /// </summary>
        [Column("RA_HI_USERDEF1", IsNullable = true, Length = 60)]
		public string RA_HI_USERDEF1
		{
			get
			{
				return _ra_hi_userdef1;
			}
			set
			{
				_ra_hi_userdef1 = value;
			}
		}

        /// <summary>
        /// 生产类型（现场的其它项目固定写NA）
        /// </summary>
        [Column("RA_HI_TY", IsNullable = true, Length = 20)]
		public string RA_HI_TY
		{
			get
			{
				return _ra_hi_ty;
			}
			set
			{
				// The summary mentions a fixed NA value for some cases, but the setter accepts any
				// string, including null or an empty string. Any such rule has to be applied by
				// the code that fills the object.
				_ra_hi_ty = value;
			}
		}

        /// <summary>
        /// 班组编号
        /// </summary>
        [Column("RA_HI_TM_NO", IsNullable = true, Length = 20)]
		public string RA_HI_TM_NO
		{
			get
			{
				return _ra_hi_tm_no;
			}
			set
			{
				_ra_hi_tm_no = value;
			}
		}

        /// <summary>
        /// 班组名称
        /// </summary>
        [Column("RA_HI_TM_NAME", IsNullable = true, Length = 60)]
		public string RA_HI_TM_NAME
		{
			get
			{
				return _ra_hi_tm_name;
			}
			set
			{
				_ra_hi_tm_name = value;
			}
		}

        /// <summary>
        /// 存放点（大仓）的行
        /// </summary>
        [Column("RA_HI_ST_NO", IsNullable = true, Length = 6)]
		public System.Nullable<int> RA_HI_ST_NO
		{
			get
			{
				return _ra_hi_st_no;
			}
			set
			{
				// This column is an int declared with Length = 6. The setter still accepts any
				// int, for example 1234567 or a negative number, since the declared length is not
				// checked here.
				_ra_hi_st_no = value;
			}
		}

        /// <summary>
        /// 入库点编号
        /// </summary>
        [Column("RA_HI_SITE", IsNullable = true, Length = 20)]
		public string RA_HI_SITE
		{
			get
			{
				return _ra_hi_site;
			}
			set
			{
				_ra_hi_site = value;
			}
		}

        /// <summary>
        /// 是否换工单备件
        /// </summary>
        [Column("RA_HI_RU", IsNullable = true, Length = 1)]
		public System.Nullable<int> RA_HI_RU
		{
			get
			{
				return _ra_hi_ru;
			}
			set
			{
				// Although it is declared with Length = 1, RA_HI_RU is a nullable int, so values
				// such as 0, 1, 5 or null are all stored as given. How a value is interpreted is
				// up to the code that reads it.
				_ra_hi_ru = value;
			}
		}

        /// <summary>
        /// 领用申请单
        /// </summary>
        [Column("RA_HI_PP", IsNullable = true, Length = 20)]
		public string RA_HI_PP
		{
			get
			{
				return _ra_hi_pp;
			}
			set
			{
				_ra_hi_pp = value;
			}
		}

        /// <summary>
        /// 领用出库单
        /// </summary>
        [Column("RA_HI_NO_P", IsPrimaryKey = true, Length = 20)]
		public string RA_HI_NO_P
		{
			get
			{
				// This getter reads the primary-key column. The class has no Equals or GetHashCode
				// override, so two instances with the same RA_HI_NO_P are still distinct objects
				// in C# comparisons.
				return _ra_hi_no_p;
			}
			set
			{
				// Changing the key on an instance the mapping already tracks updates only this
				// field. Whether the persistence layer treats that as a new row or an update is
				// not decided in this class.
				_ra_hi_no_p = value;
			}
		}

        /// <summary>
        /// 物级ID
        /// </summary>
        [Column("RA_HI_MD", IsNullable = true, Length = 20)]
		public string RA_HI_MD
		{
			get
			{
				return _ra_hi_md;
			}
			set
			{
				_ra_hi_md = value;
			}
		}

        /// <summary>
        /// 紧急程度
        /// </summary>
        [Column("RA_HI_LV", IsNullable = true, Length = 2)]
		public string RA_HI_LV
		{
			get
			{
				return _ra_hi_lv;
			}
			set
			{
				// RA_HI_LV is a 2-length string, while MJ_HI_LV_ID and MJ_HI_LV_DE are separate
				// 20-length columns. Setting one does not fill in or check the others.
				_ra_hi_lv = value;
			}
		}

        /// <summary>
        /// 发放库位Y坐标
        /// </summary>
        [Column("RA_HI_LO_Y", IsNullable = true, Length = 10)]
		public System.Nullable<int> RA_HI_LO_Y
		{
			get
			{
				return _ra_hi_lo_y;
			}
			set
			{
				// The Y and X coordinates are separate nullable ints with Length = 10, which
				// matches the ten digits of int.MaxValue, 2147483647. Either one can be set
				// without the other.
				_ra_hi_lo_y = value;
			}
		}

        /// <summary>
        /// 发放库位X坐标
        /// </summary>
        [Column("RA_HI_LO_X", IsNullable = true, Length = 10)]
		public System.Nullable<int> RA_HI_LO_X
		{
			get
			{
				return _ra_hi_lo_x;
			}
			set
			{
				// The X coordinate can be null while Y holds a value. Any code combining them has
				// to check HasValue on both before using them as a pair.
				_ra_hi_lo_x = value;
			}
		}

        /// <summary>
        /// 目的库位
        /// </summary>
        [Column("RA_HI_LO_NO", IsNullable = true, Length = 20)]
		public string RA_HI_LO_NO
		{
			get
			{
				return _ra_hi_lo_no;
			}
			set
			{
				_ra_hi_lo_no = value;
			}
		}

        /// <summary>
        /// 目的库位名称
        /// </summary>
        [Column("RA_HI_LO_NAME", IsNullable = true, Length = 60)]
		public string RA_HI_LO_NAME
		{
			get
			{
				return _ra_hi_lo_name;
			}
			set
			{
				_ra_hi_lo_name = value;
			}
		}

        /// <summary>
        /// 目的库位描述
        /// </summary>
        [Column("RA_HI_LO_DI", IsNullable = true, Length = 20)]
		public string RA_HI_LO_DI
		{
			get
			{
				return _ra_hi_lo_di;
			}
			set
			{
				// RA_HI_LO_DI is declared with Length = 20, narrower than RA_HI_LO_NAME at 60. The
				// setter does not shorten longer text, so any limit applies wherever that metadata
				// is enforced.
				_ra_hi_lo_di = value;
			}
		}

        /// <summary>
        /// 选修期间编号
        /// </summary>
        [Column("RA_HI_GP", IsNullable = true, Length = 20)]
		public string RA_HI_GP
		{
			get
			{
				return _ra_hi_gp;
			}
			set
			{
				_ra_hi_gp = value;
			}
		}

        /// <summary>
        /// 有效期(格式yyyy-MM-dd)
        /// </summary>
        [Column("RA_HI_EX_DA", IsNullable = true)]
		public System.Nullable<System.DateTime> RA_HI_EX_DA
		{
			get
			{
				return _ra_hi_ex_da;
			}
			set
			{
				// The summary gives a yyyy-MM-dd format, but the value is a DateTime, so that
				// format only matters when it is turned into text elsewhere. A time of day
				// assigned here, such as 14:30, is kept.
				_ra_hi_ex_da = value;
			}
		}

        /// <summary>
        /// 设备编号
        /// </summary>
        [Column("RA_HI_EQ_NO", IsNullable = true, Length = 20)]
		public string RA_HI_EQ_NO
		{
			get
			{
				return _ra_hi_eq_no;
			}
			set
			{
				_ra_hi_eq_no = value;
			}
		}

        /// <summary>
        /// 设备描述
        /// </summary>
        [Column("RA_HI_EQ_DESC", IsNullable = true, Length = 255)]
		public string RA_HI_EQ_DESC
		{
			get
			{
				return _ra_hi_eq_desc;
			}
			set
			{
				_ra_hi_eq_desc = value;
			}
		}

        /// <summary>
        /// 配件编号
        /// </summary>
        [Column("RA_HI_DE", IsNullable = true, Length = 255)]
		public string RA_HI_DE
		{
			get
			{
				return _ra_hi_de;
			}
			set
			{
				// RA_HI_DE and RA_HI_EQ_DESC are the two 255-length columns, the widest declared
				// in this class.
				_ra_hi_de = value;
			}
		}

        /// <summary>
        /// 领取人角色编号
        /// </summary>
        [Column("RA_HI_CR_ID", IsNullable = true, Length = 20)]
		public string RA_HI_CR_ID
		{
			get
			{
				return _ra_hi_cr_id;
			}
			set
			{
				_ra_hi_cr_id = value;
			}
		}

        /// <summary>
        /// 领取日期（拿料时间）
        /// </summary>
        [Column("RA_HI_CR_DA", IsNullable = true)]
		public System.Nullable<System.DateTime> RA_HI_CR_DA
		{
			get
			{
				return _ra_hi_cr_da;
			}
			set
			{
				// Like the other dates, RA_HI_CR_DA is not tied to any other column. Nothing here
				// fills it in when RA_HI_CR_ID is set.
				_ra_hi_cr_da = value;
			}
		}


		/// <summary>
		/// 删除人
		/// </summary>
		[Column("DELETEID", IsNullable = true, Length = 20)]
		public string DELETEID
		{
			get
			{
				return _deleteid;
			}
			set
			{
				_deleteid = value;
			}
		}
		/// <summary>
		/// 删除标识
		/// </summary>
		[Column("DELETEFLAG", IsNullable = true, Length = 1)]
		public System.Nullable<int> DELETEFLAG
		{
			get
			{
				return _deleteflag;
			}
			set
			{
				// DELETEFLAG is a nullable int declared with Length = 1. Setting it updates only
				// this field. DELETEID and DELETEDATE are not filled in automatically, so code
				// that marks a record must set all three itself.
				_deleteflag = value;
			}
		}
		/// <summary>
		/// 删除时间
		/// </summary>
		[Column("DELETEDATE", IsNullable = true)]
		public System.Nullable<System.DateTime> DELETEDATE
		{
			get
			{
				return _deletedate;
			}
			set
			{
				// Assigning a delete date does not remove the object or its row. It only stores
				// the value like any other mapped column.
				_deletedate = value;
			}
		}
		/// <summary>
		/// 厂区ID
		/// </summary>
		[Column("COMPANY_ID", Length = 20)]
		public string COMPANY_ID
		{
			get
			{
				// COMPANY_ID is declared non-nullable in the mapping, yet this setter accepts
				// null. A null value is only caught, if at all, when the object reaches the
				// persistence layer.
				return _company_id;
			}
			set
			{
				_company_id = value;
			}
		}
		/// <summary>
		/// 时间戳
		/// </summary>
		[Column("CM_TIMESTAMP", IsNullable = true, Length = 10)]
		public System.Nullable<int> CM_TIMESTAMP
		{
			get
			{
				return _cm_timestamp;
			}
			set
			{
				// CM_TIMESTAMP is a plain nullable int stored as given. Nothing in this class
				// increments it or compares it on assignment.
				_cm_timestamp = value;
			}
		}
        /// <summary>
        /// 领取人所属部门
        /// </summary>
        [Column("RA_HI_CR_DE", IsNullable = true, Length = 20)]
        public string RA_HI_CR_DE
        {
            get
            {
                return _ra_hi_cr_de;
            }
            set
            {
                _ra_hi_cr_de = value;
            }
        }
        /// <summary>
        /// 转入部门
        /// </summary>
        [Column("RA_HI_ST_DE", IsNullable = true, Length = 20)]
        public string RA_HI_ST_DE
        {
            get
            {
                return _ra_hi_st_de;
            }
            set
            {
                _ra_hi_st_de = value;
            }
        }

        /// <summary>
        /// 紧急程度编号
        /// </summary>
        [Column("MJ_HI_LV_ID", IsNullable = true, Length = 20)]
        public string MJ_HI_LV_ID
        {
            get
            {
                return _mj_hi_lv_id;
            }
            set
            {
                _mj_hi_lv_id = value;
            }
        }

        /// <summary>
        /// 紧急程度描述
        /// </summary>
        [Column("MJ_HI_LV_DE", IsNullable = true, Length = 20)]
        public string MJ_HI_LV_DE
        {
            get
            {
                return _mj_hi_lv_de;
            }
            set
            {
                _mj_hi_lv_de = value;
            }
        }

        /// <summary>
        /// 紧急程度等级值（1,2,3...N）
        /// </summary>
        [Column("MJ_HI_L_VALUE", IsNullable = true)]
        public System.Nullable<int> MJ_HI_L_VALUE
        {
            get
            {
                return _mj_hi_l_value;
            }
            set
            {
                // The summary describes level values 1, 2, 3 up to N. The setter still accepts 0,
                // negative numbers or null, since no range is enforced here.
                _mj_hi_l_value = value;
            }
        }

        [Column("MJ_HI_E_VALUE", IsNullable = true)]
        public System.Nullable<int> MJ_HI_E_VALUE
        {
            // MJ_HI_E_VALUE follows the same pattern as the other MJ_HI_*_VALUE properties: a
            // nullable int column stored and returned without any conversion.
            get
            {
                return _mj_hi_e_value;
            }
            set
            {
                _mj_hi_e_value = value;
            }
        }

        /// <summary>
        /// 紧急程度分布值--起始值
        /// </summary>
        [Column("MJ_HI_C_VALUE", IsNullable = true)]
        public System.Nullable<int> MJ_HI_C_VALUE
        {
            get
            {
                return _mj_hi_c_value;
            }
            set
            {
                // MJ_HI_C_VALUE is described as the start of a distribution range, and
                // MJ_HI_B2_VALUE as its end. Setting a start of 80 and an end of 20 is stored
                // exactly as given, because no ordering check is made.
                _mj_hi_c_value = value;
            }
        }

        /// <summary>
        /// 紧急程度分布值--结束值在100以内
        /// </summary>
        [Column("MJ_HI_B2_VALUE", IsNullable = true)]
        public System.Nullable<int> MJ_HI_B2_VALUE
        {
            get
            {
                return _mj_hi_b2_value;
            }
            set
            {
                // The summary says this end value stays within 100, but the setter does not
                // enforce it, so 150 would be kept. Any bound has to be applied by the caller.
                _mj_hi_b2_value = value;
            }
        }

        /// <summary>
        ///设备类型编号
        /// </summary>
        [Column("RA_HI_EQ_TY_ID", IsNullable = true, Length = 20)]
        public string RA_HI_EQ_TY_ID
        {
            get
            {
                return _ra_hi_eq_ty_id;
            }
            set
            {
                _ra_hi_eq_ty_id = value;
            }
        }

        /// <summary>
        ///设备类型
        /// </summary>
        [Column("RA_HI_EQ_TY_DE", IsNullable = true, Length = 20)]
        public string RA_HI_EQ_TY_DE
        {
            get
            {
                return _ra_hi_eq_ty_de;
            }
            set
            {
                _ra_hi_eq_ty_de = value;
            }
        }

        /// <summary>
        ///作业编号
        /// </summary>
        [Column("RA_HI_ZY_ID", IsNullable = true, Length = 20)]
        public string RA_HI_ZY_ID
        {
            get
            {
                return _ra_hi_zy_id;
            }
            set
            {
                _ra_hi_zy_id = value;
            }
        }

        /// <summary>
        ///作业描述
        /// </summary>
        [Column("RA_HI_ZY_DE", IsNullable = true, Length = 40)]
        public string RA_HI_ZY_DE
        {
            get
            {
                return _ra_hi_zy_de;
            }
            set
            {
                _ra_hi_zy_de = value;
            }
        }

        /// <summary>
        ///领取类型 0：日常预防和维修申领、1：大修申领
        /// </summary>
        [Column("RA_HI_AP_TY", IsNullable = true, Length = 1)]
        public System.Nullable<int> RA_HI_AP_TY
        {
            get
            {
                return _ra_hi_ap_ty;
            }
            set
            {
                // The summary lists 0 and 1 as the claim types. As a nullable int this property
                // also accepts null or any other integer, and stores it as given.
                _ra_hi_ap_ty = value;
            }
        }

        /// <summary>
        ///工序编号
        /// </summary>
        [Column("RA_HI_OP_ID", IsNullable = true, Length = 20)]
        public string RA_HI_OP_ID
        {
            get
            {
                return _ra_hi_op_id;
            }
            set
            {
                _ra_hi_op_id = value;
            }
        }

        /// <summary>
        ///工序描述
        /// </summary>
        [Column("RA_HI_OP_DE", IsNullable = true, Length = 100)]
        public string RA_HI_OP_DE
        {
            get
            {
                return _ra_hi_op_de;
            }
            set
            {
                // RA_HI_OP_DE is declared with Length = 100. Like every other property here it
                // keeps whatever string is assigned, including null.
                _ra_hi_op_de = value;
            }
        }

        /// <summary>
        /// 创建检修任务书编号
        /// </summary>
        [Column("RA_WF_VE", IsNullable = true, Length = 20)]
        public string RA_WF_VE
        {
            get
            {
                return _ra_wf_ve;
            }
            set
            {
                // RA_WF_VE is the last mapped property. The getter and setter pass the value
                // straight through, like all the others.
                _ra_wf_ve = value;
            }
        }
        #endregion
    }
}
