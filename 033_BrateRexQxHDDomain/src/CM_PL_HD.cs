/*
 * Maps rows of the CM_PL_PJO table to plain objects for Telerik OpenAccess. Each public property
 * carries a Column attribute that names its column. Each property only gets or sets a private
 * backing field, with no checks or side effects. The attributes, not the property names, decide
 * which column each value goes to.
 */
using System;

namespace BrateRex.Qx.HD.Domain
{
    using System;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;

    /// <summary>
    /// Serializable lets runtime serializers copy instances, and those serializers copy the private
    /// fields below rather than going through the properties.
    /// </summary>
    [Serializable]
    [Table("CM_PL_PJO")]
    public class CM_PL_HD
    {
        /// <summary>
        /// Each field backs exactly one property below; a Nullable type is used wherever the column
        /// may hold no value, so a missing value stays null instead of becoming 0 or a default
        /// date.
        /// </summary>
        private string _PL_WK_WN_P;
        private Nullable<int> _PL_WK_ST_NO;
        private string _PL_WK_TE;
        private string _PL_WK_FD;
        private string _PL_WK_EQ_MA_NO_P;
        private string _PL_WK_DE;
        private string _PL_WK_ST_CR_ID;
        private Nullable<System.DateTime> _PL_WK_ST_CR_DA;
        private Nullable<System.DateTime> _PL_WK_ST_CL_DA;
        private string _PL_WK_DO;
        private string _PL_WK_FCD;
        private string _PL_WK_USERDEF8;
        private string _PL_WK_CO_UT;
        private string _PJO_NO_AR_ID;
        private string _SN_WF_VE;
        private Nullable<int> _DELETEFLAG;
        private string _COMPANY_ID;

		/// <summary>
		/// This is the only column marked as primary key, so rows are identified by this value
		/// alone; the other properties, COMPANY_ID included, take no part in identity.
		/// </summary>
		[Column("PL_WK_WN_P", IsPrimaryKey = true, Length=20)]
		public string PL_WK_WN_P
		{
			get
			{
				return this._PL_WK_WN_P;
			}
			set
			{
			// Nothing here checks for null or for the 20-character column length; a longer value
			// is accepted by the object as is.
			this._PL_WK_WN_P = value;
			}
		}

		/// <summary>
		/// IsNullable matches the Nullable&lt;int&gt; type, so a row without this value reads back
		/// as null rather than 0.
		/// </summary>
		[Column("PL_WK_ST_NO", IsNullable = true, Length=6)]
		public Nullable<int> PL_WK_ST_NO
		{
			get
			{
				return this._PL_WK_ST_NO;
			}
			set
			{
			this._PL_WK_ST_NO = value;
			}
		}

		[Column("PL_WK_TE", IsNullable = true, Length=20)]
		public string PL_WK_TE
		{
			get
			{
				return this._PL_WK_TE;
			}
			set
			{
			this._PL_WK_TE = value;
            }
		}

		[Column("PL_WK_FD", IsNullable = true, Length=255)]
		public string PL_WK_FD
		{
			get
			{
				return this._PL_WK_FD;
			}
			set
			{
			this._PL_WK_FD = value;
			}
		}

		[Column("PL_WK_EQ_MA_NO_P", IsNullable = true, Length=50)]
		public string PL_WK_EQ_MA_NO_P
		{
			get
			{
				return this._PL_WK_EQ_MA_NO_P;
			}
			set
			{
			this._PL_WK_EQ_MA_NO_P = value;
			}
		}

		[Column("PL_WK_DE", IsNullable = true, Length=255)]
		public string PL_WK_DE
		{
			get
			{
				return this._PL_WK_DE;
			}
			set
			{
			this._PL_WK_DE = value;
			}
		}

		[Column("PL_WK_ST_CR_ID", IsNullable = true, Length=20)]
		public string PL_WK_ST_CR_ID
		{
			get
			{
				return this._PL_WK_ST_CR_ID;
			}
			set
			{
			this._PL_WK_ST_CR_ID = value;
			}
		}

		/// <summary>
		/// DateTime columns carry no Length, unlike the string columns.
		/// </summary>
		[Column("PL_WK_ST_CR_DA", IsNullable = true)]
		public Nullable<System.DateTime> PL_WK_ST_CR_DA
		{
			get
			{
				return this._PL_WK_ST_CR_DA;
			}
			set
			{
			this._PL_WK_ST_CR_DA = value;
			}
		}

		[Column("PL_WK_ST_CL_DA", IsNullable = true)]
		public Nullable<System.DateTime> PL_WK_ST_CL_DA
		{
			get
			{
				return this._PL_WK_ST_CL_DA;
			}
			set
			{
			this._PL_WK_ST_CL_DA = value;
			}
		}

		[Column("PL_WK_DO", IsNullable = true, Length=30)]
		public string PL_WK_DO
		{
			get
			{
				return this._PL_WK_DO;
			}
			set
			{
			this._PL_WK_DO = value;
			}
		}

		[Column("PL_WK_FCD", IsNullable = true, Length=80)]
		public string PL_WK_FCD
		{
			get
			{
				return this._PL_WK_FCD;
			}
			set
			{
			this._PL_WK_FCD = value;
			}
		}

		[Column("PL_WK_USERDEF8", IsNullable = true, Length=60)]
		public string PL_WK_USERDEF8
		{
			get
			{
				return this._PL_WK_USERDEF8;
			}
			set
			{
			this._PL_WK_USERDEF8 = value;
			}
		}

		[Column("PL_WK_CO_UT", IsNullable = true, Length=255)]
		public string PL_WK_CO_UT
		{
			get
			{
				return this._PL_WK_CO_UT;
			}
			set
			{
			this._PL_WK_CO_UT = value;
			}
		}

		[Column("PJO_NO_AR_ID", IsNullable = true, Length=20)]
		public string PJO_NO_AR_ID
		{
			get
			{
				return this._PJO_NO_AR_ID;
			}
			set
			{
			this._PJO_NO_AR_ID = value;
			}
		}

		[Column("SN_WF_VE", IsNullable = true, Length=20)]
		public string SN_WF_VE
		{
			get
			{
				return this._SN_WF_VE;
			}
			set
			{
			this._SN_WF_VE = value;
			}
		}

		/// <summary>
		/// The type is Nullable&lt;int&gt;, so null and 0 are different values for this column.
		/// </summary>
		[Column("DELETEFLAG", IsNullable = true, Length=1)]
		public Nullable<int> DELETEFLAG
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
		/// The setter assigns the value as given, with no trimming or check against the
		/// 20-character length.
		/// </summary>
		[Column("COMPANY_ID", IsNullable = true, Length=20)]
		public string COMPANY_ID
		{
			get
			{
				return this._COMPANY_ID;
			}
			set
			{
			this._COMPANY_ID = value;
			}
		}
	}
}
