/*
 * Maps one row of table RENRIRIX_PM_PRO_LK_SUPPLIER to an object with 42 private fields, which the
 * public properties reach only through static get/set pairs that may call a Telerik OpenAccess
 * state manager. While no state manager is attached, every property reads and writes its own field
 * directly. Once one is attached, OpenAccessEnhancedFlags decides whether reads of unloaded slots
 * and writes go through it. The OpenAccess runtime moves values in and out by slot number through
 * OpenAccessEnhancedReplaceField and OpenAccessEnhancedProvideField, and the static constructor
 * registers the field list, the string identity type and a factory. A managed instance must get
 * its state manager first, then its flags, then its key.
 */
using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.PM.SynEAM.Domain.RENRIRIX
{
	/// <summary>
	/// Persistent link between a project and a supplier, stored in table RENRIRIX_PM_PRO_LK_SUPPLIER.
	/// Each mapped column has a private backing field, a public property and a static get/set pair
	/// that route access through the OpenAccess state manager when one is attached. Every mapped
	/// field also has a fixed slot number, from 0 to 41. That slot number must agree in five
	/// places: the static getter and setter, OpenAccessEnhancedReplaceField,
	/// OpenAccessEnhancedProvideField and the fields array in the static constructor. If a column
	/// is added, removed or renamed, all five and the count of 42 must change together.
	/// </summary>
	[Serializable]
	[Telerik.OpenAccess.TableAttribute("RENRIRIX_PM_PRO_LK_SUPPLIER" )]
	public class RENRIRIX_PM_PRO_LK_SUPPLIER : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		#region Fields
		/// <summary>
		/// liq backs LK_ID, the primary key, in slot 10.
		/// OpenAccessEnhancedCopyKeyFieldsFromObjectId also writes it directly, and
		/// OpenAccessEnhancedNewObjectIdInstance reads it. DebuggerBrowsable Never on this field
		/// and on each backing field below hides the raw fields from the debugger, so only the
		/// properties show there.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string liq;
		/// <summary>
		/// lir backs PROJECT_ID, slot 15.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string lir;
		/// <summary>
		/// lis backs SUPPLIER_ID, slot 29.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string lis;
		/// <summary>
		/// lit backs SUPPLIER_NAME, slot 31.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string lit;
		/// <summary>
		/// liu backs SUPPLIER_TEL, slot 32.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string liu;
		/// <summary>
		/// liv backs SUPPLIER_CONTACT, slot 28.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string liv;
		/// <summary>
		/// liw backs LK_NOTE, slot 11.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string liw;
		/// <summary>
		/// lix backs SELL_PRICE, slot 23. A null here means no value and is kept apart from 0.0.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private double? lix;
		/// <summary>
		/// liy backs EVALUATE_PRICE, slot 7.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private double? liy;
		/// <summary>
		/// liz backs PROJECT_DATE, slot 14. It is held as a string, and this class never parses it.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string liz;
		/// <summary>
		/// lja backs IS_RECOMMEND, slot 9. It is a string, not a bool.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string lja;
		/// <summary>
		/// ljb backs RECOMMEND_NOTE, slot 18.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ljb;
		/// <summary>
		/// ljc backs COMPANY_ID, slot 4. Its column is declared not nullable, but the field starts
		/// as null on a new object.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ljc;
		/// <summary>
		/// ljd backs QUALITY_GRADE, slot 16.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private double? ljd;
		/// <summary>
		/// lje backs WORKDATE_GRADE, slot 40.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private double? lje;
		/// <summary>
		/// ljf backs WORKFILE_GRADE, slot 41, the highest slot in the class.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private double? ljf;
		/// <summary>
		/// ljg backs SERVICE_GRADE, slot 24.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private double? ljg;
		/// <summary>
		/// ljh backs SAFETY_GRADE, slot 22.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private double? ljh;
		/// <summary>
		/// lji backs SAFETY_GRADE2, slot 21, which is one below SAFETY_GRADE even though it is
		/// declared after it.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private double? lji;
		/// <summary>
		/// ljj backs TOTAL_SCORE, slot 37.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private double? ljj;
		/// <summary>
		/// ljk backs PROFESSION_NOTE, slot 13.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ljk;
		/// <summary>
		/// ljl backs SHE_NOTE, slot 25.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ljl;
		/// <summary>
		/// ljm backs PRICE_VALUE, slot 12.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private double? ljm;
		/// <summary>
		/// ljn backs TECH_VALUE, slot 34.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private double? ljn;
		/// <summary>
		/// ljo backs BUSI_VALUE, slot 3.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private double? ljo;
		/// <summary>
		/// ljp backs DELI_VALUE, slot 5.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private double? ljp;
		/// <summary>
		/// ljq backs SRV_VALUE, slot 26.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private double? ljq;
		/// <summary>
		/// ljr backs ACH_VALUE, slot 0. Slot numbers do not follow the order in which the fields
		/// are declared: liq, declared first, is slot 10, while ljr is slot 0.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private double? ljr;
		/// <summary>
		/// ljs backs TOTAL_VALUE, slot 38.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private double? ljs;
		/// <summary>
		/// ljt backs RESULT_NOTE, slot 20.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ljt;
		/// <summary>
		/// lju backs REFERRER, slot 19.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string lju;
		/// <summary>
		/// ljv backs DEPARTMENT_MANAGER, slot 6.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ljv;
		/// <summary>
		/// ljw backs TEC_LIST, slot 35. It is a nullable int.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private int? ljw;
		/// <summary>
		/// ljx backs TES_LIST, slot 36.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private int? ljx;
		/// <summary>
		/// ljy backs ALL_LIST, slot 1.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private int? ljy;
		/// <summary>
		/// ljz backs UNIT, slot 39, whose column is declared not nullable.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ljz;
		/// <summary>
		/// lka backs TAX, slot 33. It is held as a string.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string lka;
		/// <summary>
		/// lkb backs BID_ID, slot 2.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string lkb;
		/// <summary>
		/// lkc backs IS_BID_WINNER, slot 8. It is a nullable int, not a bool.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private int? lkc;
		/// <summary>
		/// lkd backs SUPPLIER_CELLPHONE, slot 27.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string lkd;
		/// <summary>
		/// lke backs SUPPLIER_MAIL, slot 30.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string lke;
		/// <summary>
		/// lkf backs RECOMMENDER, slot 17.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string lkf;
		/// <summary>
		/// Every local slot number is added to this value to form the absolute field number that
		/// the state manager sees, and ReplaceField and ProvideField subtract it again. No code in
		/// this class assigns it, so it stays 0 and local and absolute numbers are the same:
		/// ACH_VALUE is field 0 and WORKFILE_GRADE is field 41.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		/// <summary>
		/// This is null on any object built with new or through OpenAccessEnhancedCreateInstance
		/// until OpenAccessEnhancedReplaceStateManager sets it. While it is null, the Is* queries
		/// return false and GetPersistenceManager and GetObjectId return null. It is NonSerialized,
		/// so a deserialized copy comes back with no state manager and works on its fields
		/// directly.
		/// </summary>
		[System.NonSerialized]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		/// <summary>
		/// This starts at 0 and changes only through OpenAccessEnhancedReplaceFlags. Getters
		/// consult the state manager only when the value is positive, but setters do so whenever it
		/// is nonzero. So with a negative value, reads come straight from the field while writes
		/// still go through the state manager. It is NonSerialized, so it is 0 again after
		/// deserialization.
		/// </summary>
		[System.NonSerialized]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;
		/// <summary>
		/// The static constructor sets this to 42, the number of mapped fields this class declares.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;
		#endregion
		#region Properties 

		/// <summary>
		/// LK_ID is the primary key. Its getter reads liq without ever consulting the state
		/// manager, so reading the key never causes a load. Length and IsNullable here describe the
		/// column only: neither this property nor its static pair checks a value against them
		/// before storing it.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("LK_ID", IsNullable=false , Length=20, IsPrimaryKey=true )]
		public string LK_ID
		{
			get
			{
				return OpenAccessEnhancedGet_LK_ID(this);
			}
			
			set
			{
				OpenAccessEnhancedSet_LK_ID(this, value);
			}
		}

		/// <summary>
		/// Each property from here on has the same shape: both accessors delegate to the static
		/// OpenAccessEnhancedGet_/Set_ pair for the column, and all state-manager logic lives
		/// there. A change in behavior belongs in the static pair, not in the property.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PROJECT_ID", IsNullable=true , Length=50 )]
		public string PROJECT_ID
		{
			get
			{
				return OpenAccessEnhancedGet_PROJECT_ID(this);
			}
			
			set
			{
				OpenAccessEnhancedSet_PROJECT_ID(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("SUPPLIER_ID", IsNullable=true , Length=20 )]
		public string SUPPLIER_ID
		{
			get
			{
				return OpenAccessEnhancedGet_SUPPLIER_ID(this);
			}
			
			set
			{
				OpenAccessEnhancedSet_SUPPLIER_ID(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("SUPPLIER_NAME", IsNullable=true , Length=200 )]
		public string SUPPLIER_NAME
		{
			get
			{
				return OpenAccessEnhancedGet_SUPPLIER_NAME(this);
			}
			
			set
			{
				OpenAccessEnhancedSet_SUPPLIER_NAME(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("SUPPLIER_TEL", IsNullable=true , Length=100 )]
		public string SUPPLIER_TEL
		{
			get
			{
				return OpenAccessEnhancedGet_SUPPLIER_TEL(this);
			}
			
			set
			{
				OpenAccessEnhancedSet_SUPPLIER_TEL(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("SUPPLIER_CONTACT", IsNullable=true , Length=100 )]
		public string SUPPLIER_CONTACT
		{
			get
			{
				return OpenAccessEnhancedGet_SUPPLIER_CONTACT(this);
			}
			
			set
			{
				OpenAccessEnhancedSet_SUPPLIER_CONTACT(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("LK_NOTE", IsNullable=true , Length=200 )]
		public string LK_NOTE
		{
			get
			{
				return OpenAccessEnhancedGet_LK_NOTE(this);
			}
			
			set
			{
				OpenAccessEnhancedSet_LK_NOTE(this, value);
			}
		}

		/// <summary>
		/// A nullable double: setting null passes null unchanged to SetNullableField&lt;double&gt;
		/// or to the field.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SELL_PRICE", IsNullable=true , Length=19 )]
		public double? SELL_PRICE
		{
			get
			{
				return OpenAccessEnhancedGet_SELL_PRICE(this);
			}
			
			set
			{
				OpenAccessEnhancedSet_SELL_PRICE(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("EVALUATE_PRICE", IsNullable=true , Length=19 )]
		public double? EVALUATE_PRICE
		{
			get
			{
				return OpenAccessEnhancedGet_EVALUATE_PRICE(this);
			}
			
			set
			{
				OpenAccessEnhancedSet_EVALUATE_PRICE(this, value);
			}
		}

		/// <summary>
		/// The column is a string of Length 50 and the property is a string. No date conversion
		/// happens in this class.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PROJECT_DATE", IsNullable=true , Length=50 )]
		public string PROJECT_DATE
		{
			get
			{
				return OpenAccessEnhancedGet_PROJECT_DATE(this);
			}
			
			set
			{
				OpenAccessEnhancedSet_PROJECT_DATE(this, value);
			}
		}

		/// <summary>
		/// A string of Length 10. Any meaning of its values is decided outside this class.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("IS_RECOMMEND", IsNullable=true , Length=10 )]
		public string IS_RECOMMEND
		{
			get
			{
				return OpenAccessEnhancedGet_IS_RECOMMEND(this);
			}
			
			set
			{
				OpenAccessEnhancedSet_IS_RECOMMEND(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("RECOMMEND_NOTE", IsNullable=true , Length=512 )]
		public string RECOMMEND_NOTE
		{
			get
			{
				return OpenAccessEnhancedGet_RECOMMEND_NOTE(this);
			}
			
			set
			{
				OpenAccessEnhancedSet_RECOMMEND_NOTE(this, value);
			}
		}

		/// <summary>
		/// COMPANY_ID, together with LK_ID and UNIT, is one of the three columns marked
		/// IsNullable=false. The setter still accepts null and stores it unchanged.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("COMPANY_ID", IsNullable=false , Length=20 )]
		public string COMPANY_ID
		{
			get
			{
				return OpenAccessEnhancedGet_COMPANY_ID(this);
			}
			
			set
			{
				OpenAccessEnhancedSet_COMPANY_ID(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("QUALITY_GRADE", IsNullable=true , Length=5 )]
		public double? QUALITY_GRADE
		{
			get
			{
				return OpenAccessEnhancedGet_QUALITY_GRADE(this);
			}
			
			set
			{
				OpenAccessEnhancedSet_QUALITY_GRADE(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("WORKDATE_GRADE", IsNullable=true , Length=5 )]
		public double? WORKDATE_GRADE
		{
			get
			{
				return OpenAccessEnhancedGet_WORKDATE_GRADE(this);
			}
			
			set
			{
				OpenAccessEnhancedSet_WORKDATE_GRADE(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("WORKFILE_GRADE", IsNullable=true , Length=5 )]
		public double? WORKFILE_GRADE
		{
			get
			{
				return OpenAccessEnhancedGet_WORKFILE_GRADE(this);
			}
			
			set
			{
				OpenAccessEnhancedSet_WORKFILE_GRADE(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("SERVICE_GRADE", IsNullable=true , Length=5 )]
		public double? SERVICE_GRADE
		{
			get
			{
				return OpenAccessEnhancedGet_SERVICE_GRADE(this);
			}
			
			set
			{
				OpenAccessEnhancedSet_SERVICE_GRADE(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("SAFETY_GRADE", IsNullable=true , Length=5 )]
		public double? SAFETY_GRADE
		{
			get
			{
				return OpenAccessEnhancedGet_SAFETY_GRADE(this);
			}
			
			set
			{
				OpenAccessEnhancedSet_SAFETY_GRADE(this, value);
			}
		}

		/// <summary>
		/// SAFETY_GRADE2 is a column of its own, kept in slot 21, apart from SAFETY_GRADE in slot
		/// 22.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SAFETY_GRADE2", IsNullable=true , Length=5 )]
		public double? SAFETY_GRADE2
		{
			get
			{
				return OpenAccessEnhancedGet_SAFETY_GRADE2(this);
			}
			
			set
			{
				OpenAccessEnhancedSet_SAFETY_GRADE2(this, value);
			}
		}

		/// <summary>
		/// TOTAL_SCORE is stored as its own column. Nothing in this class computes it from the
		/// grade columns above.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TOTAL_SCORE", IsNullable=true , Length=5 )]
		public double? TOTAL_SCORE
		{
			get
			{
				return OpenAccessEnhancedGet_TOTAL_SCORE(this);
			}
			
			set
			{
				OpenAccessEnhancedSet_TOTAL_SCORE(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("PROFESSION_NOTE", IsNullable=true , Length=512 )]
		public string PROFESSION_NOTE
		{
			get
			{
				return OpenAccessEnhancedGet_PROFESSION_NOTE(this);
			}
			
			set
			{
				OpenAccessEnhancedSet_PROFESSION_NOTE(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("SHE_NOTE", IsNullable=true , Length=512 )]
		public string SHE_NOTE
		{
			get
			{
				return OpenAccessEnhancedGet_SHE_NOTE(this);
			}
			
			set
			{
				OpenAccessEnhancedSet_SHE_NOTE(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("PRICE_VALUE", IsNullable=true , Length=5 )]
		public double? PRICE_VALUE
		{
			get
			{
				return OpenAccessEnhancedGet_PRICE_VALUE(this);
			}
			
			set
			{
				OpenAccessEnhancedSet_PRICE_VALUE(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("TECH_VALUE", IsNullable=true , Length=5 )]
		public double? TECH_VALUE
		{
			get
			{
				return OpenAccessEnhancedGet_TECH_VALUE(this);
			}
			
			set
			{
				OpenAccessEnhancedSet_TECH_VALUE(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("BUSI_VALUE", IsNullable=true , Length=5 )]
		public double? BUSI_VALUE
		{
			get
			{
				return OpenAccessEnhancedGet_BUSI_VALUE(this);
			}
			
			set
			{
				OpenAccessEnhancedSet_BUSI_VALUE(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("DELI_VALUE", IsNullable=true , Length=5 )]
		public double? DELI_VALUE
		{
			get
			{
				return OpenAccessEnhancedGet_DELI_VALUE(this);
			}
			
			set
			{
				OpenAccessEnhancedSet_DELI_VALUE(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("SRV_VALUE", IsNullable=true , Length=5 )]
		public double? SRV_VALUE
		{
			get
			{
				return OpenAccessEnhancedGet_SRV_VALUE(this);
			}
			
			set
			{
				OpenAccessEnhancedSet_SRV_VALUE(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("ACH_VALUE", IsNullable=true , Length=5 )]
		public double? ACH_VALUE
		{
			get
			{
				return OpenAccessEnhancedGet_ACH_VALUE(this);
			}
			
			set
			{
				OpenAccessEnhancedSet_ACH_VALUE(this, value);
			}
		}

		/// <summary>
		/// TOTAL_VALUE is also stored, not derived. This class never sums the *_VALUE columns into
		/// it.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TOTAL_VALUE", IsNullable=true , Length=5 )]
		public double? TOTAL_VALUE
		{
			get
			{
				return OpenAccessEnhancedGet_TOTAL_VALUE(this);
			}
			
			set
			{
				OpenAccessEnhancedSet_TOTAL_VALUE(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("RESULT_NOTE", IsNullable=true , Length=512 )]
		public string RESULT_NOTE
		{
			get
			{
				return OpenAccessEnhancedGet_RESULT_NOTE(this);
			}
			
			set
			{
				OpenAccessEnhancedSet_RESULT_NOTE(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("REFERRER", IsNullable=true , Length=20 )]
		public string REFERRER
		{
			get
			{
				return OpenAccessEnhancedGet_REFERRER(this);
			}
			
			set
			{
				OpenAccessEnhancedSet_REFERRER(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("DEPARTMENT_MANAGER", IsNullable=true , Length=20 )]
		public string DEPARTMENT_MANAGER
		{
			get
			{
				return OpenAccessEnhancedGet_DEPARTMENT_MANAGER(this);
			}
			
			set
			{
				OpenAccessEnhancedSet_DEPARTMENT_MANAGER(this, value);
			}
		}

		/// <summary>
		/// TEC_LIST, TES_LIST and ALL_LIST are nullable ints and go through
		/// GetNullableField&lt;int&gt; and SetNullableField&lt;int&gt;, not the double variants.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TEC_LIST", IsNullable=true , Length=22 )]
		public int? TEC_LIST
		{
			get
			{
				return OpenAccessEnhancedGet_TEC_LIST(this);
			}
			
			set
			{
				OpenAccessEnhancedSet_TEC_LIST(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("TES_LIST", IsNullable=true , Length=22 )]
		public int? TES_LIST
		{
			get
			{
				return OpenAccessEnhancedGet_TES_LIST(this);
			}
			
			set
			{
				OpenAccessEnhancedSet_TES_LIST(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("ALL_LIST", IsNullable=true , Length=22 )]
		public int? ALL_LIST
		{
			get
			{
				return OpenAccessEnhancedGet_ALL_LIST(this);
			}
			
			set
			{
				OpenAccessEnhancedSet_ALL_LIST(this, value);
			}
		}

		/// <summary>
		/// The third non-nullable column. Like COMPANY_ID, it is null on a new object until it is
		/// set.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("UNIT", IsNullable=false , Length=20 )]
		public string UNIT
		{
			get
			{
				return OpenAccessEnhancedGet_UNIT(this);
			}
			
			set
			{
				OpenAccessEnhancedSet_UNIT(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("TAX", IsNullable=true , Length=50 )]
		public string TAX
		{
			get
			{
				return OpenAccessEnhancedGet_TAX(this);
			}
			
			set
			{
				OpenAccessEnhancedSet_TAX(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("BID_ID", IsNullable=true , Length=50 )]
		public string BID_ID
		{
			get
			{
				return OpenAccessEnhancedGet_BID_ID(this);
			}
			
			set
			{
				OpenAccessEnhancedSet_BID_ID(this, value);
			}
		}

		/// <summary>
		/// Length 2, held as a nullable int. No boolean conversion happens here.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("IS_BID_WINNER", IsNullable=true , Length=2 )]
		public int? IS_BID_WINNER
		{
			get
			{
				return OpenAccessEnhancedGet_IS_BID_WINNER(this);
			}
			
			set
			{
				OpenAccessEnhancedSet_IS_BID_WINNER(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("SUPPLIER_CELLPHONE", IsNullable=true , Length=50 )]
		public string SUPPLIER_CELLPHONE
		{
			get
			{
				return OpenAccessEnhancedGet_SUPPLIER_CELLPHONE(this);
			}
			
			set
			{
				OpenAccessEnhancedSet_SUPPLIER_CELLPHONE(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("SUPPLIER_MAIL", IsNullable=true , Length=50 )]
		public string SUPPLIER_MAIL
		{
			get
			{
				return OpenAccessEnhancedGet_SUPPLIER_MAIL(this);
			}
			
			set
			{
				OpenAccessEnhancedSet_SUPPLIER_MAIL(this, value);
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("RECOMMENDER", IsNullable=true , Length=50 )]
		public string RECOMMENDER
		{
			get
			{
				return OpenAccessEnhancedGet_RECOMMENDER(this);
			}
			
			set
			{
				OpenAccessEnhancedSet_RECOMMENDER(this, value);
			}
		}

		#endregion

		/// <summary>
		/// Leaves every mapped field null, with no state manager and flags at 0. A new object
		/// therefore reads and writes its fields directly until the runtime attaches it.
		/// </summary>
		public RENRIRIX_PM_PRO_LK_SUPPLIER()
		{
		}

		#region Telerik OpenAccess Enhanced Implementation
		/// <summary>
		/// The Is* queries below share one shape: with no state manager they answer false, and
		/// otherwise the state manager answers for this object.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsPersistent(this);
		}

		/// <summary>
		/// A detached object always reports false here.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsTransactional(this);
		}

		/// <summary>
		/// False while detached, even for an object just built with new and not yet handed to the
		/// runtime.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsNew(this);
		}

		/// <summary>
		/// fieldName is passed on unchanged. Nothing here checks it against the 42 names registered
		/// in the static constructor.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}

		/// <summary>
		/// False while detached, so a deleted object that has lost its state manager reports false.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsDeleted(this);
		}

		/// <summary>
		/// On a detached object this returns without recording anything, so marking a field dirty
		/// before attachment has no effect.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null)
				return;
			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

		/// <summary>
		/// Returns null while detached. Callers must handle null before using the result.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (OpenAccessEnhancedStateManager == null)
				return null;
			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		/// <summary>
		/// Returns null while detached. OpenAccessEnhancedNewObjectIdInstance, in contrast, builds
		/// an identity from liq even with no state manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (OpenAccessEnhancedStateManager == null)
				return null;
			return OpenAccessEnhancedStateManager.GetObjectId(this);
		}

		/// <summary>
		/// Every getter except LK_ID's reads this way. Only when the flags are positive and a state
		/// manager is attached does it ask IsLoaded about the slot. If the slot is not loaded,
		/// GetNullableField receives the slot and the current ljr, and its result is returned.
		/// Example: with flags 0 the state manager is never touched; with flags 1 and slot 0
		/// already loaded, ljr is returned without a fetch.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static double? OpenAccessEnhancedGet_ACH_VALUE(RENRIRIX_PM_PRO_LK_SUPPLIER owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					// The state manager works with absolute numbers: local slot 0 plus the
					// inherited count. This 0 must match case 0 in ReplaceField and ProvideField
					// and fields[0] in the static constructor.
					int slot = 0 + OpenAccessEnhancedInheritedFieldCount;
					if (!osm.IsLoaded(owner, slot))
						return osm.GetNullableField<double>(owner, slot, owner.ljr);
				}
			}
			// This line is reached on a detached object, when the flags are zero or negative, or
			// when the slot is already loaded.
			return owner.ljr;        }
		/// <summary>
		/// The setters write this way. With nonzero flags and a state manager attached,
		/// SetNullableField receives the slot, the old ljr and the new value, and the method
		/// returns at once. On that path this method never assigns ljr itself, so any change to the
		/// field comes from the state manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_ACH_VALUE(RENRIRIX_PM_PRO_LK_SUPPLIER owner, double? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					// Both the old and the new value go to the state manager in one call, and the
					// slot expression must equal the getter's.
					osm.SetNullableField<double>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.ljr, value);
					return;
				}
			}
			// Direct assignment for a detached object or zero flags. No change is reported
			// anywhere on this path.
			owner.ljr = value;        }
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedGet_ALL_LIST(RENRIRIX_PM_PRO_LK_SUPPLIER owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					// Slot 1, ALL_LIST. The int type argument matches the int? field ljy, just as
					// double does for the double? fields.
					int slot = 1 + OpenAccessEnhancedInheritedFieldCount;
					if (!osm.IsLoaded(owner, slot))
						return osm.GetNullableField<int>(owner, slot, owner.ljy);
				}
			}
			return owner.ljy;        }
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_ALL_LIST(RENRIRIX_PM_PRO_LK_SUPPLIER owner, int? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					// The same slot expression as the getter. If the two numbers ever differed,
					// reads and writes of ALL_LIST would address different fields.
					osm.SetNullableField<int>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.ljy, value);
					return;
				}
			}
			owner.ljy = value;        }
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_BID_ID(RENRIRIX_PM_PRO_LK_SUPPLIER owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					// Slot 2, BID_ID. String columns use GetStringField instead of a nullable
					// variant, and the current lkb, possibly null, is passed along with the slot.
					int slot = 2 + OpenAccessEnhancedInheritedFieldCount;
					if (!osm.IsLoaded(owner, slot))
						return osm.GetStringField(owner, slot, owner.lkb);
				}
			}
			return owner.lkb;        }
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_BID_ID(RENRIRIX_PM_PRO_LK_SUPPLIER owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					// SetStringField is the string counterpart of SetNullableField, and it gets
					// the old lkb and the new value.
					osm.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.lkb, value);
					return;
				}
			}
			owner.lkb = value;        }
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static double? OpenAccessEnhancedGet_BUSI_VALUE(RENRIRIX_PM_PRO_LK_SUPPLIER owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					// Slot 3, BUSI_VALUE, backed by ljo.
					int slot = 3 + OpenAccessEnhancedInheritedFieldCount;
					if (!osm.IsLoaded(owner, slot))
						return osm.GetNullableField<double>(owner, slot, owner.ljo);
				}
			}
			return owner.ljo;        }
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_BUSI_VALUE(RENRIRIX_PM_PRO_LK_SUPPLIER owner, double? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					osm.SetNullableField<double>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.ljo, value);
					return;
				}
			}
			owner.ljo = value;        }
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_COMPANY_ID(RENRIRIX_PM_PRO_LK_SUPPLIER owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					// Slot 4, COMPANY_ID. On a detached object whose COMPANY_ID was never set,
					// this getter returns null even though the column is not nullable.
					int slot = 4 + OpenAccessEnhancedInheritedFieldCount;
					if (!osm.IsLoaded(owner, slot))
						return osm.GetStringField(owner, slot, owner.ljc);
				}
			}
			return owner.ljc;        }
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_COMPANY_ID(RENRIRIX_PM_PRO_LK_SUPPLIER owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					// The value goes to the state manager unchecked, null included.
					osm.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.ljc, value);
					return;
				}
			}
			owner.ljc = value;        }
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static double? OpenAccessEnhancedGet_DELI_VALUE(RENRIRIX_PM_PRO_LK_SUPPLIER owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					// Slot 5, DELI_VALUE, backed by ljp.
					int slot = 5 + OpenAccessEnhancedInheritedFieldCount;
					if (!osm.IsLoaded(owner, slot))
						return osm.GetNullableField<double>(owner, slot, owner.ljp);
				}
			}
			return owner.ljp;        }
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_DELI_VALUE(RENRIRIX_PM_PRO_LK_SUPPLIER owner, double? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					osm.SetNullableField<double>(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.ljp, value);
					return;
				}
			}
			owner.ljp = value;        }
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_DEPARTMENT_MANAGER(RENRIRIX_PM_PRO_LK_SUPPLIER owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					// Slot 6, DEPARTMENT_MANAGER, backed by ljv.
					int slot = 6 + OpenAccessEnhancedInheritedFieldCount;
					if (!osm.IsLoaded(owner, slot))
						return osm.GetStringField(owner, slot, owner.ljv);
				}
			}
			return owner.ljv;        }
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_DEPARTMENT_MANAGER(RENRIRIX_PM_PRO_LK_SUPPLIER owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					osm.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.ljv, value);
					return;
				}
			}
			owner.ljv = value;        }
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static double? OpenAccessEnhancedGet_EVALUATE_PRICE(RENRIRIX_PM_PRO_LK_SUPPLIER owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					// Slot 7, EVALUATE_PRICE, backed by liy.
					int slot = 7 + OpenAccessEnhancedInheritedFieldCount;
					if (!osm.IsLoaded(owner, slot))
						return osm.GetNullableField<double>(owner, slot, owner.liy);
				}
			}
			return owner.liy;        }
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_EVALUATE_PRICE(RENRIRIX_PM_PRO_LK_SUPPLIER owner, double? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					osm.SetNullableField<double>(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.liy, value);
					return;
				}
			}
			owner.liy = value;        }
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedGet_IS_BID_WINNER(RENRIRIX_PM_PRO_LK_SUPPLIER owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					// Slot 8, IS_BID_WINNER, an int? read through GetNullableField<int>.
					int slot = 8 + OpenAccessEnhancedInheritedFieldCount;
					if (!osm.IsLoaded(owner, slot))
						return osm.GetNullableField<int>(owner, slot, owner.lkc);
				}
			}
			return owner.lkc;        }
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_IS_BID_WINNER(RENRIRIX_PM_PRO_LK_SUPPLIER owner, int? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					osm.SetNullableField<int>(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.lkc, value);
					return;
				}
			}
			owner.lkc = value;        }
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_IS_RECOMMEND(RENRIRIX_PM_PRO_LK_SUPPLIER owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					// Slot 9, IS_RECOMMEND, backed by lja.
					int slot = 9 + OpenAccessEnhancedInheritedFieldCount;
					if (!osm.IsLoaded(owner, slot))
						return osm.GetStringField(owner, slot, owner.lja);
				}
			}
			return owner.lja;        }
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_IS_RECOMMEND(RENRIRIX_PM_PRO_LK_SUPPLIER owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					osm.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.lja, value);
					return;
				}
			}
			owner.lja = value;        }
		/// <summary>
		/// Unlike every other getter, this returns liq without looking at the flags or the state
		/// manager. Reading the key therefore never triggers a load, even if slot 10 is not loaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_LK_ID(RENRIRIX_PM_PRO_LK_SUPPLIER owner) => owner.liq;
		/// <summary>
		/// Unlike the other setters, this one has no flags test: any attached state manager
		/// receives the change through SetStringField on slot 10, whatever the flags hold.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_LK_ID(RENRIRIX_PM_PRO_LK_SUPPLIER owner, string value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
			if (osm != null)
			{
				// Slot 10 must match fields[10], which is the only registry entry marked as the
				// key.
				osm.SetStringField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.liq, value);
				return;
			}
			// Reached only with no state manager, for example when the key is set on a new object
			// before it is handed to the runtime.
			owner.liq = value;        }
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_LK_NOTE(RENRIRIX_PM_PRO_LK_SUPPLIER owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					// Slot 11, LK_NOTE, backed by liw.
					int slot = 11 + OpenAccessEnhancedInheritedFieldCount;
					if (!osm.IsLoaded(owner, slot))
						return osm.GetStringField(owner, slot, owner.liw);
				}
			}
			return owner.liw;        }
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_LK_NOTE(RENRIRIX_PM_PRO_LK_SUPPLIER owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					osm.SetStringField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.liw, value);
					return;
				}
			}
			owner.liw = value;        }
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static double? OpenAccessEnhancedGet_PRICE_VALUE(RENRIRIX_PM_PRO_LK_SUPPLIER owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					// Slot 12, PRICE_VALUE, backed by ljm.
					int slot = 12 + OpenAccessEnhancedInheritedFieldCount;
					if (!osm.IsLoaded(owner, slot))
						return osm.GetNullableField<double>(owner, slot, owner.ljm);
				}
			}
			return owner.ljm;        }
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_PRICE_VALUE(RENRIRIX_PM_PRO_LK_SUPPLIER owner, double? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					osm.SetNullableField<double>(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.ljm, value);
					return;
				}
			}
			owner.ljm = value;        }
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_PROFESSION_NOTE(RENRIRIX_PM_PRO_LK_SUPPLIER owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					// Slot 13, PROFESSION_NOTE, backed by ljk.
					int slot = 13 + OpenAccessEnhancedInheritedFieldCount;
					if (!osm.IsLoaded(owner, slot))
						return osm.GetStringField(owner, slot, owner.ljk);
				}
			}
			return owner.ljk;        }
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_PROFESSION_NOTE(RENRIRIX_PM_PRO_LK_SUPPLIER owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					osm.SetStringField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.ljk, value);
					return;
				}
			}
			owner.ljk = value;        }
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_PROJECT_DATE(RENRIRIX_PM_PRO_LK_SUPPLIER owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					// Slot 14, PROJECT_DATE. The value is a string both here and in the state
					// manager call.
					int slot = 14 + OpenAccessEnhancedInheritedFieldCount;
					if (!osm.IsLoaded(owner, slot))
						return osm.GetStringField(owner, slot, owner.liz);
				}
			}
			return owner.liz;        }
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_PROJECT_DATE(RENRIRIX_PM_PRO_LK_SUPPLIER owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					osm.SetStringField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.liz, value);
					return;
				}
			}
			owner.liz = value;        }
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_PROJECT_ID(RENRIRIX_PM_PRO_LK_SUPPLIER owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					// Slot 15, PROJECT_ID, backed by lir.
					int slot = 15 + OpenAccessEnhancedInheritedFieldCount;
					if (!osm.IsLoaded(owner, slot))
						return osm.GetStringField(owner, slot, owner.lir);
				}
			}
			return owner.lir;        }
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_PROJECT_ID(RENRIRIX_PM_PRO_LK_SUPPLIER owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					osm.SetStringField(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.lir, value);
					return;
				}
			}
			owner.lir = value;        }
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static double? OpenAccessEnhancedGet_QUALITY_GRADE(RENRIRIX_PM_PRO_LK_SUPPLIER owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					// Slot 16, QUALITY_GRADE, backed by ljd.
					int slot = 16 + OpenAccessEnhancedInheritedFieldCount;
					if (!osm.IsLoaded(owner, slot))
						return osm.GetNullableField<double>(owner, slot, owner.ljd);
				}
			}
			return owner.ljd;        }
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_QUALITY_GRADE(RENRIRIX_PM_PRO_LK_SUPPLIER owner, double? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					osm.SetNullableField<double>(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner.ljd, value);
					return;
				}
			}
			owner.ljd = value;        }
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_RECOMMENDER(RENRIRIX_PM_PRO_LK_SUPPLIER owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					// Slot 17, RECOMMENDER, one below RECOMMEND_NOTE in slot 18.
					int slot = 17 + OpenAccessEnhancedInheritedFieldCount;
					if (!osm.IsLoaded(owner, slot))
						return osm.GetStringField(owner, slot, owner.lkf);
				}
			}
			return owner.lkf;        }
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_RECOMMENDER(RENRIRIX_PM_PRO_LK_SUPPLIER owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					osm.SetStringField(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner.lkf, value);
					return;
				}
			}
			owner.lkf = value;        }
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_RECOMMEND_NOTE(RENRIRIX_PM_PRO_LK_SUPPLIER owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					// Slot 18, RECOMMEND_NOTE, backed by ljb.
					int slot = 18 + OpenAccessEnhancedInheritedFieldCount;
					if (!osm.IsLoaded(owner, slot))
						return osm.GetStringField(owner, slot, owner.ljb);
				}
			}
			return owner.ljb;        }
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_RECOMMEND_NOTE(RENRIRIX_PM_PRO_LK_SUPPLIER owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					osm.SetStringField(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner.ljb, value);
					return;
				}
			}
			owner.ljb = value;        }
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_REFERRER(RENRIRIX_PM_PRO_LK_SUPPLIER owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					// Slot 19, REFERRER, backed by lju.
					int slot = 19 + OpenAccessEnhancedInheritedFieldCount;
					if (!osm.IsLoaded(owner, slot))
						return osm.GetStringField(owner, slot, owner.lju);
				}
			}
			return owner.lju;        }
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_REFERRER(RENRIRIX_PM_PRO_LK_SUPPLIER owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					osm.SetStringField(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner.lju, value);
					return;
				}
			}
			owner.lju = value;        }
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_RESULT_NOTE(RENRIRIX_PM_PRO_LK_SUPPLIER owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					// Slot 20, RESULT_NOTE, backed by ljt.
					int slot = 20 + OpenAccessEnhancedInheritedFieldCount;
					if (!osm.IsLoaded(owner, slot))
						return osm.GetStringField(owner, slot, owner.ljt);
				}
			}
			return owner.ljt;        }
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_RESULT_NOTE(RENRIRIX_PM_PRO_LK_SUPPLIER owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					osm.SetStringField(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner.ljt, value);
					return;
				}
			}
			owner.ljt = value;        }
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static double? OpenAccessEnhancedGet_SAFETY_GRADE2(RENRIRIX_PM_PRO_LK_SUPPLIER owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					// Slot 21, SAFETY_GRADE2, which comes before SAFETY_GRADE in slot 22.
					// Reordering them would mean changing all five places that carry slot numbers
					// at once.
					int slot = 21 + OpenAccessEnhancedInheritedFieldCount;
					if (!osm.IsLoaded(owner, slot))
						return osm.GetNullableField<double>(owner, slot, owner.lji);
				}
			}
			return owner.lji;        }
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SAFETY_GRADE2(RENRIRIX_PM_PRO_LK_SUPPLIER owner, double? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					osm.SetNullableField<double>(owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner.lji, value);
					return;
				}
			}
			owner.lji = value;        }
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static double? OpenAccessEnhancedGet_SAFETY_GRADE(RENRIRIX_PM_PRO_LK_SUPPLIER owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					// Slot 22, SAFETY_GRADE, backed by ljh.
					int slot = 22 + OpenAccessEnhancedInheritedFieldCount;
					if (!osm.IsLoaded(owner, slot))
						return osm.GetNullableField<double>(owner, slot, owner.ljh);
				}
			}
			return owner.ljh;        }
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SAFETY_GRADE(RENRIRIX_PM_PRO_LK_SUPPLIER owner, double? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					osm.SetNullableField<double>(owner, 22 + OpenAccessEnhancedInheritedFieldCount, owner.ljh, value);
					return;
				}
			}
			owner.ljh = value;        }
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static double? OpenAccessEnhancedGet_SELL_PRICE(RENRIRIX_PM_PRO_LK_SUPPLIER owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					// Slot 23, SELL_PRICE, backed by lix.
					int slot = 23 + OpenAccessEnhancedInheritedFieldCount;
					if (!osm.IsLoaded(owner, slot))
						return osm.GetNullableField<double>(owner, slot, owner.lix);
				}
			}
			return owner.lix;        }
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SELL_PRICE(RENRIRIX_PM_PRO_LK_SUPPLIER owner, double? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					osm.SetNullableField<double>(owner, 23 + OpenAccessEnhancedInheritedFieldCount, owner.lix, value);
					return;
				}
			}
			owner.lix = value;        }
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static double? OpenAccessEnhancedGet_SERVICE_GRADE(RENRIRIX_PM_PRO_LK_SUPPLIER owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					// Slot 24, SERVICE_GRADE, backed by ljg.
					int slot = 24 + OpenAccessEnhancedInheritedFieldCount;
					if (!osm.IsLoaded(owner, slot))
						return osm.GetNullableField<double>(owner, slot, owner.ljg);
				}
			}
			return owner.ljg;        }
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SERVICE_GRADE(RENRIRIX_PM_PRO_LK_SUPPLIER owner, double? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					osm.SetNullableField<double>(owner, 24 + OpenAccessEnhancedInheritedFieldCount, owner.ljg, value);
					return;
				}
			}
			owner.ljg = value;        }
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_SHE_NOTE(RENRIRIX_PM_PRO_LK_SUPPLIER owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					// Slot 25, SHE_NOTE, backed by ljl.
					int slot = 25 + OpenAccessEnhancedInheritedFieldCount;
					if (!osm.IsLoaded(owner, slot))
						return osm.GetStringField(owner, slot, owner.ljl);
				}
			}
			return owner.ljl;        }
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SHE_NOTE(RENRIRIX_PM_PRO_LK_SUPPLIER owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					osm.SetStringField(owner, 25 + OpenAccessEnhancedInheritedFieldCount, owner.ljl, value);
					return;
				}
			}
			owner.ljl = value;        }
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static double? OpenAccessEnhancedGet_SRV_VALUE(RENRIRIX_PM_PRO_LK_SUPPLIER owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					// Slot 26, SRV_VALUE, backed by ljq.
					int slot = 26 + OpenAccessEnhancedInheritedFieldCount;
					if (!osm.IsLoaded(owner, slot))
						return osm.GetNullableField<double>(owner, slot, owner.ljq);
				}
			}
			return owner.ljq;        }
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SRV_VALUE(RENRIRIX_PM_PRO_LK_SUPPLIER owner, double? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					osm.SetNullableField<double>(owner, 26 + OpenAccessEnhancedInheritedFieldCount, owner.ljq, value);
					return;
				}
			}
			owner.ljq = value;        }
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_SUPPLIER_CELLPHONE(RENRIRIX_PM_PRO_LK_SUPPLIER owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					// Slot 27, SUPPLIER_CELLPHONE, backed by lkd.
					int slot = 27 + OpenAccessEnhancedInheritedFieldCount;
					if (!osm.IsLoaded(owner, slot))
						return osm.GetStringField(owner, slot, owner.lkd);
				}
			}
			return owner.lkd;        }
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SUPPLIER_CELLPHONE(RENRIRIX_PM_PRO_LK_SUPPLIER owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					osm.SetStringField(owner, 27 + OpenAccessEnhancedInheritedFieldCount, owner.lkd, value);
					return;
				}
			}
			owner.lkd = value;        }
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_SUPPLIER_CONTACT(RENRIRIX_PM_PRO_LK_SUPPLIER owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					// Slot 28, SUPPLIER_CONTACT, backed by liv.
					int slot = 28 + OpenAccessEnhancedInheritedFieldCount;
					if (!osm.IsLoaded(owner, slot))
						return osm.GetStringField(owner, slot, owner.liv);
				}
			}
			return owner.liv;        }
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SUPPLIER_CONTACT(RENRIRIX_PM_PRO_LK_SUPPLIER owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					osm.SetStringField(owner, 28 + OpenAccessEnhancedInheritedFieldCount, owner.liv, value);
					return;
				}
			}
			owner.liv = value;        }
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_SUPPLIER_ID(RENRIRIX_PM_PRO_LK_SUPPLIER owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					// Slot 29, SUPPLIER_ID, backed by lis.
					int slot = 29 + OpenAccessEnhancedInheritedFieldCount;
					if (!osm.IsLoaded(owner, slot))
						return osm.GetStringField(owner, slot, owner.lis);
				}
			}
			return owner.lis;        }
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SUPPLIER_ID(RENRIRIX_PM_PRO_LK_SUPPLIER owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					osm.SetStringField(owner, 29 + OpenAccessEnhancedInheritedFieldCount, owner.lis, value);
					return;
				}
			}
			owner.lis = value;        }
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_SUPPLIER_MAIL(RENRIRIX_PM_PRO_LK_SUPPLIER owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					// Slot 30, SUPPLIER_MAIL, backed by lke.
					int slot = 30 + OpenAccessEnhancedInheritedFieldCount;
					if (!osm.IsLoaded(owner, slot))
						return osm.GetStringField(owner, slot, owner.lke);
				}
			}
			return owner.lke;        }
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SUPPLIER_MAIL(RENRIRIX_PM_PRO_LK_SUPPLIER owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					osm.SetStringField(owner, 30 + OpenAccessEnhancedInheritedFieldCount, owner.lke, value);
					return;
				}
			}
			owner.lke = value;        }
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_SUPPLIER_NAME(RENRIRIX_PM_PRO_LK_SUPPLIER owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					// Slot 31, SUPPLIER_NAME, backed by lit.
					int slot = 31 + OpenAccessEnhancedInheritedFieldCount;
					if (!osm.IsLoaded(owner, slot))
						return osm.GetStringField(owner, slot, owner.lit);
				}
			}
			return owner.lit;        }
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SUPPLIER_NAME(RENRIRIX_PM_PRO_LK_SUPPLIER owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					osm.SetStringField(owner, 31 + OpenAccessEnhancedInheritedFieldCount, owner.lit, value);
					return;
				}
			}
			owner.lit = value;        }
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_SUPPLIER_TEL(RENRIRIX_PM_PRO_LK_SUPPLIER owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					// Slot 32, SUPPLIER_TEL, backed by liu.
					int slot = 32 + OpenAccessEnhancedInheritedFieldCount;
					if (!osm.IsLoaded(owner, slot))
						return osm.GetStringField(owner, slot, owner.liu);
				}
			}
			return owner.liu;        }
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SUPPLIER_TEL(RENRIRIX_PM_PRO_LK_SUPPLIER owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					osm.SetStringField(owner, 32 + OpenAccessEnhancedInheritedFieldCount, owner.liu, value);
					return;
				}
			}
			owner.liu = value;        }
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_TAX(RENRIRIX_PM_PRO_LK_SUPPLIER owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					// Slot 33, TAX, a string column.
					int slot = 33 + OpenAccessEnhancedInheritedFieldCount;
					if (!osm.IsLoaded(owner, slot))
						return osm.GetStringField(owner, slot, owner.lka);
				}
			}
			return owner.lka;        }
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_TAX(RENRIRIX_PM_PRO_LK_SUPPLIER owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					osm.SetStringField(owner, 33 + OpenAccessEnhancedInheritedFieldCount, owner.lka, value);
					return;
				}
			}
			owner.lka = value;        }
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static double? OpenAccessEnhancedGet_TECH_VALUE(RENRIRIX_PM_PRO_LK_SUPPLIER owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					// Slot 34, TECH_VALUE, backed by ljn. It sits directly below TEC_LIST in slot
					// 35.
					int slot = 34 + OpenAccessEnhancedInheritedFieldCount;
					if (!osm.IsLoaded(owner, slot))
						return osm.GetNullableField<double>(owner, slot, owner.ljn);
				}
			}
			return owner.ljn;        }
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_TECH_VALUE(RENRIRIX_PM_PRO_LK_SUPPLIER owner, double? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					osm.SetNullableField<double>(owner, 34 + OpenAccessEnhancedInheritedFieldCount, owner.ljn, value);
					return;
				}
			}
			owner.ljn = value;        }
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedGet_TEC_LIST(RENRIRIX_PM_PRO_LK_SUPPLIER owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					// Slot 35, TEC_LIST, an int? read through GetNullableField<int>.
					int slot = 35 + OpenAccessEnhancedInheritedFieldCount;
					if (!osm.IsLoaded(owner, slot))
						return osm.GetNullableField<int>(owner, slot, owner.ljw);
				}
			}
			return owner.ljw;        }
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_TEC_LIST(RENRIRIX_PM_PRO_LK_SUPPLIER owner, int? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					osm.SetNullableField<int>(owner, 35 + OpenAccessEnhancedInheritedFieldCount, owner.ljw, value);
					return;
				}
			}
			owner.ljw = value;        }
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedGet_TES_LIST(RENRIRIX_PM_PRO_LK_SUPPLIER owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					// Slot 36, TES_LIST, backed by ljx.
					int slot = 36 + OpenAccessEnhancedInheritedFieldCount;
					if (!osm.IsLoaded(owner, slot))
						return osm.GetNullableField<int>(owner, slot, owner.ljx);
				}
			}
			return owner.ljx;        }
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_TES_LIST(RENRIRIX_PM_PRO_LK_SUPPLIER owner, int? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					osm.SetNullableField<int>(owner, 36 + OpenAccessEnhancedInheritedFieldCount, owner.ljx, value);
					return;
				}
			}
			owner.ljx = value;        }
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static double? OpenAccessEnhancedGet_TOTAL_SCORE(RENRIRIX_PM_PRO_LK_SUPPLIER owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					// Slot 37, TOTAL_SCORE, backed by ljj.
					int slot = 37 + OpenAccessEnhancedInheritedFieldCount;
					if (!osm.IsLoaded(owner, slot))
						return osm.GetNullableField<double>(owner, slot, owner.ljj);
				}
			}
			return owner.ljj;        }
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_TOTAL_SCORE(RENRIRIX_PM_PRO_LK_SUPPLIER owner, double? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					osm.SetNullableField<double>(owner, 37 + OpenAccessEnhancedInheritedFieldCount, owner.ljj, value);
					return;
				}
			}
			owner.ljj = value;        }
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static double? OpenAccessEnhancedGet_TOTAL_VALUE(RENRIRIX_PM_PRO_LK_SUPPLIER owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					// Slot 38, TOTAL_VALUE, backed by ljs.
					int slot = 38 + OpenAccessEnhancedInheritedFieldCount;
					if (!osm.IsLoaded(owner, slot))
						return osm.GetNullableField<double>(owner, slot, owner.ljs);
				}
			}
			return owner.ljs;        }
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_TOTAL_VALUE(RENRIRIX_PM_PRO_LK_SUPPLIER owner, double? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					osm.SetNullableField<double>(owner, 38 + OpenAccessEnhancedInheritedFieldCount, owner.ljs, value);
					return;
				}
			}
			owner.ljs = value;        }
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_UNIT(RENRIRIX_PM_PRO_LK_SUPPLIER owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					// Slot 39, UNIT, one of the non-nullable columns.
					int slot = 39 + OpenAccessEnhancedInheritedFieldCount;
					if (!osm.IsLoaded(owner, slot))
						return osm.GetStringField(owner, slot, owner.ljz);
				}
			}
			return owner.ljz;        }
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_UNIT(RENRIRIX_PM_PRO_LK_SUPPLIER owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					osm.SetStringField(owner, 39 + OpenAccessEnhancedInheritedFieldCount, owner.ljz, value);
					return;
				}
			}
			owner.ljz = value;        }
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static double? OpenAccessEnhancedGet_WORKDATE_GRADE(RENRIRIX_PM_PRO_LK_SUPPLIER owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					// Slot 40, WORKDATE_GRADE, backed by lje.
					int slot = 40 + OpenAccessEnhancedInheritedFieldCount;
					if (!osm.IsLoaded(owner, slot))
						return osm.GetNullableField<double>(owner, slot, owner.lje);
				}
			}
			return owner.lje;        }
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_WORKDATE_GRADE(RENRIRIX_PM_PRO_LK_SUPPLIER owner, double? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					osm.SetNullableField<double>(owner, 40 + OpenAccessEnhancedInheritedFieldCount, owner.lje, value);
					return;
				}
			}
			owner.lje = value;        }
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static double? OpenAccessEnhancedGet_WORKFILE_GRADE(RENRIRIX_PM_PRO_LK_SUPPLIER owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					// Slot 41, the highest. OpenAccessEnhancedGetManagedFieldCount returns 42,
					// which is 41 + 1, with no inherited fields.
					int slot = 41 + OpenAccessEnhancedInheritedFieldCount;
					if (!osm.IsLoaded(owner, slot))
						return osm.GetNullableField<double>(owner, slot, owner.ljf);
				}
			}
			return owner.ljf;        }
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_WORKFILE_GRADE(RENRIRIX_PM_PRO_LK_SUPPLIER owner, double? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					// A new column would need the next slot, 42, here and in every other place
					// that carries slot numbers, and the counts of 42 raised to 43.
					osm.SetNullableField<double>(owner, 41 + OpenAccessEnhancedInheritedFieldCount, owner.ljf, value);
					return;
				}
			}
			owner.ljf = value;        }
		/// <summary>
		/// The state manager can be set only through this method, apart from its default of null.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// If a state manager is already attached, the current one is asked through
			// ReplacingStateManager, and whatever it returns is stored, so it decides the result.
			// A detached object takes the argument as is, and passing null to a detached object
			// leaves it detached.
			if (OpenAccessEnhancedStateManager != null)
				OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				OpenAccessEnhancedStateManager = stateManager;
		}

		/// <summary>
		/// The state manager calls this to push a value into one field. The matching
		/// Replacing*Field result is assigned straight to the backing field, bypassing the setters
		/// and their change reporting. The method needs an attached state manager: each case
		/// dereferences OpenAccessEnhancedStateManager without a null test.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Turns the absolute field number back into a local slot. Example: fieldNumber 23 with
			// an inherited count of 0 selects case 23 and writes lix (SELL_PRICE).
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				// Cases run from 0 to 41 in slot order. Each must name the field its getter uses
				// for that slot: a type mismatch would not compile, but two fields of the same
				// type swapped would compile and cross their values.
				case 0:
					this.ljr = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					return;
				case 1:
					this.ljy = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 2:
					this.lkb = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 3:
					this.ljo = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					return;
				case 4:
					this.ljc = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 5:
					this.ljp = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					return;
				case 6:
					this.ljv = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 7:
					this.liy = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					return;
				case 8:
					this.lkc = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 9:
					this.lja = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				// Case 10 writes the key field liq, the same field
				// OpenAccessEnhancedCopyKeyFieldsFromObjectId sets from an identity.
				case 10:
					this.liq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 11:
					this.liw = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 12:
					this.ljm = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					return;
				case 13:
					this.ljk = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 14:
					this.liz = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 15:
					this.lir = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 16:
					this.ljd = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					return;
				case 17:
					this.lkf = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 18:
					this.ljb = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 19:
					this.lju = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 20:
					this.ljt = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 21:
					this.lji = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					return;
				case 22:
					this.ljh = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					return;
				case 23:
					this.lix = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					return;
				case 24:
					this.ljg = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					return;
				case 25:
					this.ljl = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 26:
					this.ljq = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					return;
				case 27:
					this.lkd = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 28:
					this.liv = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 29:
					this.lis = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 30:
					this.lke = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 31:
					this.lit = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 32:
					this.liu = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 33:
					this.lka = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 34:
					this.ljn = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					return;
				case 35:
					this.ljw = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 36:
					this.ljx = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 37:
					this.ljj = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					return;
				case 38:
					this.ljs = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					return;
				case 39:
					this.ljz = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 40:
					this.lje = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					return;
				case 41:
					this.ljf = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					return;
			}
			// Any number that falls outside 0 to 41 after the subtraction ends here. The message
			// text is fixed and does not include the fieldNumber that was passed.
			throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
		}

		/// <summary>
		/// The reverse of ReplaceField: the state manager asks for a field's current value, and the
		/// matching Provided*Field call hands it over together with fieldNumber. This also needs an
		/// attached state manager, and its case for each slot must name the same field as
		/// ReplaceField's.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			// The same subtraction as in ReplaceField, so both methods agree on which slot an
			// absolute number means.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					// Each case passes the raw field, so a value set while the object was detached
					// is provided as it is.
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.ljr);
					return;
				case 1:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.ljy);
					return;
				case 2:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lkb);
					return;
				case 3:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.ljo);
					return;
				case 4:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ljc);
					return;
				case 5:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.ljp);
					return;
				case 6:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ljv);
					return;
				case 7:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.liy);
					return;
				case 8:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.lkc);
					return;
				case 9:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lja);
					return;
				case 10:
					// Provides the key field liq. The LK_ID getter never asks the state manager
					// for it, but the state manager can still read it here.
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.liq);
					return;
				case 11:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.liw);
					return;
				case 12:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.ljm);
					return;
				case 13:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ljk);
					return;
				case 14:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.liz);
					return;
				case 15:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lir);
					return;
				case 16:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.ljd);
					return;
				case 17:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lkf);
					return;
				case 18:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ljb);
					return;
				case 19:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lju);
					return;
				case 20:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ljt);
					return;
				case 21:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.lji);
					return;
				case 22:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.ljh);
					return;
				case 23:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.lix);
					return;
				case 24:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.ljg);
					return;
				case 25:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ljl);
					return;
				case 26:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.ljq);
					return;
				case 27:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lkd);
					return;
				case 28:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.liv);
					return;
				case 29:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lis);
					return;
				case 30:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lke);
					return;
				case 31:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lit);
					return;
				case 32:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.liu);
					return;
				case 33:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lka);
					return;
				case 34:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.ljn);
					return;
				case 35:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.ljw);
					return;
				case 36:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.ljx);
					return;
				case 37:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.ljj);
					return;
				case 38:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.ljs);
					return;
				case 39:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ljz);
					return;
				case 40:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.lje);
					return;
				case 41:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.ljf);
					return;
			}
			// Reached for any slot outside 0 to 41. The fixed message does not include
			// fieldNumber.
			throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
		}

		/// <summary>
		/// Lets an attached state manager act on this object before it is serialized. Since the
		/// state manager and flags are NonSerialized, the serialized form holds only the 42 mapped
		/// fields as they stand after this call. Detached objects skip the call.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (OpenAccessEnhancedStateManager == null)
				return;
			OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		/// <summary>
		/// Fetches fresh flags from the state manager. With none attached the old flags stay, which
		/// is why OpenAccessEnhancedNewInstance attaches the state manager before calling this.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (OpenAccessEnhancedStateManager == null)
				return;
			OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		/// <summary>
		/// Applies ReplaceField to each number in array order. An empty array does nothing, a null
		/// array throws NullReferenceException, and duplicates are replaced again. An invalid
		/// number throws after the earlier entries have already been written.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i += 1)
			{
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}

		/// <summary>
		/// Applies ProvideField to each number in array order, with the same handling of empty,
		/// null and duplicate input as ReplaceFields. An invalid number stops the loop with the
		/// earlier values already provided.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i += 1)
			{
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}

		/// <summary>
		/// Factory handed to the registry as a CreateInstance delegate. It returns a plain detached
		/// object with no state manager and flags 0, so attaching it is left to the caller.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new RENRIRIX_PM_PRO_LK_SUPPLIER();
		}

		/// <summary>
		/// The static constructor runs once, before the first instance is created or any static
		/// member is used. Registration with PersistentClassesRegistry therefore happens when the
		/// type is first touched.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		static RENRIRIX_PM_PRO_LK_SUPPLIER()
		{
			// This count, the array length below and the 42 in
			// OpenAccessEnhancedGetManagedFieldCount must all equal the highest case number plus
			// one.
			OpenAccessEnhancedSlotCount = 42;
			// The array index is the local slot number, so fields[n] must describe the same
			// backing field as case n in ReplaceField and ProvideField.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[42];
			// Each entry looks up its backing field by name with non-public instance binding.
			// Renaming a field without changing this string makes GetField return null for that
			// entry. The last argument is the property and column name.
			fields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(RENRIRIX_PM_PRO_LK_SUPPLIER).GetField("ljr", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "ACH_VALUE");
			fields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(RENRIRIX_PM_PRO_LK_SUPPLIER).GetField("ljy", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "ALL_LIST");
			fields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(RENRIRIX_PM_PRO_LK_SUPPLIER).GetField("lkb", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "BID_ID");
			fields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(RENRIRIX_PM_PRO_LK_SUPPLIER).GetField("ljo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "BUSI_VALUE");
			fields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(RENRIRIX_PM_PRO_LK_SUPPLIER).GetField("ljc", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "COMPANY_ID");
			fields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(RENRIRIX_PM_PRO_LK_SUPPLIER).GetField("ljp", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "DELI_VALUE");
			fields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(RENRIRIX_PM_PRO_LK_SUPPLIER).GetField("ljv", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "DEPARTMENT_MANAGER");
			fields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(RENRIRIX_PM_PRO_LK_SUPPLIER).GetField("liy", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EVALUATE_PRICE");
			fields[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(RENRIRIX_PM_PRO_LK_SUPPLIER).GetField("lkc", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "IS_BID_WINNER");
			fields[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(RENRIRIX_PM_PRO_LK_SUPPLIER).GetField("lja", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "IS_RECOMMEND");
			// LK_ID is the only entry with the first flag true and the second false. It is also
			// the only property whose ColumnAttribute has IsPrimaryKey=true.
			fields[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(RENRIRIX_PM_PRO_LK_SUPPLIER).GetField("liq", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "LK_ID");
			fields[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(RENRIRIX_PM_PRO_LK_SUPPLIER).GetField("liw", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "LK_NOTE");
			fields[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(RENRIRIX_PM_PRO_LK_SUPPLIER).GetField("ljm", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PRICE_VALUE");
			fields[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(RENRIRIX_PM_PRO_LK_SUPPLIER).GetField("ljk", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PROFESSION_NOTE");
			fields[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(RENRIRIX_PM_PRO_LK_SUPPLIER).GetField("liz", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PROJECT_DATE");
			fields[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(RENRIRIX_PM_PRO_LK_SUPPLIER).GetField("lir", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PROJECT_ID");
			fields[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(RENRIRIX_PM_PRO_LK_SUPPLIER).GetField("ljd", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "QUALITY_GRADE");
			fields[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(RENRIRIX_PM_PRO_LK_SUPPLIER).GetField("lkf", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "RECOMMENDER");
			fields[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(RENRIRIX_PM_PRO_LK_SUPPLIER).GetField("ljb", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "RECOMMEND_NOTE");
			fields[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(RENRIRIX_PM_PRO_LK_SUPPLIER).GetField("lju", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "REFERRER");
			fields[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(RENRIRIX_PM_PRO_LK_SUPPLIER).GetField("ljt", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "RESULT_NOTE");
			// SAFETY_GRADE2 at index 21 and SAFETY_GRADE at index 22 keep the same order here as
			// in the static accessors and both switches.
			fields[21] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(RENRIRIX_PM_PRO_LK_SUPPLIER).GetField("lji", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SAFETY_GRADE2");
			fields[22] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(RENRIRIX_PM_PRO_LK_SUPPLIER).GetField("ljh", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SAFETY_GRADE");
			fields[23] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(RENRIRIX_PM_PRO_LK_SUPPLIER).GetField("lix", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SELL_PRICE");
			fields[24] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(RENRIRIX_PM_PRO_LK_SUPPLIER).GetField("ljg", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SERVICE_GRADE");
			fields[25] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(RENRIRIX_PM_PRO_LK_SUPPLIER).GetField("ljl", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SHE_NOTE");
			fields[26] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(RENRIRIX_PM_PRO_LK_SUPPLIER).GetField("ljq", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SRV_VALUE");
			fields[27] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(RENRIRIX_PM_PRO_LK_SUPPLIER).GetField("lkd", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SUPPLIER_CELLPHONE");
			fields[28] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(RENRIRIX_PM_PRO_LK_SUPPLIER).GetField("liv", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SUPPLIER_CONTACT");
			fields[29] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(RENRIRIX_PM_PRO_LK_SUPPLIER).GetField("lis", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SUPPLIER_ID");
			fields[30] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(RENRIRIX_PM_PRO_LK_SUPPLIER).GetField("lke", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SUPPLIER_MAIL");
			fields[31] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(RENRIRIX_PM_PRO_LK_SUPPLIER).GetField("lit", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SUPPLIER_NAME");
			fields[32] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(RENRIRIX_PM_PRO_LK_SUPPLIER).GetField("liu", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SUPPLIER_TEL");
			fields[33] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(RENRIRIX_PM_PRO_LK_SUPPLIER).GetField("lka", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TAX");
			fields[34] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(RENRIRIX_PM_PRO_LK_SUPPLIER).GetField("ljn", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TECH_VALUE");
			fields[35] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(RENRIRIX_PM_PRO_LK_SUPPLIER).GetField("ljw", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TEC_LIST");
			fields[36] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(RENRIRIX_PM_PRO_LK_SUPPLIER).GetField("ljx", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TES_LIST");
			fields[37] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(RENRIRIX_PM_PRO_LK_SUPPLIER).GetField("ljj", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TOTAL_SCORE");
			fields[38] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(RENRIRIX_PM_PRO_LK_SUPPLIER).GetField("ljs", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TOTAL_VALUE");
			fields[39] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(RENRIRIX_PM_PRO_LK_SUPPLIER).GetField("ljz", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "UNIT");
			fields[40] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(RENRIRIX_PM_PRO_LK_SUPPLIER).GetField("lje", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WORKDATE_GRADE");
			// The last entry, index 41, fills the array. A new column would go at index 42 after
			// every count is raised.
			fields[41] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(RENRIRIX_PM_PRO_LK_SUPPLIER).GetField("ljf", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "WORKFILE_GRADE");
			// Registers the type with StringIdentity as its identity class, which is the same type
			// OpenAccessEnhancedCopyKeyFieldsFromObjectId casts to and
			// OpenAccessEnhancedNewObjectIdInstance builds. It also passes the field list and the
			// OpenAccessEnhancedCreateInstance delegate.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(RENRIRIX_PM_PRO_LK_SUPPLIER), typeof(Telerik.OpenAccess.RT.OID.StringIdentity), fields, null, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(RENRIRIX_PM_PRO_LK_SUPPLIER.OpenAccessEnhancedCreateInstance));
		}

		/// <summary>
		/// Static, so it reports the count without an instance. With the inherited count at 0 it
		/// returns 42.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return 42 + OpenAccessEnhancedInheritedFieldCount;
		}

		/// <summary>
		/// Always throws MemberAccessException. This class keys on the single string field liq, and
		/// within the class key values reach an identity through
		/// OpenAccessEnhancedNewObjectIdInstance instead.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}

		/// <summary>
		/// The cast means any identity other than StringIdentity throws InvalidCastException. A
		/// null id casts successfully and then fails on getKey with NullReferenceException. The key
		/// is written straight to liq, bypassing the LK_ID setter, so no state manager is told of
		/// the change.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			Telerik.OpenAccess.RT.OID.StringIdentity sid = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
			this.liq = (System.String)sid.getKey();
		}

		/// <summary>
		/// Builds an identity from the current liq, even on a detached object. If LK_ID was never
		/// set, the identity carries null.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(RENRIRIX_PM_PRO_LK_SUPPLIER), this.liq);
		}

		/// <summary>
		/// Builds an identity for this type from idString without reading or changing this object,
		/// so the instance it is called on does not matter.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(RENRIRIX_PM_PRO_LK_SUPPLIER), idString);
		}

		/// <summary>
		/// Creates a managed instance and loads its key from id. Apart from the key, each mapped
		/// field starts null until the state manager fills it through ReplaceField.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			RENRIRIX_PM_PRO_LK_SUPPLIER instance = new RENRIRIX_PM_PRO_LK_SUPPLIER();
			// The state manager has to be attached first, because OpenAccessEnhancedReplaceFlags
			// does nothing without one. In the opposite order the new instance would keep flags 0.
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			// The key is copied last, straight into liq, so it is not reported as a change.
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return instance;
		}

		/// <summary>
		/// The same as the overload above without the key step, so LK_ID stays null until it is set
		/// or loaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			RENRIRIX_PM_PRO_LK_SUPPLIER instance = new RENRIRIX_PM_PRO_LK_SUPPLIER();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}
		#endregion
	}
}
