/*
 * Maps one supplier record onto database columns through the Telerik OpenAccess ColumnAttribute.
 * Each public property names its column, states whether that column may hold NULL and, for most,
 * declares a length. No property has a backing field: a read hands the current instance to the
 * property's matching _easy0020set0020get helper and returns its result. A write hands the
 * instance and the new value to the matching _easy0020set0020set helper. The accessors add no
 * checks, conversions or caching, so whatever those helpers do is the whole behaviour of every
 * property.
 */
namespace BrateRex.Qx.Public.Organization
{
	public partial class C_SUPPLIER : IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// The database column comes from the string in the attribute, not from the property name,
		/// so renaming the property alone keeps the same column. Integer columns that allow NULL
		/// are typed Nullable&lt;int&gt;, so callers must test HasValue before reading Value, which
		/// throws InvalidOperationException when empty. Length=22 is declared metadata only; the C#
		/// type still limits what the property can carry to the Int32 range.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"SU_DEADLOCK", IsNullable=true, Length=22)]
		public System.Nullable<int> SU_DEADLOCK
		{
			// Every read goes through the helper, with this instance passed explicitly. Nothing is
			// kept on the property itself, so two reads in a row each call the helper again.
			get
			{
				return SU_DEADLOCK_easy0020set0020get(this);
			}
			// The new value is forwarded together with the instance, and nothing is compared or
			// cached here. Assigning the value a property already holds still calls the helper.
			set
			{
				SU_DEADLOCK_easy0020set0020set(this, value);
			}
		}

		/// <summary>
		/// String columns map to plain string, which can already be null, so IsNullable=true needs
		/// no Nullable wrapper. Length=120 is the declared column width; the setter neither trims
		/// nor measures the string before forwarding it.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"SU_EAMNAME", IsNullable=true, Length=120)]
		public string SU_EAMNAME
		{
			get
			{
				return SU_EAMNAME_easy0020set0020get(this);
			}
			set
			{
				SU_EAMNAME_easy0020set0020set(this, value);
			}
		}

        /// <summary>
        /// Date-time columns declare no Length and map to Nullable&lt;DateTime&gt;. The accessors
        /// neither change the Kind nor drop the time part, so the value reaches the helper exactly
        /// as assigned.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"SU_ALLOWDAT", IsNullable = true)]
		public System.Nullable<System.DateTime> SU_ALLOWDAT
		{
			get
			{
				return SU_ALLOWDAT_easy0020set0020get(this);
			}
			set
			{
				SU_ALLOWDAT_easy0020set0020set(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute(@"SU_SYSTEM", IsNullable=true, Length=22)]
		public System.Nullable<int> SU_SYSTEM
		{
			get
			{
				return SU_SYSTEM_easy0020set0020get(this);
			}
			set
			{
				SU_SYSTEM_easy0020set0020set(this, value);
			}
		}

		/// <summary>
		/// This is a string of up to 20 characters, not an integer like SU_IFCOM and SU_IFUPDATE.
		/// Callers must parse it before treating it as a number, and nothing here rejects text that
		/// is not numeric.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"SU_IFMEMBERS", IsNullable=true, Length=20)]
		public string SU_IFMEMBERS
		{
			get
			{
				return SU_IFMEMBERS_easy0020set0020get(this);
			}
			set
			{
				SU_IFMEMBERS_easy0020set0020set(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute(@"SU_ASSRESULT", IsNullable=true, Length=50)]
		public string SU_ASSRESULT
		{
			get
			{
				return SU_ASSRESULT_easy0020set0020get(this);
			}
			set
			{
				SU_ASSRESULT_easy0020set0020set(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute(@"SU_GROUPNAME", IsNullable=true, Length=120)]
		public string SU_GROUPNAME
		{
			get
			{
				return SU_GROUPNAME_easy0020set0020get(this);
			}
			set
			{
				SU_GROUPNAME_easy0020set0020set(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute(@"SU_US_NUM", IsNullable=true, Length=22)]
		public System.Nullable<int> SU_US_NUM
		{
			get
			{
				return SU_US_NUM_easy0020set0020get(this);
			}
			set
			{
				SU_US_NUM_easy0020set0020set(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute(@"SU_TOP", IsNullable=true, Length=22)]
		public System.Nullable<int> SU_TOP
		{
			get
			{
				return SU_TOP_easy0020set0020get(this);
			}
			set
			{
				SU_TOP_easy0020set0020set(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute(@"SU_IFCOM", IsNullable=true, Length=22)]
		public System.Nullable<int> SU_IFCOM
		{
			get
			{
				return SU_IFCOM_easy0020set0020get(this);
			}
			set
			{
				SU_IFCOM_easy0020set0020set(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute(@"SU_UPDATEDATE", IsNullable=true)]
		public System.Nullable<System.DateTime> SU_UPDATEDATE
		{
			get
			{
				return SU_UPDATEDATE_easy0020set0020get(this);
			}
			set
			{
				SU_UPDATEDATE_easy0020set0020set(this, value);
			}
		}

		/// <summary>
		/// Not every column here shares the SU_ prefix; this one, like WORKFLOW_ID and the NO_ and
		/// WO_ columns further down, is mapped purely by its exact attribute string. Its declared
		/// Length is 4 rather than the 22 the other integer columns use, while the property type is
		/// the same Nullable&lt;int&gt;.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"ST_ACTIVE", IsNullable=true, Length=4)]
		public System.Nullable<int> ST_ACTIVE
		{
			get
			{
				return ST_ACTIVE_easy0020set0020get(this);
			}
			set
			{
				ST_ACTIVE_easy0020set0020set(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute(@"SU_BELONG", IsNullable=true, Length=22)]
		public System.Nullable<int> SU_BELONG
		{
			get
			{
				return SU_BELONG_easy0020set0020get(this);
			}
			set
			{
				SU_BELONG_easy0020set0020set(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute(@"SU_MODIFYTIME", IsNullable=true)]
		public System.Nullable<System.DateTime> SU_MODIFYTIME
		{
			get
			{
				return SU_MODIFYTIME_easy0020set0020get(this);
			}
			set
			{
				SU_MODIFYTIME_easy0020set0020set(this, value);
			}
		}

		/// <summary>
		/// Length=2000 is the widest string width declared in this class, shared only with
		/// SU_SUSREASON and SU_BUSSCOPE. The value is still one string with no splitting, so any
		/// separators a caller puts in it are kept as written.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"SU_BU_TYPE", IsNullable=true, Length=2000)]
		public string SU_BU_TYPE
		{
			get
			{
				return SU_BU_TYPE_easy0020set0020get(this);
			}
			set
			{
				SU_BU_TYPE_easy0020set0020set(this, value);
			}
		}

		/// <summary>
		/// Length=10 is among the narrowest widths here; only SU_FINANCELOGO, at 5, is narrower.
		/// The setter does not shorten a longer string before passing it on.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"SU_GROUPSHORTNAME", IsNullable=true, Length=10)]
		public string SU_GROUPSHORTNAME
		{
			get
			{
				return SU_GROUPSHORTNAME_easy0020set0020get(this);
			}
			set
			{
				SU_GROUPSHORTNAME_easy0020set0020set(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute(@"SU_ALN", IsNullable=true, Length=120)]
		public string SU_ALN
		{
			get
			{
				return SU_ALN_easy0020set0020get(this);
			}
			set
			{
				SU_ALN_easy0020set0020set(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute(@"SU_CATEGORY", IsNullable=true, Length=40)]
		public string SU_CATEGORY
		{
			get
			{
				return SU_CATEGORY_easy0020set0020get(this);
			}
			set
			{
				SU_CATEGORY_easy0020set0020set(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute(@"SU_FINANCELOGO", IsNullable=true, Length=5)]
		public string SU_FINANCELOGO
		{
			get
			{
				return SU_FINANCELOGO_easy0020set0020get(this);
			}
			set
			{
				SU_FINANCELOGO_easy0020set0020set(this, value);
			}
		}

		/// <summary>
		/// The attribute string, the property name and both helper calls all use the spelling
		/// SU_QUALIFICATOIN. The attribute string alone picks the column, and the accessors call
		/// the helpers by that exact name. A change of spelling therefore has to be made
		/// deliberately in the attribute and in both helper calls, not in just one of them.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"SU_QUALIFICATOIN", IsNullable=true, Length=400)]
		public string SU_QUALIFICATOIN
		{
			get
			{
				return SU_QUALIFICATOIN_easy0020set0020get(this);
			}
			set
			{
				SU_QUALIFICATOIN_easy0020set0020set(this, value);
			}
		}

		/// <summary>
		/// This is typed as a string of up to 10 characters, not as a bool or int. Nothing at this
		/// level restricts which text it holds, so callers decide how to interpret it.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"SU_IS_SAFETY", IsNullable=true, Length=10)]
		public string SU_IS_SAFETY
		{
			get
			{
				return SU_IS_SAFETY_easy0020set0020get(this);
			}
			set
			{
				SU_IS_SAFETY_easy0020set0020set(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute(@"SU_AUTH_NAME", IsNullable=true, Length=60)]
		public string SU_AUTH_NAME
		{
			get
			{
				return SU_AUTH_NAME_easy0020set0020get(this);
			}
			set
			{
				SU_AUTH_NAME_easy0020set0020set(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute(@"SU_AUTH_TITLE", IsNullable=true, Length=60)]
		public string SU_AUTH_TITLE
		{
			get
			{
				return SU_AUTH_TITLE_easy0020set0020get(this);
			}
			set
			{
				SU_AUTH_TITLE_easy0020set0020set(this, value);
			}
		}

		/// <summary>
		/// Length=200 allows a longer single string, as does SU_BANKUSER further down. The value is
		/// not split into parts; any structure inside it is left to callers.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"SU_CONTACT_ADDRESS", IsNullable=true, Length=200)]
		public string SU_CONTACT_ADDRESS
		{
			get
			{
				return SU_CONTACT_ADDRESS_easy0020set0020get(this);
			}
			set
			{
				SU_CONTACT_ADDRESS_easy0020set0020set(this, value);
			}
		}

		/// <summary>
		/// This is text of up to 40 characters. The accessors shown never write to another
		/// property, so this value changes only when it is assigned directly.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"SU_UPDATEID", IsNullable=true, Length=40)]
		public string SU_UPDATEID
		{
			get
			{
				return SU_UPDATEID_easy0020set0020get(this);
			}
			set
			{
				SU_UPDATEID_easy0020set0020set(this, value);
			}
		}

		/// <summary>
		/// The status-like integers here, SU_RECESTATUS, SU_STATUS and SU_FLAG included, have no
		/// range check at this level. Any Int32 value or null can be assigned, and it is forwarded
		/// as is.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"SU_APPSTATUS", IsNullable=true, Length=22)]
		public System.Nullable<int> SU_APPSTATUS
		{
			get
			{
				return SU_APPSTATUS_easy0020set0020get(this);
			}
			set
			{
				SU_APPSTATUS_easy0020set0020set(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute(@"SU_SUSREASON", IsNullable=true, Length=2000)]
		public string SU_SUSREASON
		{
			get
			{
				return SU_SUSREASON_easy0020set0020get(this);
			}
			set
			{
				SU_SUSREASON_easy0020set0020set(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute(@"SU_LEVEL", IsNullable=true, Length=22)]
		public System.Nullable<int> SU_LEVEL
		{
			get
			{
				return SU_LEVEL_easy0020set0020get(this);
			}
			set
			{
				SU_LEVEL_easy0020set0020set(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute(@"SU_RECESTATUS", IsNullable=true, Length=22)]
		public System.Nullable<int> SU_RECESTATUS
		{
			get
			{
				return SU_RECESTATUS_easy0020set0020get(this);
			}
			set
			{
				SU_RECESTATUS_easy0020set0020set(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute(@"SU_SORT", IsNullable=true, Length=10)]
		public string SU_SORT
		{
			get
			{
				return SU_SORT_easy0020set0020get(this);
			}
			set
			{
				SU_SORT_easy0020set0020set(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute(@"SU_PCOMPANY", IsNullable=true, Length=400)]
		public string SU_PCOMPANY
		{
			get
			{
				return SU_PCOMPANY_easy0020set0020get(this);
			}
			set
			{
				SU_PCOMPANY_easy0020set0020set(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute(@"SU_SAFETY_QUALIFICATION_DUE", IsNullable=true)]
		public System.Nullable<System.DateTime> SU_SAFETY_QUALIFICATION_DUE
		{
			get
			{
				return SU_SAFETY_QUALIFICATION_DUE_easy0020set0020get(this);
			}
			set
			{
				SU_SAFETY_QUALIFICATION_DUE_easy0020set0020set(this, value);
			}
		}

		/// <summary>
		/// This is a string of up to 40 characters rather than a number, forwarded without any
		/// format check. An empty string and null therefore stay two different values.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"WORKFLOW_ID", IsNullable=true, Length=40)]
		public string WORKFLOW_ID
		{
			get
			{
				return WORKFLOW_ID_easy0020set0020get(this);
			}
			set
			{
				WORKFLOW_ID_easy0020set0020set(this, value);
			}
		}

        /// <summary>
        /// Like the other date-time columns, this is typed Nullable&lt;DateTime&gt; and declares no
        /// Length. Code reading it receives a date-time value, not text.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"SU_SNAME", IsNullable = true)]
		public System.Nullable<System.DateTime> SU_SNAME
		{
			get
			{
				return SU_SNAME_easy0020set0020get(this);
			}
			set
			{
				SU_SNAME_easy0020set0020set(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute(@"NO_AR_ID", IsNullable=true, Length=40)]
		public string NO_AR_ID
		{
			get
			{
				return NO_AR_ID_easy0020set0020get(this);
			}
			set
			{
				NO_AR_ID_easy0020set0020set(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute(@"WO_SD_NO_P", IsNullable=true, Length=40)]
		public string WO_SD_NO_P
		{
			get
			{
				return WO_SD_NO_P_easy0020set0020get(this);
			}
			set
			{
				WO_SD_NO_P_easy0020set0020set(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute(@"WO_SD_DE", IsNullable=true, Length=1000)]
		public string WO_SD_DE
		{
			get
			{
				return WO_SD_DE_easy0020set0020get(this);
			}
			set
			{
				WO_SD_DE_easy0020set0020set(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute(@"WO_SD_ST", IsNullable=true, Length=40)]
		public string WO_SD_ST
		{
			get
			{
				return WO_SD_ST_easy0020set0020get(this);
			}
			set
			{
				WO_SD_ST_easy0020set0020set(this, value);
			}
		}

		/// <summary>
		/// This is the only mapping in this class with IsNullable=false and the only integer
		/// property typed plain int rather than Nullable&lt;int&gt;. Callers never need a HasValue
		/// check here, but they cannot assign null to express a missing value, so the column always
		/// receives a number.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"SU_IFUPDATE", IsNullable=false, Length=22)]
		public int SU_IFUPDATE
		{
			get
			{
				return SU_IFUPDATE_easy0020set0020get(this);
			}
			set
			{
				SU_IFUPDATE_easy0020set0020set(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute(@"SU_TRADE", IsNullable=true, Length=20)]
		public string SU_TRADE
		{
			get
			{
				return SU_TRADE_easy0020set0020get(this);
			}
			set
			{
				SU_TRADE_easy0020set0020set(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute(@"SU_BUSSCOPE", IsNullable=true, Length=2000)]
		public string SU_BUSSCOPE
		{
			get
			{
				return SU_BUSSCOPE_easy0020set0020get(this);
			}
			set
			{
				SU_BUSSCOPE_easy0020set0020set(this, value);
			}
		}

		/// <summary>
		/// Decimal columns map to Nullable&lt;decimal&gt;. Length=22 states no scale and the
		/// accessor does no rounding, so the value reaches the helper with all of its fractional
		/// digits.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"SU_MARK", IsNullable=true, Length=22)]
		public System.Nullable<decimal> SU_MARK
		{
			get
			{
				return SU_MARK_easy0020set0020get(this);
			}
			set
			{
				SU_MARK_easy0020set0020set(this, value);
			}
		}

        [Telerik.OpenAccess.ColumnAttribute(@"SU_DATE", IsNullable = true)]
		public System.Nullable<System.DateTime> SU_DATE
		{
			get
			{
				return SU_DATE_easy0020set0020get(this);
			}
			set
			{
				SU_DATE_easy0020set0020set(this, value);
			}
		}

		/// <summary>
		/// Kept as a string of up to 20 characters, so any leading zeros in the text are preserved,
		/// which an integer type would drop.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"SU_ZIP", IsNullable=true, Length=20)]
		public string SU_ZIP
		{
			get
			{
				return SU_ZIP_easy0020set0020get(this);
			}
			set
			{
				SU_ZIP_easy0020set0020set(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute(@"SU_CORNAME", IsNullable=true, Length=120)]
		public string SU_CORNAME
		{
			get
			{
				return SU_CORNAME_easy0020set0020get(this);
			}
			set
			{
				SU_CORNAME_easy0020set0020set(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute(@"SU_CORMOBILE", IsNullable=true, Length=60)]
		public string SU_CORMOBILE
		{
			get
			{
				return SU_CORMOBILE_easy0020set0020get(this);
			}
			set
			{
				SU_CORMOBILE_easy0020set0020set(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute(@"SU_CORCODE", IsNullable=true, Length=60)]
		public string SU_CORCODE
		{
			get
			{
				return SU_CORCODE_easy0020set0020get(this);
			}
			set
			{
				SU_CORCODE_easy0020set0020set(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute(@"SU_BUSCODE", IsNullable=true, Length=60)]
		public string SU_BUSCODE
		{
			get
			{
				return SU_BUSCODE_easy0020set0020get(this);
			}
			set
			{
				SU_BUSCODE_easy0020set0020set(this, value);
			}
		}

        [Telerik.OpenAccess.ColumnAttribute(@"SU_BUSDATE", IsNullable = true)]
		public System.Nullable<System.DateTime> SU_BUSDATE
		{
			get
			{
				return SU_BUSDATE_easy0020set0020get(this);
			}
			set
			{
				SU_BUSDATE_easy0020set0020set(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute(@"SU_BUSAUTH", IsNullable=true, Length=120)]
		public string SU_BUSAUTH
		{
			get
			{
				return SU_BUSAUTH_easy0020set0020get(this);
			}
			set
			{
				SU_BUSAUTH_easy0020set0020set(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute(@"SU_ORGCODE", IsNullable=true, Length=60)]
		public string SU_ORGCODE
		{
			get
			{
				return SU_ORGCODE_easy0020set0020get(this);
			}
			set
			{
				SU_ORGCODE_easy0020set0020set(this, value);
			}
		}

		/// <summary>
		/// Unlike the DateTime-typed columns, this is a string of up to 60 characters, as are
		/// SU_PRDATE and SU_TAXDATE. Nothing here parses it, so text that is not a date is
		/// accepted. Sorting or comparing these values as dates requires the caller to parse them
		/// first, since string order and date order can differ.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"SU_ORGDATE", IsNullable=true, Length=60)]
		public string SU_ORGDATE
		{
			get
			{
				return SU_ORGDATE_easy0020set0020get(this);
			}
			set
			{
				SU_ORGDATE_easy0020set0020set(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute(@"SU_ORGSCOPE", IsNullable=true, Length=400)]
		public string SU_ORGSCOPE
		{
			get
			{
				return SU_ORGSCOPE_easy0020set0020get(this);
			}
			set
			{
				SU_ORGSCOPE_easy0020set0020set(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute(@"SU_ORGAUTH", IsNullable=true, Length=60)]
		public string SU_ORGAUTH
		{
			get
			{
				return SU_ORGAUTH_easy0020set0020get(this);
			}
			set
			{
				SU_ORGAUTH_easy0020set0020set(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute(@"SU_PRCODE", IsNullable=true, Length=60)]
		public string SU_PRCODE
		{
			get
			{
				return SU_PRCODE_easy0020set0020get(this);
			}
			set
			{
				SU_PRCODE_easy0020set0020set(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute(@"SU_PRDATE", IsNullable=true, Length=60)]
		public string SU_PRDATE
		{
			get
			{
				return SU_PRDATE_easy0020set0020get(this);
			}
			set
			{
				SU_PRDATE_easy0020set0020set(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute(@"SU_PRSCOPE", IsNullable=true, Length=400)]
		public string SU_PRSCOPE
		{
			get
			{
				return SU_PRSCOPE_easy0020set0020get(this);
			}
			set
			{
				SU_PRSCOPE_easy0020set0020set(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute(@"SU_PRAUTH", IsNullable=true, Length=60)]
		public string SU_PRAUTH
		{
			get
			{
				return SU_PRAUTH_easy0020set0020get(this);
			}
			set
			{
				SU_PRAUTH_easy0020set0020set(this, value);
			}
		}

		/// <summary>
		/// This and SU_ALLASSETS share Length=22 with SU_MARK, while SU_REAASSETS further down
		/// declares Length=50. The declared widths of the decimal columns are therefore not all the
		/// same, though every one of them uses Nullable&lt;decimal&gt;.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"SU_REGASSETS", IsNullable=true, Length=22)]
		public System.Nullable<decimal> SU_REGASSETS
		{
			get
			{
				return SU_REGASSETS_easy0020set0020get(this);
			}
			set
			{
				SU_REGASSETS_easy0020set0020set(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute(@"SU_ALLASSETS", IsNullable=true, Length=22)]
		public System.Nullable<decimal> SU_ALLASSETS
		{
			get
			{
				return SU_ALLASSETS_easy0020set0020get(this);
			}
			set
			{
				SU_ALLASSETS_easy0020set0020set(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute(@"SU_PROFIT", IsNullable=true, Length=400)]
		public string SU_PROFIT
		{
			get
			{
				return SU_PROFIT_easy0020set0020get(this);
			}
			set
			{
				SU_PROFIT_easy0020set0020set(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute(@"SU_CRECLASS", IsNullable=true, Length=60)]
		public string SU_CRECLASS
		{
			get
			{
				return SU_CRECLASS_easy0020set0020get(this);
			}
			set
			{
				SU_CRECLASS_easy0020set0020set(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute(@"SU_TAXDATE", IsNullable=true, Length=60)]
		public string SU_TAXDATE
		{
			get
			{
				return SU_TAXDATE_easy0020set0020get(this);
			}
			set
			{
				SU_TAXDATE_easy0020set0020set(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute(@"SU_TAXAUTH", IsNullable=true, Length=120)]
		public string SU_TAXAUTH
		{
			get
			{
				return SU_TAXAUTH_easy0020set0020get(this);
			}
			set
			{
				SU_TAXAUTH_easy0020set0020set(this, value);
			}
		}

		/// <summary>
		/// This, SU_SENENGNUM, SU_ENGNUM and later SU_EN_ER_NUM, SU_ASSNUM and SU_REGNUM are
		/// strings of up to 20 characters, not integers. Nothing checks that they hold digits, so
		/// arithmetic or numeric sorting on them needs parsing by the caller.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"SU_EMPNUM", IsNullable=true, Length=20)]
		public string SU_EMPNUM
		{
			get
			{
				return SU_EMPNUM_easy0020set0020get(this);
			}
			set
			{
				SU_EMPNUM_easy0020set0020set(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute(@"SU_SENENGNUM", IsNullable=true, Length=20)]
		public string SU_SENENGNUM
		{
			get
			{
				return SU_SENENGNUM_easy0020set0020get(this);
			}
			set
			{
				SU_SENENGNUM_easy0020set0020set(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute(@"SU_ENGNUM", IsNullable=true, Length=20)]
		public string SU_ENGNUM
		{
			get
			{
				return SU_ENGNUM_easy0020set0020get(this);
			}
			set
			{
				SU_ENGNUM_easy0020set0020set(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute(@"SU_OTHERCERT", IsNullable=true, Length=120)]
		public string SU_OTHERCERT
		{
			get
			{
				return SU_OTHERCERT_easy0020set0020get(this);
			}
			set
			{
				SU_OTHERCERT_easy0020set0020set(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute(@"SU_BUSLINKS", IsNullable=true, Length=120)]
		public string SU_BUSLINKS
		{
			get
			{
				return SU_BUSLINKS_easy0020set0020get(this);
			}
			set
			{
				SU_BUSLINKS_easy0020set0020set(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute(@"SU_PRODUCT", IsNullable=true, Length=400)]
		public string SU_PRODUCT
		{
			get
			{
				return SU_PRODUCT_easy0020set0020get(this);
			}
			set
			{
				SU_PRODUCT_easy0020set0020set(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute(@"SU_PERDATE", IsNullable=true)]
		public System.Nullable<System.DateTime> SU_PERDATE
		{
			get
			{
				return SU_PERDATE_easy0020set0020get(this);
			}
			set
			{
				SU_PERDATE_easy0020set0020set(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute(@"SU_PERMISSION", IsNullable=true, Length=60)]
		public string SU_PERMISSION
		{
			get
			{
				return SU_PERMISSION_easy0020set0020get(this);
			}
			set
			{
				SU_PERMISSION_easy0020set0020set(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute(@"SU_QUALI", IsNullable=true, Length=60)]
		public string SU_QUALI
		{
			get
			{
				return SU_QUALI_easy0020set0020get(this);
			}
			set
			{
				SU_QUALI_easy0020set0020set(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute(@"SU_NATURE", IsNullable=true, Length=60)]
		public string SU_NATURE
		{
			get
			{
				return SU_NATURE_easy0020set0020get(this);
			}
			set
			{
				SU_NATURE_easy0020set0020set(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute(@"SU_BUSPERIOD", IsNullable=true, Length=60)]
		public string SU_BUSPERIOD
		{
			get
			{
				return SU_BUSPERIOD_easy0020set0020get(this);
			}
			set
			{
				SU_BUSPERIOD_easy0020set0020set(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute(@"SU_AGENT", IsNullable=true, Length=50)]
		public string SU_AGENT
		{
			get
			{
				return SU_AGENT_easy0020set0020get(this);
			}
			set
			{
				SU_AGENT_easy0020set0020set(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute(@"SU_STATUS", IsNullable=true, Length=22)]
		public System.Nullable<int> SU_STATUS
		{
			get
			{
				return SU_STATUS_easy0020set0020get(this);
			}
			set
			{
				SU_STATUS_easy0020set0020set(this, value);
			}
		}

		/// <summary>
		/// This is a string of up to 30 characters, a width used by no other column in this class.
		/// As with every string property here, the setter forwards longer text without truncation.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"SU_DA_CODE", IsNullable=true, Length=30)]
		public string SU_DA_CODE
		{
			get
			{
				return SU_DA_CODE_easy0020set0020get(this);
			}
			set
			{
				SU_DA_CODE_easy0020set0020set(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute(@"SU_FLAG", IsNullable=true, Length=22)]
		public System.Nullable<int> SU_FLAG
		{
			get
			{
				return SU_FLAG_easy0020set0020get(this);
			}
			set
			{
				SU_FLAG_easy0020set0020set(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute(@"SU_TAXCODE2", IsNullable=true, Length=60)]
		public string SU_TAXCODE2
		{
			get
			{
				return SU_TAXCODE2_easy0020set0020get(this);
			}
			set
			{
				SU_TAXCODE2_easy0020set0020set(this, value);
			}
		}

		/// <summary>
		/// This is the one decimal column declared with Length=50 instead of 22. The property type
		/// is the same Nullable&lt;decimal&gt;, so the wider declaration does not let the property
		/// carry anything beyond decimal's own range.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"SU_REAASSETS", IsNullable=true, Length=50)]
		public System.Nullable<decimal> SU_REAASSETS
		{
			get
			{
				return SU_REAASSETS_easy0020set0020get(this);
			}
			set
			{
				SU_REAASSETS_easy0020set0020set(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute(@"SU_BANKUSER", IsNullable=true, Length=200)]
		public string SU_BANKUSER
		{
			get
			{
				return SU_BANKUSER_easy0020set0020get(this);
			}
			set
			{
				SU_BANKUSER_easy0020set0020set(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute(@"SU_MDMCODE", IsNullable=true, Length=40)]
		public string SU_MDMCODE
		{
			get
			{
				return SU_MDMCODE_easy0020set0020get(this);
			}
			set
			{
				SU_MDMCODE_easy0020set0020set(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute(@"SU_EN_ER_NUM", IsNullable=true, Length=20)]
		public string SU_EN_ER_NUM
		{
			get
			{
				return SU_EN_ER_NUM_easy0020set0020get(this);
			}
			set
			{
				SU_EN_ER_NUM_easy0020set0020set(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute(@"SU_ASSNUM", IsNullable=true, Length=20)]
		public string SU_ASSNUM
		{
			get
			{
				return SU_ASSNUM_easy0020set0020get(this);
			}
			set
			{
				SU_ASSNUM_easy0020set0020set(this, value);
			}
		}

		/// <summary>
		/// A new column follows the same pattern: a property with its own ColumnAttribute and a
		/// pair of helpers named after it with the _easy0020set0020get and _easy0020set0020set
		/// endings. Both helpers must exist under those exact names, because the accessors call
		/// them by name and the code will not compile otherwise.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(@"SU_REGNUM", IsNullable=true, Length=20)]
		public string SU_REGNUM
		{
			get
			{
				return SU_REGNUM_easy0020set0020get(this);
			}
			set
			{
				SU_REGNUM_easy0020set0020set(this, value);
			}
		}
	}
}
