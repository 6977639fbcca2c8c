/*
 * Holds one row of the SA_PE_LI table as a plain object that Telerik OpenAccess maps to the
 * database. Each private field backs one public property, and the ColumnAttribute on that property
 * gives the column name, its declared length and whether it accepts NULL. Reading or writing a
 * property touches only its own field, with no checks, conversions or side effects, so the object
 * itself does not enforce the declared lengths or nullability. The constructor holds the only
 * logic: it starts SD_STATUS at 0. Because the class is [Serializable], .NET runtime serialization
 * can carry its private fields, and because it is partial, other files may add members.
 */
using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.Permit.Domain
{
	
	[Serializable]
	[Telerik.OpenAccess.TableAttribute("SA_PE_LI")]
	public partial class SA_PE_LI
	{
		
		/// <summary>
		/// Backing store for the SD_ID key column. Nothing in this class assigns it, so a new
		/// instance holds null until a caller sets it.
		/// </summary>
		private string sdId;
		
		private string sdNo;
		
		private string sdTy;
		
		private string sdTzNo;
		
		private string sdKeyNo;
		
		/// <summary>
		/// Date columns use Nullable&lt;DateTime&gt; so that null can stand for an empty column.
		/// Check HasValue before reading .Value, which throws InvalidOperationException when there
		/// is no value.
		/// </summary>
		private System.Nullable<System.DateTime> sdDt;
		
		private System.Nullable<System.DateTime> sdDtE;
		
		private string sdUserId;
		
		private string docName;
		
		private string sdQfUser;
		
		private string sdXkUser;
		
		private string sdZzUser;
		
		/// <summary>
		/// Left alone, this field would be null, but the constructor sets it to 0, so a new object
		/// carries a status of 0 unless it is changed.
		/// </summary>
		private System.Nullable<int> sdStatus;
		
		private string sdUnit;
		
		private string sdDsec;
		
		private System.Nullable<System.DateTime> sdDtS;
		
		private string sdZxUser;
		
		private string sdFzUser;
		
		private System.Nullable<System.DateTime> sdDtF;
		
		private string sdZjUser;
		
		private string sdJsUser;
		
		private string sdTitle;
		
		private string sdXmfzUser;
		
		private string sdGzfzUser;
		
		private string sdXkGroup;
		
		private string sdJsGroup;
		
		private string sdZjGroup;
		
		private System.Nullable<System.DateTime> sdDtSE;
		
		private string sdDocId;
		
		private string sdAcjcUser;
		
		private System.Nullable<System.DateTime> sdDtYq;
		
		private string sdYqGroup;
		
		private string sdYqxkUser;
		
		private string sdZfr;
		
		private string sdStart;
		
		private string docId;
		
		private string oldWorkman;
		
		private string newWorkman;
		
		private string backTime;
		
		private string backHeadPeople;
		
		private string backPermitPeople;
		
		private string newTime;
		
		private string newPermitPeople;
		
		/// <summary>
		/// These five fields are separate strings rather than one DateTime. No range or format is
		/// checked, so any text is accepted, including empty or null.
		/// </summary>
		private string year;
		
		private string mm;
		
		private string day;
		
		private string hh;
		
		private string ss;
		
		private string sdTj;
		
		private string sdGzno;
		
		private string companyId;
		
		private string raFxDj;
		
		private System.Nullable<System.DateTime> woSdCsDt;
		
		private string woSdRole;
		
		/// <summary>
		/// Sets the status through the property rather than the field; both write the same field,
		/// so the result is the same. Only SD_STATUS gets a starting value here. Every other field
		/// is a string or a Nullable, so it keeps its default of null.
		/// </summary>
		public SA_PE_LI()
		{
			this.SD_STATUS = new System.Nullable<int>(0);
		}
		
		/// <summary>
		/// This is the only column marked IsPrimaryKey, so SD_ID identifies the row. The property
		/// accepts any length, but the column is declared at 30 characters, so a 31-character key
		/// fits the object and not the column.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SD_ID", IsPrimaryKey=true, Length=30)]
		public string SD_ID
		{
			get
			{
				return this.sdId;
			}
			set
			{
				this.sdId = value;
			}
		}
		
		/// <summary>
		/// SD_ID and SD_NO are the only two mappings that leave out IsNullable=true. Their
		/// nullability therefore comes from the attribute's default instead of the explicit true
		/// used everywhere else.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SD_NO", Length=30)]
		public string SD_NO
		{
			get
			{
				return this.sdNo;
			}
			set
			{
				this.sdNo = value;
			}
		}
		
		/// <summary>
		/// SD_TY and DOCNAME are declared at 100 characters, twice the 50 used by SD_TZ_NO and
		/// SD_KEY_NO.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SD_TY", IsNullable=true, Length=100)]
		public string SD_TY
		{
			get
			{
				return this.sdTy;
			}
			set
			{
				this.sdTy = value;
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("SD_TZ_NO", IsNullable=true, Length=50)]
		public string SD_TZ_NO
		{
			get
			{
				return this.sdTzNo;
			}
			set
			{
				this.sdTzNo = value;
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("SD_KEY_NO", IsNullable=true, Length=50)]
		public string SD_KEY_NO
		{
			get
			{
				return this.sdKeyNo;
			}
			set
			{
				this.sdKeyNo = value;
			}
		}
		
		/// <summary>
		/// SD_DT, SD_DT_E, SD_DT_S, SD_DT_F, SD_DT_S_E and SD_DT_YQ are independent columns.
		/// Setting one never updates another, and nothing compares them, so any order among them is
		/// left to callers.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SD_DT", IsNullable=true)]
		public System.Nullable<System.DateTime> SD_DT
		{
			get
			{
				return this.sdDt;
			}
			set
			{
				this.sdDt = value;
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("SD_DT_E", IsNullable=true)]
		public System.Nullable<System.DateTime> SD_DT_E
		{
			get
			{
				return this.sdDtE;
			}
			set
			{
				this.sdDtE = value;
			}
		}
		
		/// <summary>
		/// SD_USERID is declared at 50 characters, but the SD_*_USER columns below allow only 20.
		/// Copying a 30-character SD_USERID value into one of them fits the property but exceeds
		/// that column's declared width.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SD_USERID", IsNullable=true, Length=50)]
		public string SD_USERID
		{
			get
			{
				return this.sdUserId;
			}
			set
			{
				this.sdUserId = value;
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("DOCNAME", IsNullable=true, Length=100)]
		public string DOCNAME
		{
			get
			{
				return this.docName;
			}
			set
			{
				this.docName = value;
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("SD_QF_USER", IsNullable=true, Length=20)]
		public string SD_QF_USER
		{
			get
			{
				return this.sdQfUser;
			}
			set
			{
				this.sdQfUser = value;
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("SD_XK_USER", IsNullable=true, Length=20)]
		public string SD_XK_USER
		{
			get
			{
				return this.sdXkUser;
			}
			set
			{
				this.sdXkUser = value;
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("SD_ZZ_USER", IsNullable=true, Length=20)]
		public string SD_ZZ_USER
		{
			get
			{
				return this.sdZzUser;
			}
			set
			{
				this.sdZzUser = value;
			}
		}
		
		/// <summary>
		/// As a nullable int, the status can be cleared to null. The constructor's 0 only applies
		/// to objects built through it.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SD_STATUS", IsNullable=true, Length=22)]
		public System.Nullable<int> SD_STATUS
		{
			get
			{
				return this.sdStatus;
			}
			set
			{
				this.sdStatus = value;
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("SD_UNIT", IsNullable=true, Length=50)]
		public string SD_UNIT
		{
			get
			{
				return this.sdUnit;
			}
			set
			{
				this.sdUnit = value;
			}
		}
		
		/// <summary>
		/// SD_DSEC allows 500 characters. Only SD_TITLE, at 1000, is wider among the string
		/// columns.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SD_DSEC", IsNullable=true, Length=500)]
		public string SD_DSEC
		{
			get
			{
				return this.sdDsec;
			}
			set
			{
				this.sdDsec = value;
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("SD_DT_S", IsNullable=true)]
		public System.Nullable<System.DateTime> SD_DT_S
		{
			get
			{
				return this.sdDtS;
			}
			set
			{
				this.sdDtS = value;
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("SD_ZX_USER", IsNullable=true, Length=20)]
		public string SD_ZX_USER
		{
			get
			{
				return this.sdZxUser;
			}
			set
			{
				this.sdZxUser = value;
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("SD_FZ_USER", IsNullable=true, Length=20)]
		public string SD_FZ_USER
		{
			get
			{
				return this.sdFzUser;
			}
			set
			{
				this.sdFzUser = value;
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("SD_DT_F", IsNullable=true)]
		public System.Nullable<System.DateTime> SD_DT_F
		{
			get
			{
				return this.sdDtF;
			}
			set
			{
				this.sdDtF = value;
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("SD_ZJ_USER", IsNullable=true, Length=20)]
		public string SD_ZJ_USER
		{
			get
			{
				return this.sdZjUser;
			}
			set
			{
				this.sdZjUser = value;
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("SD_JS_USER", IsNullable=true, Length=20)]
		public string SD_JS_USER
		{
			get
			{
				return this.sdJsUser;
			}
			set
			{
				this.sdJsUser = value;
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("SD_TITLE", IsNullable=true, Length=1000)]
		public string SD_TITLE
		{
			get
			{
				return this.sdTitle;
			}
			set
			{
				this.sdTitle = value;
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("SD_XMFZ_USER", IsNullable=true, Length=20)]
		public string SD_XMFZ_USER
		{
			get
			{
				return this.sdXmfzUser;
			}
			set
			{
				this.sdXmfzUser = value;
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("SD_GZFZ_USER", IsNullable=true, Length=20)]
		public string SD_GZFZ_USER
		{
			get
			{
				return this.sdGzfzUser;
			}
			set
			{
				this.sdGzfzUser = value;
			}
		}
		
		/// <summary>
		/// The group columns share the 20-character limit of the user columns. As with all the
		/// other mappings, nothing ties a group value to a user value.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SD_XK_GROUP", IsNullable=true, Length=20)]
		public string SD_XK_GROUP
		{
			get
			{
				return this.sdXkGroup;
			}
			set
			{
				this.sdXkGroup = value;
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("SD_JS_GROUP", IsNullable=true, Length=20)]
		public string SD_JS_GROUP
		{
			get
			{
				return this.sdJsGroup;
			}
			set
			{
				this.sdJsGroup = value;
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("SD_ZJ_GROUP", IsNullable=true, Length=20)]
		public string SD_ZJ_GROUP
		{
			get
			{
				return this.sdZjGroup;
			}
			set
			{
				this.sdZjGroup = value;
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("SD_DT_S_E", IsNullable=true)]
		public System.Nullable<System.DateTime> SD_DT_S_E
		{
			get
			{
				return this.sdDtSE;
			}
			set
			{
				this.sdDtSE = value;
			}
		}
		
		/// <summary>
		/// SD_DOCID (50 characters) and DOCID (20 characters) are two separate columns backed by
		/// different fields. Writing one leaves the other untouched, and a value that fits SD_DOCID
		/// may exceed DOCID.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SD_DOCID", IsNullable=true, Length=50)]
		public string SD_DOCID
		{
			get
			{
				return this.sdDocId;
			}
			set
			{
				this.sdDocId = value;
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("SD_ACJC_USER", IsNullable=true, Length=20)]
		public string SD_ACJC_USER
		{
			get
			{
				return this.sdAcjcUser;
			}
			set
			{
				this.sdAcjcUser = value;
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("SD_DT_YQ", IsNullable=true)]
		public System.Nullable<System.DateTime> SD_DT_YQ
		{
			get
			{
				return this.sdDtYq;
			}
			set
			{
				this.sdDtYq = value;
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("SD_YQ_GROUP", IsNullable=true, Length=20)]
		public string SD_YQ_GROUP
		{
			get
			{
				return this.sdYqGroup;
			}
			set
			{
				this.sdYqGroup = value;
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("SD_YQXK_USER", IsNullable=true, Length=20)]
		public string SD_YQXK_USER
		{
			get
			{
				return this.sdYqxkUser;
			}
			set
			{
				this.sdYqxkUser = value;
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("SD_ZFR", IsNullable=true, Length=20)]
		public string SD_ZFR
		{
			get
			{
				return this.sdZfr;
			}
			set
			{
				this.sdZfr = value;
			}
		}
		
		/// <summary>
		/// SD_START is declared with only 2 characters, the narrowest string column, so any value
		/// longer than two characters exceeds its declared width.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SD_START", IsNullable=true, Length=2)]
		public string SD_START
		{
			get
			{
				return this.sdStart;
			}
			set
			{
				this.sdStart = value;
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("DOCID", IsNullable=true, Length=20)]
		public string DOCID
		{
			get
			{
				return this.docId;
			}
			set
			{
				this.docId = value;
			}
		}
		
		/// <summary>
		/// OLDWORKMAN and NEWWORKMAN are separate 50-character columns. Assigning one does not copy
		/// or clear the other.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("OLDWORKMAN", IsNullable=true, Length=50)]
		public string OLDWORKMAN
		{
			get
			{
				return this.oldWorkman;
			}
			set
			{
				this.oldWorkman = value;
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("NEWWORKMAN", IsNullable=true, Length=50)]
		public string NEWWORKMAN
		{
			get
			{
				return this.newWorkman;
			}
			set
			{
				this.newWorkman = value;
			}
		}
		
		/// <summary>
		/// BACKTIME and NEWTIME are strings rather than DateTime like the SD_DT columns. The class
		/// does no parsing, and comparing two of them in C# is textual, so "10" sorts before "9".
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("BACKTIME", IsNullable=true, Length=50)]
		public string BACKTIME
		{
			get
			{
				return this.backTime;
			}
			set
			{
				this.backTime = value;
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("BACKHEADPEOPLE", IsNullable=true, Length=50)]
		public string BACKHEADPEOPLE
		{
			get
			{
				return this.backHeadPeople;
			}
			set
			{
				this.backHeadPeople = value;
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("BACKPERMITPEOPLE", IsNullable=true, Length=50)]
		public string BACKPERMITPEOPLE
		{
			get
			{
				return this.backPermitPeople;
			}
			set
			{
				this.backPermitPeople = value;
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("NEWTIME", IsNullable=true, Length=50)]
		public string NEWTIME
		{
			get
			{
				return this.newTime;
			}
			set
			{
				this.newTime = value;
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("NEWPERMITPEOPLE", IsNullable=true, Length=50)]
		public string NEWPERMITPEOPLE
		{
			get
			{
				return this.newPermitPeople;
			}
			set
			{
				this.newPermitPeople = value;
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("YEAR", IsNullable=true, Length=50)]
		public string YEAR
		{
			get
			{
				return this.year;
			}
			set
			{
				this.year = value;
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("MM", IsNullable=true, Length=50)]
		public string MM
		{
			get
			{
				return this.mm;
			}
			set
			{
				this.mm = value;
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("DAY", IsNullable=true, Length=50)]
		public string DAY
		{
			get
			{
				return this.day;
			}
			set
			{
				this.day = value;
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("HH", IsNullable=true, Length=50)]
		public string HH
		{
			get
			{
				return this.hh;
			}
			set
			{
				this.hh = value;
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("SS", IsNullable=true, Length=50)]
		public string SS
		{
			get
			{
				return this.ss;
			}
			set
			{
				this.ss = value;
			}
		}
		
		/// <summary>
		/// SD_TJ and SD_GZNO are nullable 50-character strings with no default, so they stay null
		/// until assigned.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SD_TJ", IsNullable=true, Length=50)]
		public string SD_TJ
		{
			get
			{
				return this.sdTj;
			}
			set
			{
				this.sdTj = value;
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("SD_GZNO", IsNullable=true, Length=50)]
		public string SD_GZNO
		{
			get
			{
				return this.sdGzno;
			}
			set
			{
				this.sdGzno = value;
			}
		}
		
		/// <summary>
		/// COMPANY_ID is an ordinary nullable column with a 20-character limit. The class sets no
		/// default for it, so it is null until assigned.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("COMPANY_ID", IsNullable=true, Length=20)]
		public string COMPANY_ID
		{
			get
			{
				return this.companyId;
			}
			set
			{
				this.companyId = value;
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("RA_FX_DJ", IsNullable=true, Length=20)]
		public string RA_FX_DJ
		{
			get
			{
				return this.raFxDj;
			}
			set
			{
				this.raFxDj = value;
			}
		}
		
		/// <summary>
		/// WO_SD_CS_DT is nullable and unconstrained like the other date columns, so any DateTime,
		/// including DateTime.MinValue, can be stored in the object.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("WO_SD_CS_DT", IsNullable=true)]
		public System.Nullable<System.DateTime> WO_SD_CS_DT
		{
			get
			{
				return this.woSdCsDt;
			}
			set
			{
				this.woSdCsDt = value;
			}
		}
		
		/// <summary>
		/// WO_SD_ROLE is limited to 20 characters, like most of the short text columns here, and
		/// starts null.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("WO_SD_ROLE", IsNullable=true, Length=20)]
		public string WO_SD_ROLE
		{
			get
			{
				return this.woSdRole;
			}
			set
			{
				this.woSdRole = value;
			}
		}
	}
}
