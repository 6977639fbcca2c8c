/*
 * Maps one row of the LK_SD_RS table to an object through Telerik OpenAccess attributes, with each
 * column held in a private field and exposed by a property of the same name. Every accessor is a
 * plain read or write of its backing field, with no checks, conversions or links between
 * properties, so values can be set in any order. Column rules such as nullability and length sit
 * only in the attributes, and the class itself enforces none of them.
 */
using System;

namespace BrateRex.Qx.Permit.Domain
{
    /// <summary>
    /// Serialization works on the private fields rather than the properties, so renaming or
    /// retyping a field changes the serialized form even when the property stays the same.
    /// </summary>
    [global::System.Serializable]
    [global::Telerik.OpenAccess.TableAttribute("LK_SD_RS")]
    public class LK_SD_RS
    {

        #region Persistent Fields

		/// <summary>
		/// The key field is a plain int rather than a nullable one, so a newly constructed instance
		/// carries 0 until a value is assigned.
		/// </summary>
		private int _SD_RS_PK;
        private string _SD_RS_SD_NO;
        private string _SD_RS_SU_ID;
        private string _SD_RS_CP_HD;
        /// <summary>
        /// Date fields that use System.Nullable match the IsNullable=true date columns, so null
        /// stands for a column with no stored value rather than a default date.
        /// </summary>
        private System.Nullable<System.DateTime> _SD_RS_IS_DT;
        private string _SD_RS_RT_ID;
        private System.Nullable<System.DateTime> _SD_RS_RT_DT;
        private string _SY_IB;
        private System.Nullable<System.DateTime> _SY_IS;
        private string _SY_UB;
        private System.Nullable<System.DateTime> _SY_US;
        private string _DELETEID;
        /// <summary>
        /// The flag is a nullable int whose attribute gives Length 1, but the field and its setter
        /// accept any int or null.
        /// </summary>
        private System.Nullable<int> _DELETEFLAG;
        private System.Nullable<System.DateTime> _DELETEDATE;
		private System.Nullable<int> _CM_TIMESTAMP;
		private string _SY_AS;
		private System.Nullable<System.DateTime> _SY_FI_DA;
        #endregion

        
        

        /// <summary>
        /// SD_RS_PK
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("SD_RS_PK", IsPrimaryKey=true, Length = 10)]
        public System.Int32 SD_RS_PK 
		{
			get
			{
				return this._SD_RS_PK;
			}
			// The key setter accepts any value, including 0 or one already used by another row;
			// nothing in this class checks uniqueness.
			set
			{
				this._SD_RS_PK = value;
			}
		}
        /// <summary>
        /// SD_RS_SD_NO
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("SD_RS_SD_NO", IsNullable=true, Length = 20)]
        public System.String SD_RS_SD_NO 
		{
			get
			{
				return this._SD_RS_SD_NO;
			}
			// String setters store the value as given, so a string longer than the 20 set in the
			// column attribute still reaches the field unchanged.
			set
			{
				this._SD_RS_SD_NO = value;
			}
		}
        /// <summary>
        /// SD_RS_SU_ID
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("SD_RS_SU_ID", IsNullable=true, Length = 20)]
        public System.String SD_RS_SU_ID 
		{
			get
			{
				return this._SD_RS_SU_ID;
			}
			set
			{
				this._SD_RS_SU_ID = value;
			}
		}
        /// <summary>
        /// SD_RS_CP_HD
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("SD_RS_CP_HD", IsNullable=true, Length = 20)]
        public System.String SD_RS_CP_HD 
		{
			get
			{
				return this._SD_RS_CP_HD;
			}
			set
			{
				this._SD_RS_CP_HD = value;
			}
		}
        /// <summary>
        /// SD_RS_IS_DT
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("SD_RS_IS_DT", IsNullable=true)]
        public System.Nullable<System.DateTime> SD_RS_IS_DT 
		{
			get
			{
				return this._SD_RS_IS_DT;
			}
			// The field takes the date exactly as passed, with no change to its time zone and no
			// check on its range.
			set
			{
				this._SD_RS_IS_DT = value;
			}
		}
        /// <summary>
        /// SD_RS_RT_ID
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("SD_RS_RT_ID", IsNullable=true, Length = 20)]
        public System.String SD_RS_RT_ID 
		{
			get
			{
				return this._SD_RS_RT_ID;
			}
			set
			{
				this._SD_RS_RT_ID = value;
			}
		}
        /// <summary>
        /// SD_RS_RT_DT
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("SD_RS_RT_DT", IsNullable = true)]
        public System.Nullable<System.DateTime> SD_RS_RT_DT
		{
			get
			{
				return this._SD_RS_RT_DT;
			}
			set
			{
				this._SD_RS_RT_DT = value;
			}
		}
        /// <summary>
        /// SY_IB
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("SY_IB", IsNullable=true, Length = 20)]
        public System.String SY_IB 
		{
			get
			{
				return this._SY_IB;
			}
			set
			{
				this._SY_IB = value;
			}
		}
        /// <summary>
        /// SY_IS
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("SY_IS", IsNullable=true)]
        public System.Nullable<System.DateTime> SY_IS 
		{
			get
			{
				return this._SY_IS;
			}
			set
			{
				this._SY_IS = value;
			}
		}
        /// <summary>
        /// SY_UB
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("SY_UB", IsNullable=true, Length = 20)]
        public System.String SY_UB 
		{
			get
			{
				return this._SY_UB;
			}
			set
			{
				this._SY_UB = value;
			}
		}
        /// <summary>
        /// SY_US
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("SY_US", IsNullable=true)]
        public System.Nullable<System.DateTime> SY_US 
		{
			get
			{
				return this._SY_US;
			}
			set
			{
				this._SY_US = value;
			}
		}
        /// <summary>
        /// DELETEID
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("DELETEID", IsNullable=true, Length = 20)]
        public System.String DELETEID 
		{
			get
			{
				return this._DELETEID;
			}
			set
			{
				this._DELETEID = value;
			}
		}
        /// <summary>
        /// DELETEFLAG
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("DELETEFLAG", IsNullable = true, Length = 1)]
        public System.Nullable<int> DELETEFLAG
		{
			get
			{
				return this._DELETEFLAG;
			}
			set
			{
				this._DELETEFLAG = value;
			}
		}
        /// <summary>
        /// DELETEDATE
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("DELETEDATE", IsNullable = true)]
        public System.Nullable<System.DateTime> DELETEDATE
		{
			get
			{
				return this._DELETEDATE;
			}
			set
			{
				this._DELETEDATE = value;
			}
		}
		/// <summary>
		/// This property and the two after it have no summary comment, but they are mapped the same
		/// way as the others: the attribute names the column and the property wraps its field
		/// directly.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("CM_TIMESTAMP", IsNullable = true, Length = 10)]
		public System.Nullable<int> CM_TIMESTAMP
		{
			get
			{
				return this._CM_TIMESTAMP;
			}
			// The timestamp is an ordinary nullable int, and nothing in this class sets or
			// increments it, so its value is whatever the caller or the mapping layer assigns.
			set
			{
				this._CM_TIMESTAMP = value;
			}
		}
		[global::Telerik.OpenAccess.ColumnAttribute("SY_AS", IsNullable = true, Length = 20)]
		public System.String SY_AS
		{
			get
			{
				return this._SY_AS;
			}
			set
			{
				this._SY_AS = value;
			}
		}
		/// <summary>
		/// SY_FI_DA is a nullable date column with no length, in the same form as the other date
		/// properties, and its setter stores null as given.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SY_FI_DA", IsNullable = true)]
		public System.Nullable<System.DateTime> SY_FI_DA
		{
			get
			{
				return this._SY_FI_DA;
			}
			set
			{
				this._SY_FI_DA = value;
			}
		}
    }
}
