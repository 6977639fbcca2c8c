/*
 * Maps one row of the FI_BUDGET_ITEM table onto an object by putting a Telerik OpenAccess Column
 * attribute on each property, which names the column and gives its nullability, length and scale.
 * Data moves through the ORM, which fills the properties from a row when loading and reads them
 * back when saving; application code reads and assigns them in between. Every property pairs one
 * private field with a getter and setter that only read or assign that field, so no property
 * depends on another and no call order matters. Every type here is nullable and every column is
 * declared IsNullable=true, and no field has an initializer, so a field holds null until something
 * assigns it.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;

namespace BrateRex.Qx.HZMMORM.Domain
{
    /// <summary>
    /// Класс описывает сущности предметной области FI_BUDGET_ITEM.
    /// </summary>
	public partial class FI_BUDGET_ITEM : IEntity 
	{
    	private decimal? _itemValue;
		/// <summary>
		/// Length 19 with Scale 4 declares 19 digits in total, four of them after the decimal
		/// point, which leaves 15 before it. So 123456789012345.1234 fits, while 1.23456 has a
		/// fifth fractional digit beyond the declared scale. Many amount columns below repeat this
		/// declaration.
		/// </summary>
		[Telerik.OpenAccess.Column("ITEM_VALUE", IsNullable=true, Length=19, Scale=4)]
		public decimal? ITEM_VALUE 
		{
			get { return _itemValue; }
			// The setter stores the value exactly as given, with no rounding and no range check.
			// The declared length and scale are therefore not checked when the property is
			// assigned.
			set { _itemValue = value; }
		}

    	private string _itemType;
		/// <summary>
		/// Length 1 declares a one-character column, yet the setter accepts any string. Assigning
		/// "AB" keeps both characters in the object, because the declared width is not checked
		/// here.
		/// </summary>
		[Telerik.OpenAccess.Column("ITEM_TYPE", IsNullable=true, Length=1)]
		public string ITEM_TYPE 
		{
			get { return _itemType; }
			set { _itemType = value; }
		}

    	private string _aCC_ACCODE;
		/// <summary>
		/// Declared 20 characters wide. As with every string property here, null and an empty
		/// string stay distinct values in the object, since the setter keeps whatever it receives.
		/// </summary>
		[Telerik.OpenAccess.Column("ACC_ACCODE", IsNullable=true, Length=20)]
		public string ACC_ACCODE 
		{
			get { return _aCC_ACCODE; }
			set { _aCC_ACCODE = value; }
		}

    	private decimal? _itemAmount;
		/// <summary>
		/// ITEM_AMOUNT shares ITEM_VALUE's 19/4 declaration but is a separate column. Nothing in
		/// this class copies one to the other or compares them, so code that needs them consistent
		/// must set both.
		/// </summary>
		[Telerik.OpenAccess.Column("ITEM_AMOUNT", IsNullable=true, Length=19, Scale=4)]
		public decimal? ITEM_AMOUNT 
		{
			get { return _itemAmount; }
			set { _itemAmount = value; }
		}

    	private string _itemType1;
		/// <summary>
		/// ITEM_TYPE1 is a separate 20-character column, not a wider form of ITEM_TYPE. Each has
		/// its own field, so assigning one leaves the other as it was.
		/// </summary>
		[Telerik.OpenAccess.Column("ITEM_TYPE1", IsNullable=true, Length=20)]
		public string ITEM_TYPE1 
		{
			get { return _itemType1; }
			set { _itemType1 = value; }
		}

    	private string _itemPath;
		/// <summary>
		/// ITEM_PATH allows up to 100 characters, the same width as ITEM_TIP further down.
		/// </summary>
		[Telerik.OpenAccess.Column("ITEM_PATH", IsNullable=true, Length=100)]
		public string ITEM_PATH 
		{
			get { return _itemPath; }
			set { _itemPath = value; }
		}
  
    	private decimal? _v6Amount;
		/// <summary>
		/// V6_AMOUNT uses the same 19-digit, 4-decimal declaration as the other amount columns.
		/// </summary>
		[Telerik.OpenAccess.Column("V6_AMOUNT", IsNullable=true, Length=19, Scale=4)]
		public decimal? V6_AMOUNT 
		{
			get { return _v6Amount; }
			set { _v6Amount = value; }
		}

    	private string _matchChar;
		/// <summary>
		/// MATCH_CHAR is declared 50 characters wide, while MATCH_DATA below is one character. The
		/// two are independent fields despite the shared prefix.
		/// </summary>
		[Telerik.OpenAccess.Column("MATCH_CHAR", IsNullable=true, Length=50)]
		public string MATCH_CHAR 
		{
			get { return _matchChar; }
			set { _matchChar = value; }
		}

    	private string _matchData;
		[Telerik.OpenAccess.Column("MATCH_DATA", IsNullable=true, Length=1)]
		public string MATCH_DATA 
		{
			get { return _matchData; }
			set { _matchData = value; }
		}

    	private string _itemDepartment;
		[Telerik.OpenAccess.Column("ITEM_DEPARTMENT", IsNullable=true, Length=50)]
		public string ITEM_DEPARTMENT 
		{
			get { return _itemDepartment; }
			set { _itemDepartment = value; }
		}

    	private decimal? _itemYearValue;
		/// <summary>
		/// ITEM_YEAR_VALUE is stored as its own column. No code in this class derives it from other
		/// values, so it changes only when it is assigned or loaded.
		/// </summary>
		[Telerik.OpenAccess.Column("ITEM_YEAR_VALUE", IsNullable=true, Length=19, Scale=4)]
		public decimal? ITEM_YEAR_VALUE 
		{
			get { return _itemYearValue; }
			set { _itemYearValue = value; }
		}

    	private decimal? _itemValue1;
		/// <summary>
		/// ITEM_VALUE1 and ITEM_VALUE2 below are independent columns beside ITEM_VALUE, each with
		/// the same 19/4 declaration.
		/// </summary>
		[Telerik.OpenAccess.Column("ITEM_VALUE1", IsNullable=true, Length=19, Scale=4)]
		public decimal? ITEM_VALUE1 
		{
			get { return _itemValue1; }
			set { _itemValue1 = value; }
		}

    	private string _itemTag;
		/// <summary>
		/// ITEM_TAG is another one-character column, and like ITEM_TYPE its width is not checked by
		/// the setter.
		/// </summary>
		[Telerik.OpenAccess.Column("ITEM_TAG", IsNullable=true, Length=1)]
		public string ITEM_TAG 
		{
			get { return _itemTag; }
			set { _itemTag = value; }
		}
  
    	private decimal? _itemValue2;
		[Telerik.OpenAccess.Column("ITEM_VALUE2", IsNullable=true, Length=19, Scale=4)]
		public decimal? ITEM_VALUE2 
		{
			get { return _itemValue2; }
			set { _itemValue2 = value; }
		}
  
    	private string _itemDesc;
		/// <summary>
		/// At 200 characters, ITEM_DESC is the widest string column declared here.
		/// </summary>
		[Telerik.OpenAccess.Column("ITEM_DESC", IsNullable=true, Length=200)]
		public string ITEM_DESC 
		{
			get { return _itemDesc; }
			set { _itemDesc = value; }
		}

    	private string _voucherDepId;
		[Telerik.OpenAccess.Column("VOUCHER_DEP_ID", IsNullable=true, Length=20)]
		public string VOUCHER_DEP_ID 
		{
			get { return _voucherDepId; }
			set { _voucherDepId = value; }
		}

    	private string _oRG_ID;
		/// <summary>
		/// ORG_ID is declared 10 characters wide, narrower than VOUCHER_DEP_ID and PROJECT_PREFIX
		/// at 20.
		/// </summary>
		[Telerik.OpenAccess.Column("ORG_ID", IsNullable=true, Length=10)]
		public string ORG_ID 
		{
			get { return _oRG_ID; }
			set { _oRG_ID = value; }
		}

    	private string _pAY_TYPE_ENTITY;
		/// <summary>
		/// PAY_TYPE_ENTITY holds up to 30 characters.
		/// </summary>
		[Telerik.OpenAccess.Column("PAY_TYPE_ENTITY", IsNullable=true, Length=30)]
		public string PAY_TYPE_ENTITY 
		{
			get { return _pAY_TYPE_ENTITY; }
			set { _pAY_TYPE_ENTITY = value; }
		}

    	private string _pROJECT_PREFIX;
		[Telerik.OpenAccess.Column("PROJECT_PREFIX", IsNullable=true, Length=20)]
		public string PROJECT_PREFIX 
		{
			get { return _pROJECT_PREFIX; }
			set { _pROJECT_PREFIX = value; }
		}
  
    	private string _cON_NO;
		/// <summary>
		/// The column and the property are named CONTROL_NO, while the backing field is _cON_NO.
		/// The attribute names the column explicitly, so the field name does not have to match it.
		/// </summary>
		[Telerik.OpenAccess.Column("CONTROL_NO", IsNullable=true, Length=20)]
		public string CONTROL_NO 
		{
			get { return _cON_NO; }
			set { _cON_NO = value; }
		}

    	private string _itemTip;
		[Telerik.OpenAccess.Column("ITEM_TIP", IsNullable=true, Length=100)]
		public string ITEM_TIP 
		{
			get { return _itemTip; }
			set { _itemTip = value; }
		}

    	private decimal? _xFACTOR;
		/// <summary>
		/// X_FACTOR declares Length 10 and sets no Scale, so its column definition differs from the
		/// 19/4 amount columns. Editing this attribute changes the mapped column, not the C# type.
		/// </summary>
		[Telerik.OpenAccess.Column("X_FACTOR", IsNullable=true, Length=10)]
		public decimal? X_FACTOR 
		{
			get { return _xFACTOR; }
			set { _xFACTOR = value; }
		}

    	private bool? _iS_STOCK;
		/// <summary>
		/// IS_STOCK maps a one-character column to bool?, which gives three states: true, false and
		/// null. The class contains no code that converts between the stored character and the
		/// bool; that conversion rests with the ORM mapping.
		/// </summary>
		[Telerik.OpenAccess.Column("IS_STOCK", IsNullable=true, Length=1)]
		public bool? IS_STOCK 
		{
			get { return _iS_STOCK; }
			set { _iS_STOCK = value; }
		}

    	private bool? _iS_PROJECT;
		/// <summary>
		/// IS_PROJECT and IS_BUDGET_ITEM below use the same one-character bool? mapping. Callers
		/// testing them must handle null, for example with == true, because a plain if on a bool?
		/// does not compile.
		/// </summary>
		[Telerik.OpenAccess.Column("IS_PROJECT", IsNullable=true, Length=1)]
		public bool? IS_PROJECT 
		{
			get { return _iS_PROJECT; }
			set { _iS_PROJECT = value; }
		}

    	private bool? _iS_BUDGET_ITEM;
		[Telerik.OpenAccess.Column("IS_BUDGET_ITEM", IsNullable=true, Length=1)]
		public bool? IS_BUDGET_ITEM 
		{
			get { return _iS_BUDGET_ITEM; }
			set { _iS_BUDGET_ITEM = value; }
		}

    	private decimal? _fI_JANUARY_VALUE;
		/// <summary>
		/// FI_JANUARY_VALUE begins twelve monthly columns that end with FI_DECEMBER_VALUE, followed
		/// by FI_YEAR_VALUE. All thirteen are declared with Length 19 and Scale 4.
		/// </summary>
		[Telerik.OpenAccess.Column("FI_JANUARY_VALUE", IsNullable=true, Length=19, Scale=4)]
		public decimal? FI_JANUARY_VALUE 
		{
			get { return _fI_JANUARY_VALUE; }
			set { _fI_JANUARY_VALUE = value; }
		}

    	private decimal? _fI_FEBRUARY_VALUE;
		[Telerik.OpenAccess.Column("FI_FEBRUARY_VALUE", IsNullable=true, Length=19, Scale=4)]
		public decimal? FI_FEBRUARY_VALUE 
		{
			get { return _fI_FEBRUARY_VALUE; }
			set { _fI_FEBRUARY_VALUE = value; }
		}

    	private decimal? _fI_MARCH_VALUE;
		[Telerik.OpenAccess.Column("FI_MARCH_VALUE", IsNullable=true, Length=19, Scale=4)]
		public decimal? FI_MARCH_VALUE 
		{
			get { return _fI_MARCH_VALUE; }
			set { _fI_MARCH_VALUE = value; }
		}

    	private decimal? _fI_APRIL_VALUE;
		[Telerik.OpenAccess.Column("FI_APRIL_VALUE", IsNullable=true, Length=19, Scale=4)]
		public decimal? FI_APRIL_VALUE 
		{
			get { return _fI_APRIL_VALUE; }
			set { _fI_APRIL_VALUE = value; }
		}

    	private decimal? _fI_MAY_VALUE;
		[Telerik.OpenAccess.Column("FI_MAY_VALUE", IsNullable=true, Length=19, Scale=4)]
		public decimal? FI_MAY_VALUE 
		{
			get { return _fI_MAY_VALUE; }
			set { _fI_MAY_VALUE = value; }
		}

    	private decimal? _fI_JUNE_VALUE;
		[Telerik.OpenAccess.Column("FI_JUNE_VALUE", IsNullable=true, Length=19, Scale=4)]
		public decimal? FI_JUNE_VALUE 
		{
			get { return _fI_JUNE_VALUE; }
			set { _fI_JUNE_VALUE = value; }
		}

    	private decimal? _fI_JULY_VALUE;
		[Telerik.OpenAccess.Column("FI_JULY_VALUE", IsNullable=true, Length=19, Scale=4)]
		public decimal? FI_JULY_VALUE 
		{
			get { return _fI_JULY_VALUE; }
			set { _fI_JULY_VALUE = value; }
		}

    	private decimal? _fI_AUGUST_VALUE;
		[Telerik.OpenAccess.Column("FI_AUGUST_VALUE", IsNullable=true, Length=19, Scale=4)]
		public decimal? FI_AUGUST_VALUE 
		{
			get { return _fI_AUGUST_VALUE; }
			set { _fI_AUGUST_VALUE = value; }
		}

    	private decimal? _fI_SEPTEMBER_VALUE;
		[Telerik.OpenAccess.Column("FI_SEPTEMBER_VALUE", IsNullable=true, Length=19, Scale=4)]
		public decimal? FI_SEPTEMBER_VALUE 
		{
			get { return _fI_SEPTEMBER_VALUE; }
			set { _fI_SEPTEMBER_VALUE = value; }
		}
  
    	private decimal? _fI_OCTOBER_VALUE;
		[Telerik.OpenAccess.Column("FI_OCTOBER_VALUE", IsNullable=true, Length=19, Scale=4)]
		public decimal? FI_OCTOBER_VALUE 
		{
			get { return _fI_OCTOBER_VALUE; }
			set { _fI_OCTOBER_VALUE = value; }
		}

    	private decimal? _fI_NOVEMBER_VALUE;
		[Telerik.OpenAccess.Column("FI_NOVEMBER_VALUE", IsNullable=true, Length=19, Scale=4)]
		public decimal? FI_NOVEMBER_VALUE 
		{
			get { return _fI_NOVEMBER_VALUE; }
			set { _fI_NOVEMBER_VALUE = value; }
		}

    	private decimal? _fI_DECEMBER_VALUE;
		[Telerik.OpenAccess.Column("FI_DECEMBER_VALUE", IsNullable=true, Length=19, Scale=4)]
		public decimal? FI_DECEMBER_VALUE 
		{
			get { return _fI_DECEMBER_VALUE; }
			set { _fI_DECEMBER_VALUE = value; }
		}

    	private decimal? _fI_YEAR_VALUE;
		/// <summary>
		/// FI_YEAR_VALUE is not computed from the months. If January is set to 100 and February to
		/// 50, FI_YEAR_VALUE still holds whatever was loaded or last assigned, not 150, so code
		/// that keeps a total must sum the months and assign it.
		/// </summary>
		[Telerik.OpenAccess.Column("FI_YEAR_VALUE", IsNullable=true, Length=19, Scale=4)]
		public decimal? FI_YEAR_VALUE 
		{
			get { return _fI_YEAR_VALUE; }
			set { _fI_YEAR_VALUE = value; }
		}
  
    	private decimal? _vWH_JANUARY_VALUE;
		/// <summary>
		/// The VWH columns use Scale 8 instead of 4. Of their 19 digits, eight follow the decimal
		/// point and eleven precede it, so 0.12345678 fits exactly, but the largest whole part is
		/// 99999999999, well below the 15-digit limit of the FI columns.
		/// </summary>
		[Telerik.OpenAccess.Column("VWH_JANUARY_VALUE", IsNullable=true, Length=19, Scale=8)]
		public decimal? VWH_JANUARY_VALUE 
		{
			get { return _vWH_JANUARY_VALUE; }
			set { _vWH_JANUARY_VALUE = value; }
		}

    	private decimal? _vWH_FEBRUARY_VALUE;
		[Telerik.OpenAccess.Column("VWH_FEBRUARY_VALUE", IsNullable=true, Length=19, Scale=8)]
		public decimal? VWH_FEBRUARY_VALUE 
		{
			get { return _vWH_FEBRUARY_VALUE; }
			set { _vWH_FEBRUARY_VALUE = value; }
		}

    	private decimal? _vWH_MARCH_VALUE;
		[Telerik.OpenAccess.Column("VWH_MARCH_VALUE", IsNullable=true, Length=19, Scale=8)]
		public decimal? VWH_MARCH_VALUE 
		{
			get { return _vWH_MARCH_VALUE; }
			set { _vWH_MARCH_VALUE = value; }
		}

    	private decimal? _vWH_APRIL_VALUE;
		[Telerik.OpenAccess.Column("VWH_APRIL_VALUE", IsNullable=true, Length=19, Scale=8)]
		public decimal? VWH_APRIL_VALUE 
		{
			get { return _vWH_APRIL_VALUE; }
			set { _vWH_APRIL_VALUE = value; }
		}

    	private decimal? _vWH_MAY_VALUE;
		[Telerik.OpenAccess.Column("VWH_MAY_VALUE", IsNullable=true, Length=19, Scale=8)]
		public decimal? VWH_MAY_VALUE 
		{
			get { return _vWH_MAY_VALUE; }
			set { _vWH_MAY_VALUE = value; }
		}

    	private decimal? _vWH_JUNE_VALUE;
		[Telerik.OpenAccess.Column("VWH_JUNE_VALUE", IsNullable=true, Length=19, Scale=8)]
		public decimal? VWH_JUNE_VALUE 
		{
			get { return _vWH_JUNE_VALUE; }
			set { _vWH_JUNE_VALUE = value; }
		}

    	private decimal? _vWH_JULY_VALUE;
		[Telerik.OpenAccess.Column("VWH_JULY_VALUE", IsNullable=true, Length=19, Scale=8)]
		public decimal? VWH_JULY_VALUE 
		{
			get { return _vWH_JULY_VALUE; }
			set { _vWH_JULY_VALUE = value; }
		}

    	private decimal? _vWH_AUGUST_VALUE;
		[Telerik.OpenAccess.Column("VWH_AUGUST_VALUE", IsNullable=true, Length=19, Scale=8)]
		public decimal? VWH_AUGUST_VALUE 
		{
			get { return _vWH_AUGUST_VALUE; }
			set { _vWH_AUGUST_VALUE = value; }
		}
  
    	private decimal? _vWH_SEPTEMBER_VALUE;
		[Telerik.OpenAccess.Column("VWH_SEPTEMBER_VALUE", IsNullable=true, Length=19, Scale=8)]
		public decimal? VWH_SEPTEMBER_VALUE 
		{
			get { return _vWH_SEPTEMBER_VALUE; }
			set { _vWH_SEPTEMBER_VALUE = value; }
		}

    	private decimal? _vWH_OCTOBER_VALUE;
		[Telerik.OpenAccess.Column("VWH_OCTOBER_VALUE", IsNullable=true, Length=19, Scale=8)]
		public decimal? VWH_OCTOBER_VALUE 
		{
			get { return _vWH_OCTOBER_VALUE; }
			set { _vWH_OCTOBER_VALUE = value; }
		}

    	private decimal? _vWH_NOVEMBER_VALUE;
		[Telerik.OpenAccess.Column("VWH_NOVEMBER_VALUE", IsNullable=true, Length=19, Scale=8)]
		public decimal? VWH_NOVEMBER_VALUE 
		{
			get { return _vWH_NOVEMBER_VALUE; }
			set { _vWH_NOVEMBER_VALUE = value; }
		}

    	private decimal? _vWH_DECEMBER_VALUE;
		[Telerik.OpenAccess.Column("VWH_DECEMBER_VALUE", IsNullable=true, Length=19, Scale=8)]
		public decimal? VWH_DECEMBER_VALUE 
		{
			get { return _vWH_DECEMBER_VALUE; }
			set { _vWH_DECEMBER_VALUE = value; }
		}

    	private decimal? _vWH_YEAR_VALUE;
		/// <summary>
		/// VWH_YEAR_VALUE keeps Scale 8 like its monthly columns. Like FI_YEAR_VALUE, it is stored
		/// rather than derived from the months.
		/// </summary>
		[Telerik.OpenAccess.Column("VWH_YEAR_VALUE", IsNullable=true, Length=19, Scale=8)]
		public decimal? VWH_YEAR_VALUE 
		{
			get { return _vWH_YEAR_VALUE; }
			set { _vWH_YEAR_VALUE = value; }
		}

    	private decimal? _a_FI_JANUARY_VALUE;
		/// <summary>
		/// The A_FI group repeats the FI layout in separate fields: twelve months plus a year
		/// column, at Length 19 and Scale 4. Assigning an FI property does not touch its A_FI
		/// counterpart.
		/// </summary>
		[Telerik.OpenAccess.Column("A_FI_JANUARY_VALUE", IsNullable=true, Length=19, Scale=4)]
		public decimal? A_FI_JANUARY_VALUE 
		{
			get { return _a_FI_JANUARY_VALUE; }
			set { _a_FI_JANUARY_VALUE = value; }
		}

    	private decimal? _a_FI_FEBRUARY_VALUE;
		[Telerik.OpenAccess.Column("A_FI_FEBRUARY_VALUE", IsNullable=true, Length=19, Scale=4)]
		public decimal? A_FI_FEBRUARY_VALUE 
		{
			get { return _a_FI_FEBRUARY_VALUE; }
			set { _a_FI_FEBRUARY_VALUE = value; }
		}

    	private decimal? _a_FI_MARCH_VALUE;
		[Telerik.OpenAccess.Column("A_FI_MARCH_VALUE", IsNullable=true, Length=19, Scale=4)]
		public decimal? A_FI_MARCH_VALUE 
		{
			get { return _a_FI_MARCH_VALUE; }
			set { _a_FI_MARCH_VALUE = value; }
		}
  
    	private decimal? _a_FI_APRIL_VALUE;
		[Telerik.OpenAccess.Column("A_FI_APRIL_VALUE", IsNullable=true, Length=19, Scale=4)]
		public decimal? A_FI_APRIL_VALUE 
		{
			get { return _a_FI_APRIL_VALUE; }
			set { _a_FI_APRIL_VALUE = value; }
		}

    	private decimal? _a_FI_MAY_VALUE;
		[Telerik.OpenAccess.Column("A_FI_MAY_VALUE", IsNullable=true, Length=19, Scale=4)]
		public decimal? A_FI_MAY_VALUE 
		{
			get { return _a_FI_MAY_VALUE; }
			set { _a_FI_MAY_VALUE = value; }
		}

    	private decimal? _a_FI_JUNE_VALUE;
		[Telerik.OpenAccess.Column("A_FI_JUNE_VALUE", IsNullable=true, Length=19, Scale=4)]
		public decimal? A_FI_JUNE_VALUE 
		{
			get { return _a_FI_JUNE_VALUE; }
			set { _a_FI_JUNE_VALUE = value; }
		}

    	private decimal? _a_FI_JULY_VALUE;
		[Telerik.OpenAccess.Column("A_FI_JULY_VALUE", IsNullable=true, Length=19, Scale=4)]
		public decimal? A_FI_JULY_VALUE 
		{
			get { return _a_FI_JULY_VALUE; }
			set { _a_FI_JULY_VALUE = value; }
		}
  
    	private decimal? _a_FI_AUGUST_VALUE;
		[Telerik.OpenAccess.Column("A_FI_AUGUST_VALUE", IsNullable=true, Length=19, Scale=4)]
		public decimal? A_FI_AUGUST_VALUE 
		{
			get { return _a_FI_AUGUST_VALUE; }
			set { _a_FI_AUGUST_VALUE = value; }
		}

    	private decimal? _a_FI_SEPTEMBER_VALUE;
		[Telerik.OpenAccess.Column("A_FI_SEPTEMBER_VALUE", IsNullable=true, Length=19, Scale=4)]
		public decimal? A_FI_SEPTEMBER_VALUE 
		{
			get { return _a_FI_SEPTEMBER_VALUE; }
			set { _a_FI_SEPTEMBER_VALUE = value; }
		}

    	private decimal? _a_FI_OCTOBER_VALUE;
		[Telerik.OpenAccess.Column("A_FI_OCTOBER_VALUE", IsNullable=true, Length=19, Scale=4)]
		public decimal? A_FI_OCTOBER_VALUE 
		{
			get { return _a_FI_OCTOBER_VALUE; }
			set { _a_FI_OCTOBER_VALUE = value; }
		}

    	private decimal? _a_FI_NOVEMBER_VALUE;
		[Telerik.OpenAccess.Column("A_FI_NOVEMBER_VALUE", IsNullable=true, Length=19, Scale=4)]
		public decimal? A_FI_NOVEMBER_VALUE 
		{
			get { return _a_FI_NOVEMBER_VALUE; }
			set { _a_FI_NOVEMBER_VALUE = value; }
		}

    	private decimal? _a_FI_DECEMBER_VALUE;
		[Telerik.OpenAccess.Column("A_FI_DECEMBER_VALUE", IsNullable=true, Length=19, Scale=4)]
		public decimal? A_FI_DECEMBER_VALUE 
		{
			get { return _a_FI_DECEMBER_VALUE; }
			set { _a_FI_DECEMBER_VALUE = value; }
		}

    	private decimal? _a_FI_YEAR_VALUE;
		[Telerik.OpenAccess.Column("A_FI_YEAR_VALUE", IsNullable=true, Length=19, Scale=4)]
		public decimal? A_FI_YEAR_VALUE 
		{
			get { return _a_FI_YEAR_VALUE; }
			set { _a_FI_YEAR_VALUE = value; }
		}

    	private decimal? _a_VWH_JANUARY_VALUE;
		/// <summary>
		/// The A_VWH monthly columns keep the VWH Scale of 8, so moving a value between
		/// VWH_MARCH_VALUE and A_VWH_MARCH_VALUE loses no fractional digits.
		/// </summary>
		[Telerik.OpenAccess.Column("A_VWH_JANUARY_VALUE", IsNullable=true, Length=19, Scale=8)]
		public decimal? A_VWH_JANUARY_VALUE 
		{
			get { return _a_VWH_JANUARY_VALUE; }
			set { _a_VWH_JANUARY_VALUE = value; }
		}

    	private decimal? _a_VWH_FEBRUARY_VALUE;
		[Telerik.OpenAccess.Column("A_VWH_FEBRUARY_VALUE", IsNullable=true, Length=19, Scale=8)]
		public decimal? A_VWH_FEBRUARY_VALUE 
		{
			get { return _a_VWH_FEBRUARY_VALUE; }
			set { _a_VWH_FEBRUARY_VALUE = value; }
		}

    	private decimal? _a_VWH_MARCH_VALUE;
		[Telerik.OpenAccess.Column("A_VWH_MARCH_VALUE", IsNullable=true, Length=19, Scale=8)]
		public decimal? A_VWH_MARCH_VALUE 
		{
			get { return _a_VWH_MARCH_VALUE; }
			set { _a_VWH_MARCH_VALUE = value; }
		}
  
    	private decimal? _a_VWH_APRIL_VALUE;
		[Telerik.OpenAccess.Column("A_VWH_APRIL_VALUE", IsNullable=true, Length=19, Scale=8)]
		public decimal? A_VWH_APRIL_VALUE 
		{
			get { return _a_VWH_APRIL_VALUE; }
			set { _a_VWH_APRIL_VALUE = value; }
		}

    	private decimal? _a_VWH_MAY_VALUE;
		[Telerik.OpenAccess.Column("A_VWH_MAY_VALUE", IsNullable=true, Length=19, Scale=8)]
		public decimal? A_VWH_MAY_VALUE 
		{
			get { return _a_VWH_MAY_VALUE; }
			set { _a_VWH_MAY_VALUE = value; }
		}

    	private decimal? _a_VWH_JUNE_VALUE;
		[Telerik.OpenAccess.Column("A_VWH_JUNE_VALUE", IsNullable=true, Length=19, Scale=8)]
		public decimal? A_VWH_JUNE_VALUE 
		{
			get { return _a_VWH_JUNE_VALUE; }
			set { _a_VWH_JUNE_VALUE = value; }
		}

    	private decimal? _a_VWH_JULY_VALUE;
		[Telerik.OpenAccess.Column("A_VWH_JULY_VALUE", IsNullable=true, Length=19, Scale=8)]
		public decimal? A_VWH_JULY_VALUE 
		{
			get { return _a_VWH_JULY_VALUE; }
			set { _a_VWH_JULY_VALUE = value; }
		}
  
    	private decimal? _a_VWH_AUGUST_VALUE;
		[Telerik.OpenAccess.Column("A_VWH_AUGUST_VALUE", IsNullable=true, Length=19, Scale=8)]
		public decimal? A_VWH_AUGUST_VALUE 
		{
			get { return _a_VWH_AUGUST_VALUE; }
			set { _a_VWH_AUGUST_VALUE = value; }
		}

    	private decimal? _a_VWH_SEPTEMBER_VALUE;
		[Telerik.OpenAccess.Column("A_VWH_SEPTEMBER_VALUE", IsNullable=true, Length=19, Scale=8)]
		public decimal? A_VWH_SEPTEMBER_VALUE 
		{
			get { return _a_VWH_SEPTEMBER_VALUE; }
			set { _a_VWH_SEPTEMBER_VALUE = value; }
		}

    	private decimal? _a_VWH_OCTOBER_VALUE;
		[Telerik.OpenAccess.Column("A_VWH_OCTOBER_VALUE", IsNullable=true, Length=19, Scale=8)]
		public decimal? A_VWH_OCTOBER_VALUE 
		{
			get { return _a_VWH_OCTOBER_VALUE; }
			set { _a_VWH_OCTOBER_VALUE = value; }
		}

    	private decimal? _a_VWH_NOVEMBER_VALUE;
		[Telerik.OpenAccess.Column("A_VWH_NOVEMBER_VALUE", IsNullable=true, Length=19, Scale=8)]
		public decimal? A_VWH_NOVEMBER_VALUE 
		{
			get { return _a_VWH_NOVEMBER_VALUE; }
			set { _a_VWH_NOVEMBER_VALUE = value; }
		}

    	private decimal? _a_VWH_DECEMBER_VALUE;
		[Telerik.OpenAccess.Column("A_VWH_DECEMBER_VALUE", IsNullable=true, Length=19, Scale=8)]
		public decimal? A_VWH_DECEMBER_VALUE 
		{
			get { return _a_VWH_DECEMBER_VALUE; }
			set { _a_VWH_DECEMBER_VALUE = value; }
		}

    	private decimal? _a_VWH_YEAR_VALUE;
		/// <summary>
		/// A_VWH_YEAR_VALUE is declared with Scale 4, not the 8 of the A_VWH monthly columns, so it
		/// holds four fractional digits and up to 15 whole digits. A value such as 1.12345678 has
		/// more fractional digits than this declared scale.
		/// </summary>
		[Telerik.OpenAccess.Column("A_VWH_YEAR_VALUE", IsNullable=true, Length=19, Scale=4)]
		public decimal? A_VWH_YEAR_VALUE 
		{
			get { return _a_VWH_YEAR_VALUE; }
			set { _a_VWH_YEAR_VALUE = value; }
		}

    	private decimal? _b_FI_JANUARY_VALUE;
		/// <summary>
		/// The B_FI properties below run from January through April, each at Length 19 and Scale 4.
		/// No B_FI year property is declared among them.
		/// </summary>
		[Telerik.OpenAccess.Column("B_FI_JANUARY_VALUE", IsNullable=true, Length=19, Scale=4)]
		public decimal? B_FI_JANUARY_VALUE 
		{
			get { return _b_FI_JANUARY_VALUE; }
			set { _b_FI_JANUARY_VALUE = value; }
		}

    	private decimal? _b_FI_FEBRUARY_VALUE;
		[Telerik.OpenAccess.Column("B_FI_FEBRUARY_VALUE", IsNullable=true, Length=19, Scale=4)]
		public decimal? B_FI_FEBRUARY_VALUE 
		{
			get { return _b_FI_FEBRUARY_VALUE; }
			set { _b_FI_FEBRUARY_VALUE = value; }
		}

    	private decimal? _b_FI_MARCH_VALUE;
		[Telerik.OpenAccess.Column("B_FI_MARCH_VALUE", IsNullable=true, Length=19, Scale=4)]
		public decimal? B_FI_MARCH_VALUE 
		{
			get { return _b_FI_MARCH_VALUE; }
			set { _b_FI_MARCH_VALUE = value; }
		}
  
    	private decimal? _b_FI_APRIL_VALUE;
		/// <summary>
		/// B_FI_APRIL_VALUE is the last mapped property. To add a column, repeat the same pattern
		/// of private field, Column attribute and property, with the attribute's first argument
		/// naming the table column.
		/// </summary>
		[Telerik.OpenAccess.Column("B_FI_APRIL_VALUE", IsNullable=true, Length=19, Scale=4)]
		public decimal? B_FI_APRIL_VALUE 
		{
			get { return _b_FI_APRIL_VALUE; }
			set { _b_FI_APRIL_VALUE = value; }
		}
	}
}
