/*
 * Maps one row of the LK_KEY_BK table to a plain object through Telerik OpenAccess attributes. The
 * class carries the Table mapping, and each public property carries a Column mapping that gives
 * the column name, its length and whether it may be null. Every property is a bare get/set over a
 * private field, so values pass through unchanged; no property validates or converts. The only
 * behaviour beyond storage is the constructor, which sets DELETEFLAG to false on each new
 * instance.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Query;
namespace BrateRex.EHS.Domain{
	/// <summary>
	/// Serializable marks the type for .NET runtime serialization, which works on the private
	/// backing fields rather than on the properties.
	/// </summary>
	[Serializable]
	[Telerik.OpenAccess.Table("LK_KEY_BK")]
	public class LK_KEY_BK
	{
		public LK_KEY_BK()
		{
			// Without this line a new object's DELETEFLAG would be null, since its field starts at
			// default(bool?). Objects filled from an existing row may still hold null, because the
			// column allows it.
			DELETEFLAG = false;
		}
		
		
		/// <summary>
		/// Every backing field starts at its default, which is null for the string, DateTime? and
		/// int? types used here.
		/// </summary>
		string companyId_lk_key_bk_ = default(string);
		[Telerik.OpenAccess.Column("COMPANY_ID", IsNullable=true, Length=40)]
		public  string COMPANY_ID
		{
			get
			{
				
				return this.companyId_lk_key_bk_;
			}
			set
			{
				this.companyId_lk_key_bk_ = value;
			}
		}
		
		DateTime? deletedate_lk_key_bk_ = default(DateTime?);
		/// <summary>
		/// DELETEDATE, DELETEFLAG and DELETEID are independent properties: setting one changes none
		/// of the others. A caller that sets one of them must fill the other two itself if it wants
		/// them.
		/// </summary>
		[Telerik.OpenAccess.Column("DELETEDATE", IsNullable=true)]
		public  DateTime? DELETEDATE
		{
			get
			{
				
				return this.deletedate_lk_key_bk_;
			}
			set
			{
				this.deletedate_lk_key_bk_ = value;
			}
		}
		
		bool? deleteflag_lk_key_bk_ = default(bool?);
		/// <summary>
		/// The property accepts true, false or null even though the column has Length=1; only the
		/// constructor gives it a non-null starting value.
		/// </summary>
		[Telerik.OpenAccess.Column("DELETEFLAG", IsNullable=true, Length=1)]
		public  bool? DELETEFLAG
		{
			get
			{
				
				return this.deleteflag_lk_key_bk_;
			}
			set
			{
				this.deleteflag_lk_key_bk_ = value;
			}
		}
		
		string deleteid_lk_key_bk_ = default(string);
		[Telerik.OpenAccess.Column("DELETEID", IsNullable=true, Length=20)]
		public  string DELETEID
		{
			get
			{
				
				return this.deleteid_lk_key_bk_;
			}
			set
			{
				this.deleteid_lk_key_bk_ = value;
			}
		}
		
		string kY_BK_ID_lk_key_bk_ = default(string);
		/// <summary>
		/// KY_BK_ID is the only column marked IsPrimaryKey and has no IsNullable=true, so each
		/// stored row needs a distinct non-null value of at most 30 characters. The setter checks
		/// neither length nor presence.
		/// </summary>
		[Telerik.OpenAccess.Column("KY_BK_ID", Length=30, IsPrimaryKey=true)]
		public  string KY_BK_ID
		{
			get
			{
				
				return this.kY_BK_ID_lk_key_bk_;
			}
			set
			{
				this.kY_BK_ID_lk_key_bk_ = value;
			}
		}
		
		int? kY_BK_ST_lk_key_bk_ = default(int?);
		/// <summary>
		/// The setter accepts any int or null; the Length=10 on this column is not enforced by the
		/// class.
		/// </summary>
		[Telerik.OpenAccess.Column("KY_BK_ST", IsNullable=true, Length=10)]
		public  int? KY_BK_ST
		{
			get
			{
				
				return this.kY_BK_ST_lk_key_bk_;
			}
			set
			{
				this.kY_BK_ST_lk_key_bk_ = value;
			}
		}
		
		string kY_BK_TITLE_lk_key_bk_ = default(string);
		/// <summary>
		/// Apart from the key, KY_BK_TITLE is the only column without IsNullable=true, yet its
		/// field starts null. A new object should have it set to at most 20 characters before it is
		/// stored.
		/// </summary>
		[Telerik.OpenAccess.Column("KY_BK_TITLE", Length=20)]
		public  string KY_BK_TITLE
		{
			get
			{
				
				return this.kY_BK_TITLE_lk_key_bk_;
			}
			set
			{
				this.kY_BK_TITLE_lk_key_bk_ = value;
			}
		}
		
		string kY_BK_VE_lk_key_bk_ = default(string);
		[Telerik.OpenAccess.Column("KY_BK_VE", IsNullable=true, Length=30)]
		public  string KY_BK_VE
		{
			get
			{
				
				return this.kY_BK_VE_lk_key_bk_;
			}
			set
			{
				this.kY_BK_VE_lk_key_bk_ = value;
			}
		}
		
		string kY_CG_FZUS_lk_key_bk_ = default(string);
		[Telerik.OpenAccess.Column("KY_CG_FZUS", IsNullable=true, Length=20)]
		public  string KY_CG_FZUS
		{
			get
			{
				
				return this.kY_CG_FZUS_lk_key_bk_;
			}
			set
			{
				this.kY_CG_FZUS_lk_key_bk_ = value;
			}
		}
		
		string kY_CG_TM_lk_key_bk_ = default(string);
		[Telerik.OpenAccess.Column("KY_CG_TM", IsNullable=true, Length=20)]
		public  string KY_CG_TM
		{
			get
			{
				
				return this.kY_CG_TM_lk_key_bk_;
			}
			set
			{
				this.kY_CG_TM_lk_key_bk_ = value;
			}
		}
		
		string kY_LT_DE_lk_key_bk_ = default(string);
		/// <summary>
		/// At 500 characters this is the widest column here; every other string column allows 40 or
		/// fewer.
		/// </summary>
		[Telerik.OpenAccess.Column("KY_LT_DE", IsNullable=true, Length=500)]
		public  string KY_LT_DE
		{
			get
			{
				
				return this.kY_LT_DE_lk_key_bk_;
			}
			set
			{
				this.kY_LT_DE_lk_key_bk_ = value;
			}
		}
		
		DateTime? kY_LT_DT_lk_key_bk_ = default(DateTime?);
		/// <summary>
		/// DateTime? columns such as this one carry no Length, and null is an accepted value for
		/// each of them.
		/// </summary>
		[Telerik.OpenAccess.Column("KY_LT_DT", IsNullable=true)]
		public  DateTime? KY_LT_DT
		{
			get
			{
				
				return this.kY_LT_DT_lk_key_bk_;
			}
			set
			{
				this.kY_LT_DT_lk_key_bk_ = value;
			}
		}
		
		string kY_LT_DW_lk_key_bk_ = default(string);
		[Telerik.OpenAccess.Column("KY_LT_DW", IsNullable=true, Length=30)]
		public  string KY_LT_DW
		{
			get
			{
				
				return this.kY_LT_DW_lk_key_bk_;
			}
			set
			{
				this.kY_LT_DW_lk_key_bk_ = value;
			}
		}
		
		string kY_LT_FZUS_lk_key_bk_ = default(string);
		[Telerik.OpenAccess.Column("KY_LT_FZUS", IsNullable=true, Length=20)]
		public  string KY_LT_FZUS
		{
			get
			{
				
				return this.kY_LT_FZUS_lk_key_bk_;
			}
			set
			{
				this.kY_LT_FZUS_lk_key_bk_ = value;
			}
		}
		
		string kY_LT_TM_lk_key_bk_ = default(string);
		[Telerik.OpenAccess.Column("KY_LT_TM", IsNullable=true, Length=20)]
		public  string KY_LT_TM
		{
			get
			{
				
				return this.kY_LT_TM_lk_key_bk_;
			}
			set
			{
				this.kY_LT_TM_lk_key_bk_ = value;
			}
		}
		
		string kY_LT_US_lk_key_bk_ = default(string);
		[Telerik.OpenAccess.Column("KY_LT_US", IsNullable=true, Length=20)]
		public  string KY_LT_US
		{
			get
			{
				
				return this.kY_LT_US_lk_key_bk_;
			}
			set
			{
				this.kY_LT_US_lk_key_bk_ = value;
			}
		}
		
		string kY_LT_USTEL_lk_key_bk_ = default(string);
		[Telerik.OpenAccess.Column("KY_LT_USTEL", IsNullable=true, Length=20)]
		public  string KY_LT_USTEL
		{
			get
			{
				
				return this.kY_LT_USTEL_lk_key_bk_;
			}
			set
			{
				this.kY_LT_USTEL_lk_key_bk_ = value;
			}
		}
		
		DateTime? kY_TB_DT_lk_key_bk_ = default(DateTime?);
		[Telerik.OpenAccess.Column("KY_TB_DT", IsNullable=true)]
		public  DateTime? KY_TB_DT
		{
			get
			{
				
				return this.kY_TB_DT_lk_key_bk_;
			}
			set
			{
				this.kY_TB_DT_lk_key_bk_ = value;
			}
		}
		
		string kY_TB_FZUS_lk_key_bk_ = default(string);
		[Telerik.OpenAccess.Column("KY_TB_FZUS", IsNullable=true, Length=20)]
		public  string KY_TB_FZUS
		{
			get
			{
				
				return this.kY_TB_FZUS_lk_key_bk_;
			}
			set
			{
				this.kY_TB_FZUS_lk_key_bk_ = value;
			}
		}
		
		string kY_TB_TM_lk_key_bk_ = default(string);
		[Telerik.OpenAccess.Column("KY_TB_TM", IsNullable=true, Length=20)]
		public  string KY_TB_TM
		{
			get
			{
				
				return this.kY_TB_TM_lk_key_bk_;
			}
			set
			{
				this.kY_TB_TM_lk_key_bk_ = value;
			}
		}
		
		string sY_IB_lk_key_bk_ = default(string);
		[Telerik.OpenAccess.Column("SY_IB", IsNullable=true, Length=20)]
		public  string SY_IB
		{
			get
			{
				
				return this.sY_IB_lk_key_bk_;
			}
			set
			{
				this.sY_IB_lk_key_bk_ = value;
			}
		}
		
		DateTime? sY_IS_lk_key_bk_ = default(DateTime?);
		[Telerik.OpenAccess.Column("SY_IS", IsNullable=true)]
		public  DateTime? SY_IS
		{
			get
			{
				
				return this.sY_IS_lk_key_bk_;
			}
			set
			{
				this.sY_IS_lk_key_bk_ = value;
			}
		}
		
		string sY_UB_lk_key_bk_ = default(string);
		[Telerik.OpenAccess.Column("SY_UB", IsNullable=true, Length=20)]
		public  string SY_UB
		{
			get
			{
				
				return this.sY_UB_lk_key_bk_;
			}
			set
			{
				this.sY_UB_lk_key_bk_ = value;
			}
		}
		
		DateTime? sY_US_lk_key_bk_ = default(DateTime?);
		/// <summary>
		/// SY_IS and SY_US are nullable dates, and SY_IB and SY_UB are nullable 20-character
		/// strings. Nothing in this class fills them, so their values come only from callers or
		/// from loaded rows.
		/// </summary>
		[Telerik.OpenAccess.Column("SY_US", IsNullable=true)]
		public  DateTime? SY_US
		{
			get
			{
				
				return this.sY_US_lk_key_bk_;
			}
			set
			{
				this.sY_US_lk_key_bk_ = value;
			}
		}
		
	}
	
}
