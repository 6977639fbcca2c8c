/*
 * Maps the SA_HI_SD table onto a partial entity class for Telerik OpenAccess, with one typed
 * property per column. Each property's ColumnAttribute gives the column name and nullability,
 * usually a length, and for HI_SD_NO_P alone the primary-key flag. No property has a backing
 * field: each getter passes its column name to GetValue and casts the returned object to string,
 * Nullable<int> or Nullable<DateTime>, and each setter hands the value to SetValue under the same
 * name. That string is the only link between property, attribute and stored value, so the
 * spellings must stay identical. No setter reads, checks or changes any other column.
 */
using System;
using System.Security.Permissions;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;

using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;


namespace BrateRex.Qx.Permit.Domain
{
    /// <remarks>
    /// 字段: <br />
    ///			HI_SD_RQ_DT, HI_SD_RA_TI, HI_SD_RA_NM, HI_SD_RA_ID, HI_SD_RA_DT, HI_SD_PV_DE, HI_SD_PV, HI_SD_PT_CT, 
    ///			HI_SD_PP, HI_SD_PD_TI, HI_SD_PD_NM, HI_SD_PD_ID, HI_SD_PD_DT, HI_SD_OG_PE, HI_SD_OG_NO, HI_SD_NR_TI, 
    ///			HI_SD_NR_NM, HI_SD_NR_ID, HI_SD_NR_DT, HI_SD_NO_P, HI_SD_NI_TI, HI_SD_NI_NM, HI_SD_NI_ID, HI_SD_NI_DT, 
    ///			HI_SD_NA_DE, HI_SD_NA, HI_SD_LO_Y, HI_SD_LO_X, HI_SD_LO_DI, HI_SD_LO_DESC, HI_SD_LO, HI_SD_LI_DE, 
    ///			HI_SD_LI, HI_SD_LB_NO, HI_SD_LB_DE, HI_SD_KY_NO, HI_SD_IS_TI, HI_SD_IS_NM, HI_SD_IS_ID, HI_SD_IS_DT, 
    ///			HI_SD_IS_DE, HI_SD_IS, HI_SD_ID, HI_SD_IC, HI_SD_GT_INT, HI_SD_GT, HI_SD_FP_DE, HI_SD_FP, HI_SD_ES, 
    ///			HI_SD_EQ_SY, HI_SD_EQ_NO, HI_SD_EQ_LO, HI_SD_EQ, HI_SD_DE, HI_SD_CT_INT, HI_SD_CT, HI_SD_CS_TI, 
    ///			HI_SD_CS_NM, HI_SD_CS_ID, HI_SD_CS_DT, HI_SD_CR_TI, HI_SD_CR_NM, HI_SD_CR_ID, HI_SD_CR_DT, HI_SD_CN, 
    ///			HI_SD_CH, HI_SD_CA_TI, HI_SD_CA_NM, HI_SD_CA_ID, HI_SD_CA_DT, HI_SD_CA, HI_SD_AV_TI, HI_SD_AV_NM, 
    ///			HI_SD_AV_ID, HI_SD_AV_DT, HI_SD_AP_TI, HI_SD_AP_NM, HI_SD_AP_ID, HI_SD_AP_DT, HI_JOBTEAM, HI_JOBNUMBER, 
    ///			HI_JOBMEMBER, DELETEID, DELETEFLAG, DELETEDATE, COMPANY_ID, CM_TIMESTAMP, HI_CW_US, HI_CW_DT, 
    ///			HI_SD_TD, HI_SD_YX_ZY
    /// </remarks>
    public partial class SA_HI_SD
    {
        #region 基本属性

        /// <summary>
        /// 状态转换条件满足日期
        /// </summary>
        /// <remarks>
        ///  状态转换条件满足日期
        /// </remarks>
        [Telerik.OpenAccess.ColumnAttribute("HI_SD_RQ_DT", IsNullable = true)]
        
        public global::System.Nullable<global::System.DateTime> HI_SD_RQ_DT
        {
            // The getter keeps no state of its own and reads the current value through GetValue on
            // every access, so two reads can differ if SetValue was called in between.
            get
            {
                // Unboxing to Nullable<DateTime> accepts a boxed DateTime or a null reference;
                // null gives a value with HasValue false, while an object of any other type, such
                // as a string holding a date, throws InvalidCastException instead of being parsed.
                return ((global::System.Nullable<global::System.DateTime>)(this.GetValue("HI_SD_RQ_DT")));
            }

            // The setter takes a Nullable<DateTime>, so callers can clear the column by assigning
            // null, which matches IsNullable = true on the attribute.
            set
            {
                // The key "HI_SD_RQ_DT" must match both the getter's key and the ColumnAttribute
                // name; if one were renamed alone, a written value would not be the one read back.
                this.SetValue("HI_SD_RQ_DT", value);
            }

        }

        /// <summary>
        /// 重修时间
        /// </summary>
        /// <remarks>
        ///  重修时间
        /// </remarks>
        [Telerik.OpenAccess.ColumnAttribute("HI_SD_RA_TI", IsNullable = true)]
        
        public global::System.Nullable<global::System.DateTime> HI_SD_RA_TI
        {
            get
            {
                // Same unboxing rule as the other date columns: a stored DateTime comes back as a
                // value, a stored null as an empty Nullable, and any other type throws.
                return ((global::System.Nullable<global::System.DateTime>)(this.GetValue("HI_SD_RA_TI")));
            }

            set
            {
                // Writing HI_SD_RA_TI leaves HI_SD_RA_NM, HI_SD_RA_ID and HI_SD_RA_DT untouched;
                // each column of this group is set on its own.
                this.SetValue("HI_SD_RA_TI", value);
            }

        }

        /// <summary>
        /// 重修人
        /// </summary>
        /// <remarks>
        ///  重修人
        /// </remarks>
        [Telerik.OpenAccess.ColumnAttribute("HI_SD_RA_NM", IsNullable = true, Length = 30)]
        
        public string HI_SD_RA_NM
        {
            get
            {
                // A cast to string passes a stored string or null straight through; a stored
                // non-string object would throw InvalidCastException rather than be converted with
                // ToString.
                return ((string)(this.GetValue("HI_SD_RA_NM")));
            }

            // The attribute declares Length = 30, yet the setter forwards the string as given: a
            // 35-character value reaches SetValue unchanged, and nothing in this accessor trims or
            // rejects it.
            set
            {
                this.SetValue("HI_SD_RA_NM", value);
            }

        }

        /// <summary>
        /// 重修协助人
        /// </summary>
        /// <remarks>
        ///  重修协助人
        /// </remarks>
        [Telerik.OpenAccess.ColumnAttribute("HI_SD_RA_ID", IsNullable = true, Length = 20)]
        
        public string HI_SD_RA_ID
        {
            get
            {
                // Reads the 20-length column HI_SD_RA_ID; its width differs from the 30 declared
                // for HI_SD_RA_NM, so the two are not interchangeable slots.
                return ((string)(this.GetValue("HI_SD_RA_ID")));
            }

            set
            {
                // Stored under its own key, independent of HI_SD_RA_NM; changing one of the pair
                // does not clear or update the other.
                this.SetValue("HI_SD_RA_ID", value);
            }

        }

        /// <summary>
        /// 重修协助时间
        /// </summary>
        /// <remarks>
        ///  重修协助时间
        /// </remarks>
        [Telerik.OpenAccess.ColumnAttribute("HI_SD_RA_DT", IsNullable = true)]
        
        public global::System.Nullable<global::System.DateTime> HI_SD_RA_DT
        {
            get
            {
                // HI_SD_RA_DT and HI_SD_RA_TI are separate nullable DateTime columns; either can
                // hold a value while the other is null, since neither accessor consults the other.
                return ((global::System.Nullable<global::System.DateTime>)(this.GetValue("HI_SD_RA_DT")));
            }

            set
            {
                this.SetValue("HI_SD_RA_DT", value);
            }

        }

        /// <summary>
        /// 原工作票单位名称
        /// </summary>
        /// <remarks>
        ///  原工作票单位名称
        /// </remarks>
        [Telerik.OpenAccess.ColumnAttribute("HI_SD_PV_DE", IsNullable = true, Length = 40)]
        
        public string HI_SD_PV_DE
        {
            get
            {
                // Returns the 40-length text column; a null reference here means the stored value
                // was null, as the string cast does not substitute an empty string.
                return ((string)(this.GetValue("HI_SD_PV_DE")));
            }

            set
            {
                // HI_SD_PV_DE is written independently of HI_SD_PV, so a text value and a code
                // value of the pair can disagree unless a caller sets both.
                this.SetValue("HI_SD_PV_DE", value);
            }

        }

        /// <summary>
        /// 原工票单位名称（指向SA_HI_DO）
        /// </summary>
        /// <remarks>
        ///  原工票单位名称（指向SA_HI_DO）
        /// </remarks>
        [Telerik.OpenAccess.ColumnAttribute("HI_SD_PV", IsNullable = true, Length = 20)]
        
        public string HI_SD_PV
        {
            get
            {
                // Reads the 20-length HI_SD_PV column, a string cast with the same pass-through
                // behaviour for null as the other text properties.
                return ((string)(this.GetValue("HI_SD_PV")));
            }

            // Accepts any string; the Length = 20 on the attribute describes the column, and the
            // setter applies no check of its own.
            set
            {
                this.SetValue("HI_SD_PV", value);
            }

        }

        /// <summary>
        /// 批准人数
        /// </summary>
        /// <remarks>
        ///  批准人数
        /// </remarks>
        [Telerik.OpenAccess.ColumnAttribute("HI_SD_PT_CT", IsNullable = true, Length = 6)]
        
        public global::System.Nullable<int> HI_SD_PT_CT
        {
            get
            {
                // HI_SD_PT_CT is a Nullable<int>; a stored boxed int unboxes directly, but a boxed
                // long or decimal of the same number, say 5L, would throw InvalidCastException
                // because unboxing needs the exact type.
                return ((global::System.Nullable<int>)(this.GetValue("HI_SD_PT_CT")));
            }

            set
            {
                // Assigning null clears the count; assigning 0 stores a real zero, and the two
                // stay distinguishable through HasValue.
                this.SetValue("HI_SD_PT_CT", value);
            }

        }

        /// <summary>
        /// 保存序列号PK（用于描述存入系统的序列）
        /// </summary>
        /// <remarks>
        ///  保存序列号PK（用于描述存入系统的序列）
        /// </remarks>
        [Telerik.OpenAccess.ColumnAttribute("HI_SD_PP", IsNullable = true, Length = 20)]
        
        public string HI_SD_PP
        {
            get
            {
                // HI_SD_PP is a nullable string of Length 20 with no key flag on its attribute;
                // within this class only HI_SD_NO_P is marked IsPrimaryKey.
                return ((string)(this.GetValue("HI_SD_PP")));
            }

            set
            {
                // Writes the value under "HI_SD_PP"; as with every setter here, no format or
                // uniqueness rule is enforced before the call.
                this.SetValue("HI_SD_PP", value);
            }

        }

        /// <summary>
        /// 工作许可时间
        /// </summary>
        /// <remarks>
        /// 工作许可人完整允许时间
        /// </remarks>
        [Telerik.OpenAccess.ColumnAttribute("HI_SD_PD_TI", IsNullable = true)]
        
        public global::System.Nullable<global::System.DateTime> HI_SD_PD_TI
        {
            get
            {
                // Unboxes the stored object to Nullable<DateTime>; the DateTime is returned as
                // stored, with no time-zone or Kind conversion done in this accessor.
                return ((global::System.Nullable<global::System.DateTime>)(this.GetValue("HI_SD_PD_TI")));
            }

            set
            {
                // HI_SD_PD_TI and HI_SD_PD_DT are two separate DateTime columns, and setting one
                // has no effect on the other.
                this.SetValue("HI_SD_PD_TI", value);
            }

        }

        /// <summary>
        /// 工作许可人
        /// </summary>
        /// <remarks>
        /// 工作许可人姓名
        /// </remarks>
        [Telerik.OpenAccess.ColumnAttribute("HI_SD_PD_NM", IsNullable = true, Length = 30)]
        
        public string HI_SD_PD_NM
        {
            get
            {
                // Reads the 30-length name column of the HI_SD_PD group through the shared
                // GetValue mechanism, with no caching in the property.
                return ((string)(this.GetValue("HI_SD_PD_NM")));
            }

            set
            {
                // Forwards the name unchanged; HI_SD_PD_ID is not looked up or filled in from it.
                this.SetValue("HI_SD_PD_NM", value);
            }

        }

        /// <summary>
        /// 工作许可人
        /// </summary>
        /// <remarks>
        /// 工作许可人
        /// </remarks>
        [Telerik.OpenAccess.ColumnAttribute("HI_SD_PD_ID", IsNullable = true, Length = 20)]
        
        public string HI_SD_PD_ID
        {
            get
            {
                // HI_SD_PD_ID is declared with Length 20, narrower than the 30 of HI_SD_PD_NM
                // beside it.
                return ((string)(this.GetValue("HI_SD_PD_ID")));
            }

            set
            {
                // Stored independently of the name column, so an ID and name of this group can be
                // set in either order or only one of them set.
                this.SetValue("HI_SD_PD_ID", value);
            }

        }

        /// <summary>
        /// 工作许可时间
        /// </summary>
        /// <remarks>
        /// 工作许可时间
        /// </remarks>
        [Telerik.OpenAccess.ColumnAttribute("HI_SD_PD_DT", IsNullable = true)]
        
        public global::System.Nullable<global::System.DateTime> HI_SD_PD_DT
        {
            get
            {
                // Like the other *_DT properties, a missing value comes back as a
                // Nullable<DateTime> with HasValue false rather than as DateTime.MinValue.
                return ((global::System.Nullable<global::System.DateTime>)(this.GetValue("HI_SD_PD_DT")));
            }

            set
            {
                // The setter passes the nullable value through unchanged, so a caller assigning
                // DateTime.MinValue stores that value, not null.
                this.SetValue("HI_SD_PD_DT", value);
            }

        }

        /// <summary>
        /// 上级工作票单位名称
        /// </summary>
        /// <remarks>
        ///  上级工作票单位名称
        /// </remarks>
        [Telerik.OpenAccess.ColumnAttribute("HI_SD_OG_PE", IsNullable = true, Length = 20)]
        
        public string HI_SD_OG_PE
        {
            get
            {
                // Reads HI_SD_OG_PE, a nullable 20-length string column; the getter performs no
                // trimming of padded values.
                return ((string)(this.GetValue("HI_SD_OG_PE")));
            }

            set
            {
                // Written on its own key; HI_SD_OG_NO is a separate column that this setter does
                // not touch.
                this.SetValue("HI_SD_OG_PE", value);
            }

        }

        /// <summary>
        /// 上级单位编码
        /// </summary>
        /// <remarks>
        ///  上级单位编码
        /// </remarks>
        [Telerik.OpenAccess.ColumnAttribute("HI_SD_OG_NO", IsNullable = true, Length = 20)]
        
        public string HI_SD_OG_NO
        {
            get
            {
                // String cast of the HI_SD_OG_NO value; a null result means the column holds null.
                return ((string)(this.GetValue("HI_SD_OG_NO")));
            }

            set
            {
                // The value is forwarded as given, so an empty string and null remain distinct
                // values when they reach SetValue.
                this.SetValue("HI_SD_OG_NO", value);
            }

        }

        /// <summary>
        /// 收回时间
        /// </summary>
        /// <remarks>
        ///  收回时间
        /// </remarks>
        [Telerik.OpenAccess.ColumnAttribute("HI_SD_NR_TI", IsNullable = true)]
        
        public global::System.Nullable<global::System.DateTime> HI_SD_NR_TI
        {
            get
            {
                // HI_SD_NR_TI begins the NR group of time, name, ID and date columns; each member
                // is read through its own key.
                return ((global::System.Nullable<global::System.DateTime>)(this.GetValue("HI_SD_NR_TI")));
            }

            set
            {
                // Setting this time does not set HI_SD_NR_DT; the two DateTime columns of the
                // group are filled independently.
                this.SetValue("HI_SD_NR_TI", value);
            }

        }

        /// <summary>
        /// 收回人
        /// </summary>
        /// <remarks>
        ///  收回人
        /// </remarks>
        [Telerik.OpenAccess.ColumnAttribute("HI_SD_NR_NM", IsNullable = true, Length = 30)]
        
        public string HI_SD_NR_NM
        {
            get
            {
                // Returns the 30-length HI_SD_NR_NM value, passing null through as the other
                // string getters do.
                return ((string)(this.GetValue("HI_SD_NR_NM")));
            }

            set
            {
                // Writes the name only; the matching ID column HI_SD_NR_ID keeps whatever value it
                // already had.
                this.SetValue("HI_SD_NR_NM", value);
            }

        }

        /// <summary>
        /// 收回协助人
        /// </summary>
        /// <remarks>
        ///  收回协助人
        /// </remarks>
        [Telerik.OpenAccess.ColumnAttribute("HI_SD_NR_ID", IsNullable = true, Length = 20)]
        
        public string HI_SD_NR_ID
        {
            get
            {
                // HI_SD_NR_ID is read as a 20-length string, distinct from the name column above.
                return ((string)(this.GetValue("HI_SD_NR_ID")));
            }

            set
            {
                // The ID is stored as given; no check ties it to the HI_SD_NR_NM value.
                this.SetValue("HI_SD_NR_ID", value);
            }

        }

        /// <summary>
        /// 收回协助时间
        /// </summary>
        /// <remarks>
        ///  收回协助时间
        /// </remarks>
        [Telerik.OpenAccess.ColumnAttribute("HI_SD_NR_DT", IsNullable = true)]
        
        public global::System.Nullable<global::System.DateTime> HI_SD_NR_DT
        {
            get
            {
                // Unboxing fails with InvalidCastException if anything other than a DateTime or
                // null sits under this key.
                return ((global::System.Nullable<global::System.DateTime>)(this.GetValue("HI_SD_NR_DT")));
            }

            set
            {
                // Assigning null clears HI_SD_NR_DT without affecting HI_SD_NR_TI.
                this.SetValue("HI_SD_NR_DT", value);
            }

        }

        /// <summary>
        /// 主要控制参数
        /// </summary>
        /// <remarks>
        ///  主要控制参数
        /// </remarks>
        [Telerik.OpenAccess.ColumnAttribute("HI_SD_NO_P", IsPrimaryKey=true, Length = 20)]
        
        public string HI_SD_NO_P
        {
            // HI_SD_NO_P is the single column in this class marked IsPrimaryKey=true and the only
            // one whose attribute omits IsNullable = true.
            get
            {
                // The key is read as a plain string of declared Length 20; the getter adds no
                // formatting or padding.
                return ((string)(this.GetValue("HI_SD_NO_P")));
            }

            // Although this is the primary-key column, the setter is public and has no guard, so
            // assigning it follows exactly the same path as any other column.
            set
            {
                // The value goes to SetValue under "HI_SD_NO_P", the same string the attribute
                // names, which is what ties this property to the key column.
                this.SetValue("HI_SD_NO_P", value);
            }

        }

        /// <summary>
        /// 收令时间
        /// </summary>
        /// <remarks>
        /// 收调令时间
        /// </remarks>
        [Telerik.OpenAccess.ColumnAttribute("HI_SD_NI_TI", IsNullable = true)]
        
        public global::System.Nullable<global::System.DateTime> HI_SD_NI_TI
        {
            get
            {
                // HI_SD_NI_TI opens the NI group of time, name, ID and date columns, each stored
                // under its own name.
                return ((global::System.Nullable<global::System.DateTime>)(this.GetValue("HI_SD_NI_TI")));
            }

            set
            {
                // Writes the time only; HI_SD_NI_DT is a separate column that stays as it was.
                this.SetValue("HI_SD_NI_TI", value);
            }

        }

        /// <summary>
        /// 收令人
        /// </summary>
        /// <remarks>
        /// 收调令人
        /// </remarks>
        [Telerik.OpenAccess.ColumnAttribute("HI_SD_NI_NM", IsNullable = true, Length = 30)]
        
        public string HI_SD_NI_NM
        {
            get
            {
                // Reads the 30-length name column of the NI group with a straight string cast.
                return ((string)(this.GetValue("HI_SD_NI_NM")));
            }

            set
            {
                // The name is forwarded unchanged; the 30-character limit on the attribute is not
                // applied here.
                this.SetValue("HI_SD_NI_NM", value);
            }

        }

        /// <summary>
        /// 收令人
        /// </summary>
        /// <remarks>
        /// 收调令人
        /// </remarks>
        [Telerik.OpenAccess.ColumnAttribute("HI_SD_NI_ID", IsNullable = true, Length = 20)]
        
        public string HI_SD_NI_ID
        {
            get
            {
                // HI_SD_NI_ID is a 20-length string, so values that fit HI_SD_NI_NM may not fit
                // this column.
                return ((string)(this.GetValue("HI_SD_NI_ID")));
            }

            set
            {
                // Stored independently of HI_SD_NI_NM; setting one does not derive the other.
                this.SetValue("HI_SD_NI_ID", value);
            }

        }

        /// <summary>
        /// 收令时间
        /// </summary>
        /// <remarks>
        /// 收调令时间
        /// </remarks>
        [Telerik.OpenAccess.ColumnAttribute("HI_SD_NI_DT", IsNullable = true)]
        
        public global::System.Nullable<global::System.DateTime> HI_SD_NI_DT
        {
            get
            {
                // Returns a Nullable<DateTime>; callers must check HasValue before reading Value,
                // because Value on an empty Nullable throws InvalidOperationException.
                return ((global::System.Nullable<global::System.DateTime>)(this.GetValue("HI_SD_NI_DT")));
            }

            set
            {
                // Forwards the nullable date under "HI_SD_NI_DT", leaving the time column of this
                // group unchanged.
                this.SetValue("HI_SD_NI_DT", value);
            }

        }

        /// <summary>
        /// 下达单位名称
        /// </summary>
        /// <remarks>
        ///  下达单位名称
        /// </remarks>
        [Telerik.OpenAccess.ColumnAttribute("HI_SD_NA_DE", IsNullable = true, Length = 40)]
        
        public string HI_SD_NA_DE
        {
            get
            {
                // Reads HI_SD_NA_DE, a 40-length text column that pairs by name with the 20-length
                // HI_SD_NA.
                return ((string)(this.GetValue("HI_SD_NA_DE")));
            }

            set
            {
                // Setting this text does not update HI_SD_NA, so the pair can drift apart unless
                // both are written.
                this.SetValue("HI_SD_NA_DE", value);
            }

        }

        /// <summary>
        /// 下达单位
        /// </summary>
        /// <remarks>
        ///  下达单位
        /// </remarks>
        [Telerik.OpenAccess.ColumnAttribute("HI_SD_NA", IsNullable = true, Length = 20)]
        
        public string HI_SD_NA
        {
            get
            {
                // String cast of HI_SD_NA; null comes back as null, not as an empty string.
                return ((string)(this.GetValue("HI_SD_NA")));
            }

            set
            {
                // The code value is stored as given under "HI_SD_NA".
                this.SetValue("HI_SD_NA", value);
            }

        }

        /// <summary>
        /// 结束行数
        /// </summary>
        /// <remarks>
        ///  结束行数
        /// </remarks>
        [Telerik.OpenAccess.ColumnAttribute("HI_SD_LO_Y", IsNullable = true, Length = 10)]
        
        public global::System.Nullable<int> HI_SD_LO_Y
        {
            get
            {
                // HI_SD_LO_Y is a Nullable<int> declared with Length 10; a boxed int unboxes, a
                // null gives HasValue false.
                return ((global::System.Nullable<int>)(this.GetValue("HI_SD_LO_Y")));
            }

            set
            {
                // Accepts any int or null; nothing here compares it with HI_SD_LO_X, so a Y
                // smaller than X, say 3 against 8, is stored as is.
                this.SetValue("HI_SD_LO_Y", value);
            }

        }

        /// <summary>
        /// 起始行数
        /// </summary>
        /// <remarks>
        ///  起始行数
        /// </remarks>
        [Telerik.OpenAccess.ColumnAttribute("HI_SD_LO_X", IsNullable = true, Length = 10)]
        
        public global::System.Nullable<int> HI_SD_LO_X
        {
            get
            {
                // Reads HI_SD_LO_X with the same exact-type unboxing rule: a boxed short or long
                // would throw even if its value fits an int.
                return ((global::System.Nullable<int>)(this.GetValue("HI_SD_LO_X")));
            }

            set
            {
                // No relation brateRex_SD_LO_Y is enforced when this is written.
                this.SetValue("HI_SD_LO_X", value);
            }

        }

        /// <summary>
        /// 编码
        /// </summary>
        /// <remarks>
        /// 地址码
        /// </remarks>
        [Telerik.OpenAccess.ColumnAttribute("HI_SD_LO_DI", IsNullable = true, Length = 20)]
        
        public string HI_SD_LO_DI
        {
            get
            {
                // Reads the 20-length HI_SD_LO_DI string; the getter neither validates nor
                // normalises the stored text.
                return ((string)(this.GetValue("HI_SD_LO_DI")));
            }

            set
            {
                // Stores the value under "HI_SD_LO_DI", independent of HI_SD_LO and HI_SD_LO_DESC.
                this.SetValue("HI_SD_LO_DI", value);
            }

        }

        /// <summary>
        /// 地点描述
        /// </summary>
        /// <remarks>
        /// 地点描述
        /// </remarks>
        [Telerik.OpenAccess.ColumnAttribute("HI_SD_LO_DESC", IsNullable = true, Length = 255)]
        
        public string HI_SD_LO_DESC
        {
            get
            {
                // HI_SD_LO_DESC is one of the wider text columns here at Length 255, with the same
                // null pass-through on read.
                return ((string)(this.GetValue("HI_SD_LO_DESC")));
            }

            set
            {
                // The setter forwards text of any length; the 255 on the attribute is metadata for
                // the column, not a check done in this code.
                this.SetValue("HI_SD_LO_DESC", value);
            }

        }

        /// <summary>
        /// 工作地点
        /// </summary>
        /// <remarks>
        /// 工作地点
        /// </remarks>
        [Telerik.OpenAccess.ColumnAttribute("HI_SD_LO", IsNullable = true, Length = 20)]
        
        public string HI_SD_LO
        {
            get
            {
                // Reads the 20-length HI_SD_LO column, separate from the description and DI
                // columns that share its prefix.
                return ((string)(this.GetValue("HI_SD_LO")));
            }

            set
            {
                // Writing HI_SD_LO does not refresh HI_SD_LO_DESC; each is set on its own.
                this.SetValue("HI_SD_LO", value);
            }

        }

        /// <summary>
        /// 停电线路单位名称
        /// </summary>
        /// <remarks>
        /// 停电线路单位名称
        /// </remarks>
        [Telerik.OpenAccess.ColumnAttribute("HI_SD_LI_DE", IsNullable = true, Length = 40)]
        
        public string HI_SD_LI_DE
        {
            get
            {
                // Reads HI_SD_LI_DE, a 40-length text column paired by name with HI_SD_LI.
                return ((string)(this.GetValue("HI_SD_LI_DE")));
            }

            set
            {
                // Written alone; the 20-length HI_SD_LI column is unaffected.
                this.SetValue("HI_SD_LI_DE", value);
            }

        }

        /// <summary>
        /// 停电线路
        /// </summary>
        /// <remarks>
        /// 停电线路
        /// </remarks>
        [Telerik.OpenAccess.ColumnAttribute("HI_SD_LI", IsNullable = true, Length = 20)]
        
        public string HI_SD_LI
        {
            get
            {
                // String cast of HI_SD_LI, returning null when the stored value is null.
                return ((string)(this.GetValue("HI_SD_LI")));
            }

            set
            {
                // The value reaches SetValue unchanged under "HI_SD_LI".
                this.SetValue("HI_SD_LI", value);
            }

        }

        /// <summary>
        /// 安全措施编码
        /// </summary>
        /// <remarks>
        /// 安全措施编码
        /// </remarks>
        [Telerik.OpenAccess.ColumnAttribute("HI_SD_LB_NO", IsNullable = true, Length = 20)]
        
        public string HI_SD_LB_NO
        {
            get
            {
                // HI_SD_LB_NO is a 20-length string; its partner HI_SD_LB_DE is declared with
                // Length 70.
                return ((string)(this.GetValue("HI_SD_LB_NO")));
            }

            set
            {
                // Setting the LB code leaves the 70-length LB text column as it was.
                this.SetValue("HI_SD_LB_NO", value);
            }

        }

        /// <summary>
        /// 安全措施描述
        /// </summary>
        /// <remarks>
        /// 安全措施描述
        /// </remarks>
        [Telerik.OpenAccess.ColumnAttribute("HI_SD_LB_DE", IsNullable = true, Length = 70)]
        
        public string HI_SD_LB_DE
        {
            get
            {
                // Reads the 70-length HI_SD_LB_DE string through the shared GetValue call.
                return ((string)(this.GetValue("HI_SD_LB_DE")));
            }

            set
            {
                // Forwards the text without trimming; a value longer than 70 characters is passed
                // on as given.
                this.SetValue("HI_SD_LB_DE", value);
            }

        }

        /// <summary>
        /// 工作地点保留备注
        /// </summary>
        /// <remarks>
        ///  工作地点保留备注
        /// </remarks>
        [Telerik.OpenAccess.ColumnAttribute("HI_SD_KY_NO", IsNullable = true, Length = 20)]
        
        public string HI_SD_KY_NO
        {
            get
            {
                // Reads HI_SD_KY_NO as a nullable 20-length string.
                return ((string)(this.GetValue("HI_SD_KY_NO")));
            }

            set
            {
                // Stored under "HI_SD_KY_NO" with no relation to any other column in this class.
                this.SetValue("HI_SD_KY_NO", value);
            }

        }

        /// <summary>
        /// 提前结束时间
        /// </summary>
        /// <remarks>
        ///  提前结束时间
        /// </remarks>
        [Telerik.OpenAccess.ColumnAttribute("HI_SD_IS_TI", IsNullable = true)]
        
        public global::System.Nullable<global::System.DateTime> HI_SD_IS_TI
        {
            get
            {
                // HI_SD_IS_TI heads the IS group, which besides time, name, ID and date also has
                // HI_SD_IS_DE and HI_SD_IS.
                return ((global::System.Nullable<global::System.DateTime>)(this.GetValue("HI_SD_IS_TI")));
            }

            set
            {
                // Writes the time alone; HI_SD_IS_DT and the IS text columns keep their values.
                this.SetValue("HI_SD_IS_TI", value);
            }

        }

        /// <summary>
        /// 提前结束人姓名
        /// </summary>
        /// <remarks>
        ///  提前结束人姓名
        /// </remarks>
        [Telerik.OpenAccess.ColumnAttribute("HI_SD_IS_NM", IsNullable = true, Length = 30)]
        
        public string HI_SD_IS_NM
        {
            get
            {
                // Returns the 30-length IS name column with a straight string cast.
                return ((string)(this.GetValue("HI_SD_IS_NM")));
            }

            set
            {
                // The name is stored as given; the ID column HI_SD_IS_ID is not derived from it.
                this.SetValue("HI_SD_IS_NM", value);
            }

        }

        /// <summary>
        /// 提前结束人编码
        /// </summary>
        /// <remarks>
        ///  提前结束人编码
        /// </remarks>
        [Telerik.OpenAccess.ColumnAttribute("HI_SD_IS_ID", IsNullable = true, Length = 20)]
        
        public string HI_SD_IS_ID
        {
            get
            {
                // Reads the 20-length HI_SD_IS_ID string.
                return ((string)(this.GetValue("HI_SD_IS_ID")));
            }

            set
            {
                // Independent of HI_SD_IS_NM; either may be null while the other is set.
                this.SetValue("HI_SD_IS_ID", value);
            }

        }

        /// <summary>
        /// 提前结束时间
        /// </summary>
        /// <remarks>
        ///  提前结束时间
        /// </remarks>
        [Telerik.OpenAccess.ColumnAttribute("HI_SD_IS_DT", IsNullable = true)]
        
        public global::System.Nullable<global::System.DateTime> HI_SD_IS_DT
        {
            get
            {
                // Unboxes to Nullable<DateTime>; a missing date yields HasValue false.
                return ((global::System.Nullable<global::System.DateTime>)(this.GetValue("HI_SD_IS_DT")));
            }

            set
            {
                // Writes HI_SD_IS_DT only, separate from HI_SD_IS_TI.
                this.SetValue("HI_SD_IS_DT", value);
            }

        }

        /// <summary>
        /// 提前结束原因
        /// </summary>
        /// <remarks>
        ///  提前结束原因
        /// </remarks>
        [Telerik.OpenAccess.ColumnAttribute("HI_SD_IS_DE", IsNullable = true, Length = 40)]
        
        public string HI_SD_IS_DE
        {
            get
            {
                // Reads HI_SD_IS_DE, a 40-length text column.
                return ((string)(this.GetValue("HI_SD_IS_DE")));
            }

            set
            {
                // Forwarded unchanged under "HI_SD_IS_DE".
                this.SetValue("HI_SD_IS_DE", value);
            }

        }

        /// <summary>
        /// 提前结束状态
        /// </summary>
        /// <remarks>
        ///  提前结束状态
        /// </remarks>
        [Telerik.OpenAccess.ColumnAttribute("HI_SD_IS", IsNullable = true, Length = 160)]
        
        public string HI_SD_IS
        {
            get
            {
                // HI_SD_IS is declared with Length 160, noticeably wider than the 20 used for most
                // code-like string columns here.
                return ((string)(this.GetValue("HI_SD_IS")));
            }

            set
            {
                // The setter applies no check against the 160-character limit; the value goes to
                // SetValue as given.
                this.SetValue("HI_SD_IS", value);
            }

        }

        /// <summary>
        /// 工转密
        /// </summary>
        /// <remarks>
        /// 工转密
        /// </remarks>
        [Telerik.OpenAccess.ColumnAttribute("HI_SD_ID", IsNullable = true, Length = 20)]
        
        public string HI_SD_ID
        {
            get
            {
                // Reads HI_SD_ID, a 20-length string; it carries no key flag, as only HI_SD_NO_P
                // is marked IsPrimaryKey.
                return ((string)(this.GetValue("HI_SD_ID")));
            }

            set
            {
                // Stored like any ordinary column; assigning it has no effect on HI_SD_NO_P.
                this.SetValue("HI_SD_ID", value);
            }

        }

        /// <summary>
        /// 单位身份代码
        /// </summary>
        /// <remarks>
        ///  单位身份代码
        /// </remarks>
        [Telerik.OpenAccess.ColumnAttribute("HI_SD_IC", IsNullable = true, Length = 20)]
        
        public string HI_SD_IC
        {
            get
            {
                // Returns the 20-length HI_SD_IC string, null when the column is null.
                return ((string)(this.GetValue("HI_SD_IC")));
            }

            set
            {
                // Forwards the value under "HI_SD_IC" without validation.
                this.SetValue("HI_SD_IC", value);
            }

        }

        /// <summary>
        /// 打印次数
        /// </summary>
        /// <remarks>
        ///  打印次数
        /// </remarks>
        [Telerik.OpenAccess.ColumnAttribute("HI_SD_GT_INT", IsNullable = true, Length = 10)]
        
        public global::System.Nullable<int> HI_SD_GT_INT
        {
            get
            {
                // HI_SD_GT_INT is a Nullable<int> with Length 10, read by exact-type unboxing.
                return ((global::System.Nullable<int>)(this.GetValue("HI_SD_GT_INT")));
            }

            set
            {
                // Writing a count here does not change HI_SD_GT, even though the two share a
                // prefix.
                this.SetValue("HI_SD_GT_INT", value);
            }

        }

        /// <summary>
        /// 打印号
        /// </summary>
        /// <remarks>
        /// 打印号
        /// </remarks>
        [Telerik.OpenAccess.ColumnAttribute("HI_SD_GT", IsNullable = true, Length = 1)]
        
        public global::System.Nullable<int> HI_SD_GT
        {
            get
            {
                // HI_SD_GT is a Nullable<int> declared with Length 1, while HI_SD_GT_INT beside it
                // is declared with Length 10.
                return ((global::System.Nullable<int>)(this.GetValue("HI_SD_GT")));
            }

            set
            {
                // The setter accepts any int, for example 12, even though the attribute gives
                // Length 1; no range check happens before SetValue.
                this.SetValue("HI_SD_GT", value);
            }

        }

        /// <summary>
        /// 上级票名称
        /// </summary>
        /// <remarks>
        ///  上级票名称
        /// </remarks>
        [Telerik.OpenAccess.ColumnAttribute("HI_SD_FP_DE", IsNullable = true, Length = 40)]
        
        public string HI_SD_FP_DE
        {
            get
            {
                // Reads the 40-length HI_SD_FP_DE text column.
                return ((string)(this.GetValue("HI_SD_FP_DE")));
            }

            set
            {
                // Set independently of HI_SD_FP, so the text and the code of this pair are not
                // kept in step here.
                this.SetValue("HI_SD_FP_DE", value);
            }

        }

        /// <summary>
        /// 上级票编码
        /// </summary>
        /// <remarks>
        ///  上级票编码
        /// </remarks>
        [Telerik.OpenAccess.ColumnAttribute("HI_SD_FP", IsNullable = true, Length = 20)]
        
        public string HI_SD_FP
        {
            get
            {
                // String cast of the 20-length HI_SD_FP column.
                return ((string)(this.GetValue("HI_SD_FP")));
            }

            set
            {
                // Forwards the code unchanged under "HI_SD_FP".
                this.SetValue("HI_SD_FP", value);
            }

        }

        /// <summary>
        /// 安全管理人员编码
        /// </summary>
        /// <remarks>
        /// 安全管理人员编码
        /// </remarks>
        [Telerik.OpenAccess.ColumnAttribute("HI_SD_ES", IsNullable = true, Length = 20)]
        
        public string HI_SD_ES
        {
            get
            {
                // Reads HI_SD_ES as a nullable 20-length string.
                return ((string)(this.GetValue("HI_SD_ES")));
            }

            set
            {
                // Stored under "HI_SD_ES" with no lookup or check of the value.
                this.SetValue("HI_SD_ES", value);
            }

        }

        /// <summary>
        /// 设备类型编码
        /// </summary>
        /// <remarks>
        ///  设备类型编码
        /// </remarks>
        [Telerik.OpenAccess.ColumnAttribute("HI_SD_EQ_SY", IsNullable = true, Length = 20)]
        
        public string HI_SD_EQ_SY
        {
            get
            {
                // HI_SD_EQ_SY begins the EQ columns, each read through its own key with no shared
                // state between them.
                return ((string)(this.GetValue("HI_SD_EQ_SY")));
            }

            set
            {
                // Writing the EQ_SY code does not touch HI_SD_EQ_NO, HI_SD_EQ_LO or HI_SD_EQ.
                this.SetValue("HI_SD_EQ_SY", value);
            }

        }

        /// <summary>
        /// 设备编码
        /// </summary>
        /// <remarks>
        ///  设备编码
        /// </remarks>
        [Telerik.OpenAccess.ColumnAttribute("HI_SD_EQ_NO", IsNullable = true, Length = 20)]
        
        public string HI_SD_EQ_NO
        {
            get
            {
                // Reads HI_SD_EQ_NO as a 20-length string.
                return ((string)(this.GetValue("HI_SD_EQ_NO")));
            }

            set
            {
                // The value is forwarded as given under "HI_SD_EQ_NO".
                this.SetValue("HI_SD_EQ_NO", value);
            }

        }

        /// <summary>
        /// 设备的位置
        /// </summary>
        /// <remarks>
        /// 设备的位置
        /// </remarks>
        [Telerik.OpenAccess.ColumnAttribute("HI_SD_EQ_LO", IsNullable = true, Length = 20)]
        
        public string HI_SD_EQ_LO
        {
            get
            {
                // Reads HI_SD_EQ_LO, a 20-length string separate from the work-location columns
                // HI_SD_LO*.
                return ((string)(this.GetValue("HI_SD_EQ_LO")));
            }

            set
            {
                // Stored on its own; HI_SD_LO is not updated from it.
                this.SetValue("HI_SD_EQ_LO", value);
            }

        }

        /// <summary>
        /// 设备
        /// </summary>
        /// <remarks>
        /// 设备
        /// </remarks>
        [Telerik.OpenAccess.ColumnAttribute("HI_SD_EQ", IsNullable = true, Length = 255)]
        
        public string HI_SD_EQ
        {
            get
            {
                // HI_SD_EQ is declared with Length 255, much wider than the other EQ columns.
                return ((string)(this.GetValue("HI_SD_EQ")));
            }

            set
            {
                // Forwards the text under "HI_SD_EQ"; no length check is applied here.
                this.SetValue("HI_SD_EQ", value);
            }

        }

        /// <summary>
        /// 描述
        /// </summary>
        /// <remarks>
        ///  描述
        /// </remarks>
        [Telerik.OpenAccess.ColumnAttribute("HI_SD_DE", IsNullable = true, Length = 255)]
        
        public string HI_SD_DE
        {
            get
            {
                // Reads HI_SD_DE, a 255-length text column, with null passed through.
                return ((string)(this.GetValue("HI_SD_DE")));
            }

            set
            {
                // Stores the text unchanged; an empty string stays distinct from null.
                this.SetValue("HI_SD_DE", value);
            }

        }

        /// <summary>
        /// 总人数
        /// </summary>
        /// <remarks>
        ///  总人数
        /// </remarks>
        [Telerik.OpenAccess.ColumnAttribute("HI_SD_CT_INT", IsNullable = true, Length = 10)]
        
        public global::System.Nullable<int> HI_SD_CT_INT
        {
            get
            {
                // HI_SD_CT_INT is a Nullable<int> of Length 10 and is unboxed by exact type.
                return ((global::System.Nullable<int>)(this.GetValue("HI_SD_CT_INT")));
            }

            set
            {
                // Writing this count does not adjust HI_SD_CT or HI_JOBNUMBER; the columns are
                // independent.
                this.SetValue("HI_SD_CT_INT", value);
            }

        }

        /// <summary>
        /// 人数
        /// </summary>
        /// <remarks>
        ///  人数
        /// </remarks>
        [Telerik.OpenAccess.ColumnAttribute("HI_SD_CT", IsNullable = true, Length = 1)]
        
        public global::System.Nullable<int> HI_SD_CT
        {
            get
            {
                // HI_SD_CT is a Nullable<int> declared with Length 1, read the same way as
                // HI_SD_GT.
                return ((global::System.Nullable<int>)(this.GetValue("HI_SD_CT")));
            }

            set
            {
                // Any int is forwarded; a value such as 15 is not limited by the Length 1 on the
                // attribute.
                this.SetValue("HI_SD_CT", value);
            }

        }

        /// <summary>
        /// 终结时间
        /// </summary>
        /// <remarks>
        /// 工作结束时间
        /// </remarks>
        [Telerik.OpenAccess.ColumnAttribute("HI_SD_CS_TI", IsNullable = true)]
        
        public global::System.Nullable<global::System.DateTime> HI_SD_CS_TI
        {
            get
            {
                // HI_SD_CS_TI heads the CS group of time, name, ID and date columns.
                return ((global::System.Nullable<global::System.DateTime>)(this.GetValue("HI_SD_CS_TI")));
            }

            set
            {
                // Writing the time leaves HI_SD_CS_DT unchanged; the two dates can differ or be
                // null independently.
                this.SetValue("HI_SD_CS_TI", value);
            }

        }

        /// <summary>
        /// 终结人
        /// </summary>
        /// <remarks>
        /// 终结人
        /// </remarks>
        [Telerik.OpenAccess.ColumnAttribute("HI_SD_CS_NM", IsNullable = true, Length = 30)]
        
        public string HI_SD_CS_NM
        {
            get
            {
                // Reads the 30-length CS name column.
                return ((string)(this.GetValue("HI_SD_CS_NM")));
            }

            set
            {
                // Stored as given; HI_SD_CS_ID is not set from it.
                this.SetValue("HI_SD_CS_NM", value);
            }

        }

        /// <summary>
        /// 终结人
        /// </summary>
        /// <remarks>
        /// 终结人编码
        /// </remarks>
        [Telerik.OpenAccess.ColumnAttribute("HI_SD_CS_ID", IsNullable = true, Length = 20)]
        
        public string HI_SD_CS_ID
        {
            get
            {
                // Reads HI_SD_CS_ID as a 20-length string.
                return ((string)(this.GetValue("HI_SD_CS_ID")));
            }

            set
            {
                // Independent of the name column; setting one leaves the other as it was.
                this.SetValue("HI_SD_CS_ID", value);
            }

        }

        /// <summary>
        /// 工作完成时间
        /// </summary>
        /// <remarks>
        /// 工作人填写的完成时间
        /// </remarks>
        [Telerik.OpenAccess.ColumnAttribute("HI_SD_CS_DT", IsNullable = true)]
        
        public global::System.Nullable<global::System.DateTime> HI_SD_CS_DT
        {
            get
            {
                // Returns Nullable<DateTime>; an empty value has HasValue false.
                return ((global::System.Nullable<global::System.DateTime>)(this.GetValue("HI_SD_CS_DT")));
            }

            set
            {
                // Writes HI_SD_CS_DT alone under its column name.
                this.SetValue("HI_SD_CS_DT", value);
            }

        }

        /// <summary>
        /// 延期时间
        /// </summary>
        /// <remarks>
        /// 延期终结时间
        /// </remarks>
        [Telerik.OpenAccess.ColumnAttribute("HI_SD_CR_TI", IsNullable = true)]
        
        public global::System.Nullable<global::System.DateTime> HI_SD_CR_TI
        {
            get
            {
                // HI_SD_CR_TI heads the CR group, built the same way as the other time, name, ID
                // and date groups.
                return ((global::System.Nullable<global::System.DateTime>)(this.GetValue("HI_SD_CR_TI")));
            }

            set
            {
                // Setting the CR time does not alter HI_SD_CR_DT.
                this.SetValue("HI_SD_CR_TI", value);
            }

        }

        /// <summary>
        /// 延期人
        /// </summary>
        /// <remarks>
        /// 延期人
        /// </remarks>
        [Telerik.OpenAccess.ColumnAttribute("HI_SD_CR_NM", IsNullable = true, Length = 30)]
        
        public string HI_SD_CR_NM
        {
            get
            {
                // Reads the 30-length CR name column.
                return ((string)(this.GetValue("HI_SD_CR_NM")));
            }

            set
            {
                // The name is forwarded without trimming to the 30-character column width.
                this.SetValue("HI_SD_CR_NM", value);
            }

        }

        /// <summary>
        /// 延期人
        /// </summary>
        /// <remarks>
        /// 延期人
        /// </remarks>
        [Telerik.OpenAccess.ColumnAttribute("HI_SD_CR_ID", IsNullable = true, Length = 20)]
        
        public string HI_SD_CR_ID
        {
            get
            {
                // Reads HI_SD_CR_ID as a 20-length string.
                return ((string)(this.GetValue("HI_SD_CR_ID")));
            }

            set
            {
                // Stored independently of HI_SD_CR_NM.
                this.SetValue("HI_SD_CR_ID", value);
            }

        }

        /// <summary>
        /// 延期时间
        /// </summary>
        /// <remarks>
        /// 延期工作完成时间
        /// </remarks>
        [Telerik.OpenAccess.ColumnAttribute("HI_SD_CR_DT", IsNullable = true)]
        
        public global::System.Nullable<global::System.DateTime> HI_SD_CR_DT
        {
            get
            {
                // Unboxes the stored object; any type other than DateTime or null throws
                // InvalidCastException.
                return ((global::System.Nullable<global::System.DateTime>)(this.GetValue("HI_SD_CR_DT")));
            }

            set
            {
                // Writes HI_SD_CR_DT only, with null allowed to clear it.
                this.SetValue("HI_SD_CR_DT", value);
            }

        }

        /// <summary>
        /// 变更描述
        /// </summary>
        /// <remarks>
        ///  变更描述
        /// </remarks>
        [Telerik.OpenAccess.ColumnAttribute("HI_SD_CN", IsNullable = true, Length = 20)]
        
        public string HI_SD_CN
        {
            get
            {
                // Reads HI_SD_CN as a 20-length string.
                return ((string)(this.GetValue("HI_SD_CN")));
            }

            set
            {
                // Forwarded under "HI_SD_CN"; HI_SD_CH and HI_SD_CA are separate columns not
                // touched here.
                this.SetValue("HI_SD_CN", value);
            }

        }

        /// <summary>
        /// 变更内容
        /// </summary>
        /// <remarks>
        ///  变更内容
        /// </remarks>
        [Telerik.OpenAccess.ColumnAttribute("HI_SD_CH", IsNullable = true, Length = 20)]
        
        public string HI_SD_CH
        {
            get
            {
                // Reads HI_SD_CH, another 20-length string column.
                return ((string)(this.GetValue("HI_SD_CH")));
            }

            set
            {
                // Stored as given under "HI_SD_CH".
                this.SetValue("HI_SD_CH", value);
            }

        }

        /// <summary>
        /// 变更工作票时间
        /// </summary>
        /// <remarks>
        ///  变更工作票时间
        /// </remarks>
        [Telerik.OpenAccess.ColumnAttribute("HI_SD_CA_TI", IsNullable = true)]
        
        public global::System.Nullable<global::System.DateTime> HI_SD_CA_TI
        {
            get
            {
                // HI_SD_CA_TI starts the CA group, which also has a bare HI_SD_CA string column.
                return ((global::System.Nullable<global::System.DateTime>)(this.GetValue("HI_SD_CA_TI")));
            }

            set
            {
                // Setting this time leaves HI_SD_CA_DT and the other CA columns unchanged.
                this.SetValue("HI_SD_CA_TI", value);
            }

        }

        /// <summary>
        /// 变更工作负责人
        /// </summary>
        /// <remarks>
        ///  变更工作负责人
        /// </remarks>
        [Telerik.OpenAccess.ColumnAttribute("HI_SD_CA_NM", IsNullable = true, Length = 30)]
        
        public string HI_SD_CA_NM
        {
            get
            {
                // Reads the 30-length CA name column.
                return ((string)(this.GetValue("HI_SD_CA_NM")));
            }

            set
            {
                // The name is stored as given; HI_SD_CA_ID is not derived from it.
                this.SetValue("HI_SD_CA_NM", value);
            }

        }

        /// <summary>
        /// 变更工作负责人编码
        /// </summary>
        /// <remarks>
        ///  变更工作负责人编码
        /// </remarks>
        [Telerik.OpenAccess.ColumnAttribute("HI_SD_CA_ID", IsNullable = true, Length = 20)]
        
        public string HI_SD_CA_ID
        {
            get
            {
                // Reads HI_SD_CA_ID as a 20-length string.
                return ((string)(this.GetValue("HI_SD_CA_ID")));
            }

            set
            {
                // Independent of the CA name; both can be set, either, or neither.
                this.SetValue("HI_SD_CA_ID", value);
            }

        }

        /// <summary>
        /// 变更工作负责人时间
        /// </summary>
        /// <remarks>
        ///  变更工作负责人时间
        /// </remarks>
        [Telerik.OpenAccess.ColumnAttribute("HI_SD_CA_DT", IsNullable = true)]
        
        public global::System.Nullable<global::System.DateTime> HI_SD_CA_DT
        {
            get
            {
                // Returns the CA date as Nullable<DateTime>, empty when the column is null.
                return ((global::System.Nullable<global::System.DateTime>)(this.GetValue("HI_SD_CA_DT")));
            }

            set
            {
                // Writes HI_SD_CA_DT alone.
                this.SetValue("HI_SD_CA_DT", value);
            }

        }

        /// <summary>
        /// 变更描述
        /// </summary>
        /// <remarks>
        ///  变更描述
        /// </remarks>
        [Telerik.OpenAccess.ColumnAttribute("HI_SD_CA", IsNullable = true, Length = 20)]
        
        public string HI_SD_CA
        {
            get
            {
                // HI_SD_CA is a 20-length string distinct from the CA_TI, CA_NM, CA_ID and CA_DT
                // columns.
                return ((string)(this.GetValue("HI_SD_CA")));
            }

            set
            {
                // Forwarded unchanged under "HI_SD_CA".
                this.SetValue("HI_SD_CA", value);
            }

        }

        /// <summary>
        /// 工作允许时间
        /// </summary>
        /// <remarks>
        ///  工作允许时间
        /// </remarks>
        [Telerik.OpenAccess.ColumnAttribute("HI_SD_AV_TI", IsNullable = true)]
        
        public global::System.Nullable<global::System.DateTime> HI_SD_AV_TI
        {
            get
            {
                // HI_SD_AV_TI heads the AV group of time, name, ID and date columns.
                return ((global::System.Nullable<global::System.DateTime>)(this.GetValue("HI_SD_AV_TI")));
            }

            set
            {
                // Writing the AV time does not change HI_SD_AV_DT.
                this.SetValue("HI_SD_AV_TI", value);
            }

        }

        /// <summary>
        /// 工作允许人员
        /// </summary>
        /// <remarks>
        ///  工作允许人员
        /// </remarks>
        [Telerik.OpenAccess.ColumnAttribute("HI_SD_AV_NM", IsNullable = true, Length = 30)]
        
        public string HI_SD_AV_NM
        {
            get
            {
                // Reads the 30-length AV name column.
                return ((string)(this.GetValue("HI_SD_AV_NM")));
            }

            set
            {
                // Stored as given with no link to HI_SD_AV_ID.
                this.SetValue("HI_SD_AV_NM", value);
            }

        }

        /// <summary>
        /// 工作允许人员
        /// </summary>
        /// <remarks>
        ///  工作允许人员
        /// </remarks>
        [Telerik.OpenAccess.ColumnAttribute("HI_SD_AV_ID", IsNullable = true, Length = 20)]
        
        public string HI_SD_AV_ID
        {
            get
            {
                // Reads HI_SD_AV_ID as a 20-length string.
                return ((string)(this.GetValue("HI_SD_AV_ID")));
            }

            set
            {
                // Set independently of the AV name.
                this.SetValue("HI_SD_AV_ID", value);
            }

        }

        /// <summary>
        /// 工作允许时间
        /// </summary>
        /// <remarks>
        ///  工作允许时间
        /// </remarks>
        [Telerik.OpenAccess.ColumnAttribute("HI_SD_AV_DT", IsNullable = true)]
        
        public global::System.Nullable<global::System.DateTime> HI_SD_AV_DT
        {
            get
            {
                // Unboxes the AV date; null yields HasValue false.
                return ((global::System.Nullable<global::System.DateTime>)(this.GetValue("HI_SD_AV_DT")));
            }

            set
            {
                // Writes HI_SD_AV_DT under its own key.
                this.SetValue("HI_SD_AV_DT", value);
            }

        }

        /// <summary>
        /// 批准时间
        /// </summary>
        /// <remarks>
        /// 批准时间
        /// </remarks>
        [Telerik.OpenAccess.ColumnAttribute("HI_SD_AP_TI", IsNullable = true)]
        
        public global::System.Nullable<global::System.DateTime> HI_SD_AP_TI
        {
            get
            {
                // HI_SD_AP_TI heads the last of the time, name, ID and date groups, AP.
                return ((global::System.Nullable<global::System.DateTime>)(this.GetValue("HI_SD_AP_TI")));
            }

            set
            {
                // Setting the AP time leaves HI_SD_AP_DT unchanged.
                this.SetValue("HI_SD_AP_TI", value);
            }

        }

        /// <summary>
        /// 批准人
        /// </summary>
        /// <remarks>
        ///  批准人
        /// </remarks>
        [Telerik.OpenAccess.ColumnAttribute("HI_SD_AP_NM", IsNullable = true, Length = 30)]
        
        public string HI_SD_AP_NM
        {
            get
            {
                // Reads the 30-length AP name column.
                return ((string)(this.GetValue("HI_SD_AP_NM")));
            }

            set
            {
                // Forwarded without trimming to the declared 30 characters.
                this.SetValue("HI_SD_AP_NM", value);
            }

        }

        /// <summary>
        /// 批准人ID
        /// </summary>
        /// <remarks>
        /// 批准人ID
        /// </remarks>
        [Telerik.OpenAccess.ColumnAttribute("HI_SD_AP_ID", IsNullable = true, Length = 20)]
        
        public string HI_SD_AP_ID
        {
            get
            {
                // Reads HI_SD_AP_ID as a 20-length string.
                return ((string)(this.GetValue("HI_SD_AP_ID")));
            }

            set
            {
                // Stored independently of HI_SD_AP_NM.
                this.SetValue("HI_SD_AP_ID", value);
            }

        }

        /// <summary>
        /// 批准时间
        /// </summary>
        /// <remarks>
        ///  批准时间
        /// </remarks>
        [Telerik.OpenAccess.ColumnAttribute("HI_SD_AP_DT", IsNullable = true)]
        
        public global::System.Nullable<global::System.DateTime> HI_SD_AP_DT
        {
            get
            {
                // Returns the AP date as Nullable<DateTime>.
                return ((global::System.Nullable<global::System.DateTime>)(this.GetValue("HI_SD_AP_DT")));
            }

            set
            {
                // Writes HI_SD_AP_DT alone; null clears it.
                this.SetValue("HI_SD_AP_DT", value);
            }

        }

        /// <summary>
        /// 工作班人员姓名
        /// </summary>
        /// <remarks>
        /// 工作班人员姓名
        /// </remarks>
        [Telerik.OpenAccess.ColumnAttribute("HI_JOBTEAM", IsNullable = true, Length = 200)]
        
        public string HI_JOBTEAM
        {
            get
            {
                // Reads the 200-length HI_JOBTEAM string; the getter does not split it into names.
                return ((string)(this.GetValue("HI_JOBTEAM")));
            }

            set
            {
                // Names of the crew in one string, Length = 200. The setter keeps no link
                // brateRex_JOBMEMBER or HI_JOBNUMBER.
                this.SetValue("HI_JOBTEAM", value);
            }

        }

        /// <summary>
        /// 工作班人数
        /// </summary>
        /// <remarks>
        /// 工作班人数
        /// </remarks>
        [Telerik.OpenAccess.ColumnAttribute("HI_JOBNUMBER", IsNullable = true, Length = 3)]
        
        public string HI_JOBNUMBER
        {
            get
            {
                // HI_JOBNUMBER is typed as string with Length 3, unlike the Nullable<int> count
                // columns, so a number here comes back as text such as "12" and must be parsed by
                // the caller.
                return ((string)(this.GetValue("HI_JOBNUMBER")));
            }

            set
            {
                // The setter accepts any string, including non-digits or more than three
                // characters, and forwards it unchanged.
                this.SetValue("HI_JOBNUMBER", value);
            }

        }

        /// <summary>
        /// 工作班成员  格式：000,000,000
        /// </summary>
        /// <remarks>
        /// 工作班成员  格式：000,000,000
        /// </remarks>
        [Telerik.OpenAccess.ColumnAttribute("HI_JOBMEMBER", IsNullable = true, Length = 200)]
        
        public string HI_JOBMEMBER
        {
            get
            {
                // Returns the comma-separated member list as one string; the getter does not split
                // or validate the documented format.
                return ((string)(this.GetValue("HI_JOBMEMBER")));
            }

            set
            {
                // Stored as given; nothing here checks it against HI_JOBTEAM or the count in
                // HI_JOBNUMBER.
                this.SetValue("HI_JOBMEMBER", value);
            }

        }

        /// <summary>
        /// 删除人员
        /// </summary>
        /// <remarks>
        /// 删除本数据的人员编码
        /// </remarks>
        [Telerik.OpenAccess.ColumnAttribute("DELETEID", IsNullable = true, Length = 20)]
        
        public string DELETEID
        {
            get
            {
                // Reads DELETEID as a 20-length string.
                return ((string)(this.GetValue("DELETEID")));
            }

            set
            {
                // Setting DELETEID does not set DELETEFLAG or DELETEDATE; the three delete columns
                // are written separately.
                this.SetValue("DELETEID", value);
            }

        }

        /// <summary>
        /// 删除标记
        /// </summary>
        /// <remarks>
        /// 删除标记。1：删除。初始值为0：未删除
        /// </remarks>
        [Telerik.OpenAccess.ColumnAttribute("DELETEFLAG", IsNullable = true, Length = 1)]
        
        public global::System.Nullable<int> DELETEFLAG
        {
            get
            {
                // DELETEFLAG is a Nullable<int>, so besides the flag values it can also come back
                // empty; callers testing for deletion must decide how to treat HasValue false.
                return ((global::System.Nullable<int>)(this.GetValue("DELETEFLAG")));
            }

            set
            {
                // Any int is forwarded; a value other than the documented flags, such as 2, is
                // stored as given.
                this.SetValue("DELETEFLAG", value);
            }

        }

        /// <summary>
        /// 删除日期
        /// </summary>
        /// <remarks>
        /// 删除日期
        /// </remarks>
        [Telerik.OpenAccess.ColumnAttribute("DELETEDATE", IsNullable = true)]
        
        public global::System.Nullable<global::System.DateTime> DELETEDATE
        {
            get
            {
                // Reads DELETEDATE as Nullable<DateTime>.
                return ((global::System.Nullable<global::System.DateTime>)(this.GetValue("DELETEDATE")));
            }

            set
            {
                // Writing the date does not mark the row deleted; DELETEFLAG is a separate column.
                this.SetValue("DELETEDATE", value);
            }

        }

        /// <summary>
        /// 单位编码
        /// </summary>
        /// <remarks>
        /// 单位编码
        /// </remarks>
        [Telerik.OpenAccess.ColumnAttribute("COMPANY_ID", IsNullable = true, Length = 20)]
        
        public string COMPANY_ID
        {
            get
            {
                // Reads COMPANY_ID as a 20-length string.
                return ((string)(this.GetValue("COMPANY_ID")));
            }

            set
            {
                // Forwarded unchanged under "COMPANY_ID".
                this.SetValue("COMPANY_ID", value);
            }

        }

        /// <summary>
        /// 时间戳
        /// </summary>
        /// <remarks>
        /// 时间戳
        /// </remarks>
        [Telerik.OpenAccess.ColumnAttribute("CM_TIMESTAMP", IsNullable = true, Length = 10)]
        
        public global::System.Nullable<int> CM_TIMESTAMP
        {
            get
            {
                // CM_TIMESTAMP is held as Nullable<int> of Length 10, not as a DateTime, and
                // unboxes only from a boxed int or null.
                return ((global::System.Nullable<int>)(this.GetValue("CM_TIMESTAMP")));
            }

            set
            {
                // The setter stores whatever int it is given; nothing here increments or compares
                // it.
                this.SetValue("CM_TIMESTAMP", value);
            }

        }

        /// <summary>
        /// 操作人
        /// </summary>
        /// <remarks>
        ///  操作人
        /// </remarks>
        [Telerik.OpenAccess.ColumnAttribute("HI_CW_US", IsNullable = true, Length = 20)]
        
        public string HI_CW_US
        {
            get
            {
                // Reads HI_CW_US as a 20-length string.
                return ((string)(this.GetValue("HI_CW_US")));
            }

            set
            {
                // Written independently of HI_CW_DT; setting the user does not stamp the time.
                this.SetValue("HI_CW_US", value);
            }

        }

        /// <summary>
        /// 操作时间
        /// </summary>
        /// <remarks>
        ///  操作时间
        /// </remarks>
        [Telerik.OpenAccess.ColumnAttribute("HI_CW_DT", IsNullable = true)]
        
        public global::System.Nullable<global::System.DateTime> HI_CW_DT
        {
            get
            {
                // Reads HI_CW_DT as Nullable<DateTime>.
                return ((global::System.Nullable<global::System.DateTime>)(this.GetValue("HI_CW_DT")));
            }

            set
            {
                // The setter stores the value it is passed and does not fill in the current time
                // by itself.
                this.SetValue("HI_CW_DT", value);
            }

        }

        /// <summary>
        /// 停电设备
        /// </summary>
        /// <remarks>
        /// Tradeoff Equipment
        /// </remarks>
        [Telerik.OpenAccess.ColumnAttribute("HI_SD_TD", IsNullable = true, Length = 20)]
        
        public string HI_SD_TD
        {
            get
            {
                // Reads HI_SD_TD as a 20-length string; its remarks text is in English while most
                // others are not, which has no effect on mapping.
                return ((string)(this.GetValue("HI_SD_TD")));
            }

            set
            {
                // Forwarded unchanged under "HI_SD_TD".
                this.SetValue("HI_SD_TD", value);
            }

        }

        /// <summary>
        /// 远程站名字
        /// </summary>
        /// <remarks>
        ///  远程站名字
        /// </remarks>
        [Telerik.OpenAccess.ColumnAttribute("HI_SD_YX_ZY", IsNullable = true, Length = 30)]
        
        public string HI_SD_YX_ZY
        {
            get
            {
                // Reads HI_SD_YX_ZY, a 30-length string, the last column listed in the class
                // remarks.
                return ((string)(this.GetValue("HI_SD_YX_ZY")));
            }

            set
            {
                // Stored as given under "HI_SD_YX_ZY"; like every setter here it touches no other
                // column.
                this.SetValue("HI_SD_YX_ZY", value);
            }

        }

        #endregion
    }
}
