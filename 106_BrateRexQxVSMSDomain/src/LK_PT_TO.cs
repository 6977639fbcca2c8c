/*
 * Holds one row of the LK_PT_TO table as a plain mapped object. Telerik OpenAccess attributes bind
 * the class to that table and each public property to a column, with LU_CODE as the primary key.
 * Each property only reads or writes its own private field, so properties share no state, need no
 * call order and do no validation. Length and nullability limits appear only in the column
 * attributes. The parameterless constructor leaves every field null.
 */
namespace BrateRex.Qx.VSMS.Domain
{
    #region Using Directives
    using System;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    #endregion

	/// <summary>
	/// 对象(LK_PT_TO) 数据传输表
	/// </summary>
    [Serializable]
    [Telerik.OpenAccess.TableAttribute("LK_PT_TO")]
    public class LK_PT_TO
    {
        #region Private Fields
        /// <summary>
		/// 对象研究课题ID
		/// </summary>
		private string luCode;
        /// <summary>
		/// 所属阶段ID
		/// </summary>
		private string projectId;
        /// <summary>
		/// 备注
		/// </summary>
		private string toDesc;
        /// <summary>
		/// 所属单位
		/// </summary>
		private string toCompany;
        /// <summary>
		/// TO_COUNT
		/// </summary>
		private int? toCount;
        /// <summary>
		/// 是否是千分之一考试 1-千分之一 0-传统考试
		/// </summary>
		private int? toIsQf;
        /// <summary>
		/// 千分之一考试机考系统课题编号
		/// </summary>
		private string toQfNo;
        /// <summary>
		/// 备注
		/// </summary>
		private string toRemark;
        /// <summary>
		/// 顺序
		/// </summary>
		private int? toOrder;
        /// <summary>
		/// 删除者ID
		/// </summary>
		private string deleteid;
        /// <summary>
		/// 删除标志
		/// </summary>
		private int? deleteflag;
        /// <summary>
		/// 删除时间
		/// </summary>
		private DateTime? deletedate;
        /// <summary>
		/// SY_IB
		/// </summary>
		private string syIb;
        /// <summary>
		/// SY_IS
		/// </summary>
		private DateTime? syIs;
        /// <summary>
		/// SY_UB
		/// </summary>
		private string syUb;
        /// <summary>
		/// SY_US
		/// </summary>
		private DateTime? syUs;
        #endregion

        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="LK_PT_TO"/> class.
        /// </summary>
        public LK_PT_TO() { }
		#endregion

        #region Public Properties
        /// <summary>
		/// 对象研究课题ID
		/// </summary>
        [Telerik.OpenAccess.ColumnAttribute("LU_CODE", IsPrimaryKey = true, Length = 20)]
        public string LU_CODE
        {
            // Returns null until a key is assigned, because the constructor sets nothing, and this
            // value identifies the row as the primary key column.
            get
            {
                return this.luCode;
            }

            set
            {					
				// Stores the value as given: null, an empty string or text longer than the
				// 20-character column length is not rejected here.
				this.luCode = value;
            }
        }
        
        /// <summary>
		/// 所属阶段ID
		/// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PROJECT_ID", Length = 20)]
        public string PROJECT_ID
        {
            get
            {
                return this.projectId;
            }

            set
            {					
				// Accepts any string, including null, even though this column's attribute lacks
				// IsNullable = true.
				this.projectId = value;
            }
        }
        
        /// <summary>
		/// 备注
		/// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TO_DESC", IsNullable = true, Length = 400)]
        public string TO_DESC
        {
            get
            {
                return this.toDesc;
            }

            set
            {					
				// Text longer than the declared 400-character column length passes through this
				// setter unchanged.
				this.toDesc = value;
            }
        }
        
        /// <summary>
		/// 所属单位
		/// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TO_COMPANY", IsNullable = true, Length = 20)]
        public string TO_COMPANY
        {
            get
            {
                return this.toCompany;
            }

            set
            {					
				this.toCompany = value;
            }
        }
        
        /// <summary>
		/// TO_COUNT
		/// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TO_COUNT", IsNullable = true, Length = 3)]
        public int? TO_COUNT
        {
            get
            {
                return this.toCount;
            }

            set
            {					
				// Any int is stored unchanged, including negatives or values such as 1000 that
				// exceed the three-digit column length.
				this.toCount = value;
            }
        }
        
        /// <summary>
		/// 是否是千分之一考试 1-千分之一 0-传统考试
		/// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TO_IS_QF", IsNullable = true, Length = 1)]
        public int? TO_IS_QF
        {
            get
            {
                return this.toIsQf;
            }

            set
            {					
				// The setter does not restrict the value to 1 or 0, so 2 or null is kept as is and
				// readers must handle such values.
				this.toIsQf = value;
            }
        }
        
        /// <summary>
		/// 千分之一考试机考系统课题编号
		/// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TO_QF_NO", IsNullable = true, Length = 20)]
        public string TO_QF_NO
        {
            get
            {
                return this.toQfNo;
            }

            set
            {					
				// Kept independent of TO_IS_QF: setting a number here leaves TO_IS_QF unchanged,
				// and the reverse also holds.
				this.toQfNo = value;
            }
        }
        
        /// <summary>
		/// 备注
		/// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TO_REMARK", IsNullable = true, Length = 200)]
        public string TO_REMARK
        {
            get
            {
                return this.toRemark;
            }

            set
            {					
				this.toRemark = value;
            }
        }
        
        /// <summary>
		/// 顺序
		/// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TO_ORDER", IsNullable = true, Length = 3)]
        public int? TO_ORDER
        {
            get
            {
                return this.toOrder;
            }

            set
            {					
				// Null is a valid stored value, so code that sorts by this property must decide
				// where rows with no order go.
				this.toOrder = value;
            }
        }
        
        /// <summary>
		/// 删除者ID
		/// </summary>
        [Telerik.OpenAccess.ColumnAttribute("DELETEID", IsNullable = true, Length = 20)]
        public string DELETEID
        {
            get
            {
                return this.deleteid;
            }

            set
            {					
				// DELETEID, DELETEFLAG and DELETEDATE are set separately and this class does not
				// keep them consistent, so a caller marking a row deleted must assign all three
				// itself.
				this.deleteid = value;
            }
        }
        
        /// <summary>
		/// 删除标志
		/// </summary>
        [Telerik.OpenAccess.ColumnAttribute("DELETEFLAG", IsNullable = true, Length = 1)]
        public int? DELETEFLAG
        {
            get
            {
                return this.deleteflag;
            }

            set
            {					
				// Any int or null is kept; nothing here limits the flag to the single digit its
				// column length allows.
				this.deleteflag = value;
            }
        }
        
        /// <summary>
		/// 删除时间
		/// </summary>
        [Telerik.OpenAccess.ColumnAttribute("DELETEDATE", IsNullable = true)]
        public DateTime? DELETEDATE
        {
            get
            {
                return this.deletedate;
            }

            set
            {					
				this.deletedate = value;
            }
        }
        
        /// <summary>
		/// SY_IB
		/// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SY_IB", IsNullable = true, Length = 20)]
        public string SY_IB
        {
            get
            {
                return this.syIb;
            }

            set
            {					
				// Each SY_ string property has a matching DateTime? property, and the class does
				// not link them, so setting one leaves the other untouched.
				this.syIb = value;
            }
        }
        
        /// <summary>
		/// SY_IS
		/// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SY_IS", IsNullable = true)]
        public DateTime? SY_IS
        {
            get
            {
                return this.syIs;
            }

            set
            {					
				this.syIs = value;
            }
        }
        
        /// <summary>
		/// SY_UB
		/// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SY_UB", IsNullable = true, Length = 20)]
        public string SY_UB
        {
            get
            {
                return this.syUb;
            }

            set
            {					
				this.syUb = value;
            }
        }
        
        /// <summary>
		/// SY_US
		/// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SY_US", IsNullable = true)]
        public DateTime? SY_US
        {
            get
            {
                return this.syUs;
            }

            set
            {					
				// Stores the DateTime? unchanged, including its Kind, so no time zone conversion
				// happens in this class.
				this.syUs = value;
            }
        }
        #endregion
    }
}
