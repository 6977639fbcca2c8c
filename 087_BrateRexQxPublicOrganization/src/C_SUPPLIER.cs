/*
 * Maps each row of the C_SUPPLIER database table to one object through Telerik OpenAccess column
 * attributes. Each property reads and writes exactly one private field and has no other logic, so
 * the class holds values but enforces no rules. The attribute on each property sets the column
 * name, whether it allows null, and its declared length. SU_CODE is the only primary key and the
 * only column marked non-nullable. Because the class is partial and marked Serializable, other
 * parts can add members, and its private fields are what serialization captures.
 */
using System;
using BrateRex.Qx.ORM.OpenAccess;
using Telerik.OpenAccess;

namespace BrateRex.Qx.Public.Organization
{
[Serializable()]
[Telerik.OpenAccess.Table("C_SUPPLIER")]
public partial class C_SUPPLIER : IEntity
{
	/// <summary>
	/// These backing fields are the object's only state. Each property's getter and setter touch
	/// only its own field, so properties can be set in any order without affecting each other. A
	/// new instance holds null in every field until something assigns it.
	/// </summary>
	private string _SU_CODE;
	private string _SU_LOGINID;
	private string _SU_PWD;
	private string _SU_NAME;
	private string _SU_SHORTNAME;
	private string _SU_TYPE;
	private string _SU_CLASS;
	private string _SU_TAXCODE;
	private string _SU_BANKNAME;
	private string _SU_BANKACCOUNT;
	private string _SU_ADDRESS;
	private string _SU_CITY;
	private string _SU_PROVINCE;
	private string _SU_TEL;
	private string _SU_FAX;
	private string _SU_MOBILE;
	private string _SU_WEBSITE;
	private string _SU_EMAIL;
	private string _SU_CONTACT;
	/// <summary>
	/// This is the only field that is not a string. It is a nullable DateTime, so an unset due date
	/// stays null rather than becoming DateTime.MinValue.
	/// </summary>
	private DateTime? _SU_DUEDATE;
	private string _SU_MEMO;
	private string _SU_MAINPRODUCT;
	private string _SU_STSCOPE;
	private string _SU_WARRANTY;
	private string _SU_TECH;
	private string _SU_CREDIT;
	private string _SU_VIEWS;
	private string _SU_US_SEX;
	private string _SU_US_TITLE;
	private string _SU_US_FAX;
	private string _SU_US_TEL;
	private string _SU_US_MOBILE;
	private string _SU_US_EMAIL;
	private string _SU_REGIP;
	private string _SU_REGQUEST;
	private string _SU_REGANSWER;
	private string _SU_CONTACT2;
	private string _SU_CONTACT3;
	private string _SU_US_MOBILE2;
	private string _SU_US_MOBILE3;
	private string _SU_US_EMAIL2;
	private string _SU_US_EMAIL3;
	private string _SU_US_TITLE2;
	private string _SU_US_FAX2;
	private string _SU_US_TEL2;
	private string _SU_US_TITLE3;
	private string _SU_US_FAX3;
	private string _SU_US_TEL3;
	private string _SU_US_SEX2;
	private string _SU_US_SEX3;
	private string _SU_EAMCODE;

	/// <summary>
	/// This is the table's primary key, declared non-nullable with at most 20 characters. The
	/// setter checks neither rule, so a fresh instance carries a null key until one is assigned.
	/// Whatever saves the object relies on this value to identify the row.
	/// </summary>
	[Telerik.OpenAccess.Column("SU_CODE", IsNullable=false, IsPrimaryKey=true, Length=20)]
	public string SU_CODE
	{
		set { _SU_CODE = value; }
		get { return _SU_CODE; }
	}

	[Telerik.OpenAccess.Column("SU_LOGINID", IsNullable=true, Length=20)]
	public string SU_LOGINID
	{
		set { _SU_LOGINID = value; }
		get { return _SU_LOGINID; }
	}

	/// <summary>
	/// Like every other accessor here, this one stores and returns the string exactly as given,
	/// with no trimming or conversion. The declared limit is 30 characters.
	/// </summary>
	[Telerik.OpenAccess.Column("SU_PWD", IsNullable=true, Length=30)]
	public string SU_PWD
	{
		set { _SU_PWD = value; }
		get { return _SU_PWD; }
	}

	/// <summary>
	/// Declared lengths differ by column and are not checked by the class. A 100-character name
	/// fits SU_NAME's 240, but the same text would exceed SU_SHORTNAME's 60.
	/// </summary>
	[Telerik.OpenAccess.Column("SU_NAME", IsNullable=true, Length=240)]
	public string SU_NAME
	{
		set { _SU_NAME = value; }
		get { return _SU_NAME; }
	}
	
	[Telerik.OpenAccess.Column("SU_SHORTNAME", IsNullable=true, Length=60)]
	public string SU_SHORTNAME
	{
		set { _SU_SHORTNAME = value; }
		get { return _SU_SHORTNAME; }
	}
	
	[Telerik.OpenAccess.Column("SU_TYPE", IsNullable=true, Length=20)]
	public string SU_TYPE
	{
		set { _SU_TYPE = value; }
		get { return _SU_TYPE; }
	}
	
	[Telerik.OpenAccess.Column("SU_CLASS", IsNullable=true, Length=20)]
	public string SU_CLASS
	{
		set { _SU_CLASS = value; }
		get { return _SU_CLASS; }
	}
	
	[Telerik.OpenAccess.Column("SU_TAXCODE", IsNullable=true, Length=60)]
	public string SU_TAXCODE
	{
		set { _SU_TAXCODE = value; }
		get { return _SU_TAXCODE; }
	}
	
	[Telerik.OpenAccess.Column("SU_BANKNAME", IsNullable=true, Length=240)]
	public string SU_BANKNAME
	{
		set { _SU_BANKNAME = value; }
		get { return _SU_BANKNAME; }
	}
	
	[Telerik.OpenAccess.Column("SU_BANKACCOUNT", IsNullable=true, Length=120)]
	public string SU_BANKACCOUNT
	{
		set { _SU_BANKACCOUNT = value; }
		get { return _SU_BANKACCOUNT; }
	}
	
	/// <summary>
	/// At 400 characters, SU_ADDRESS has one of the larger limits. Only SU_MEMO, at 1000, is
	/// longer.
	/// </summary>
	[Telerik.OpenAccess.Column("SU_ADDRESS", IsNullable=true, Length=400)]
	public string SU_ADDRESS
	{
		set { _SU_ADDRESS = value; }
		get { return _SU_ADDRESS; }
	}
	
	[Telerik.OpenAccess.Column("SU_CITY", IsNullable=true, Length=60)]
	public string SU_CITY
	{
		set { _SU_CITY = value; }
		get { return _SU_CITY; }
	}

	[Telerik.OpenAccess.Column("SU_PROVINCE", IsNullable=true, Length=60)]
	public string SU_PROVINCE
	{
		set { _SU_PROVINCE = value; }
		get { return _SU_PROVINCE; }
	}
	
	[Telerik.OpenAccess.Column("SU_TEL", IsNullable=true, Length=60)]
	public string SU_TEL
	{
		set { _SU_TEL = value; }
		get { return _SU_TEL; }
	}
	

	[Telerik.OpenAccess.Column("SU_FAX", IsNullable=true, Length=60)]
	public string SU_FAX
	{
		set { _SU_FAX = value; }
		get { return _SU_FAX; }
	}
	
	[Telerik.OpenAccess.Column("SU_MOBILE", IsNullable=true, Length=60)]
	public string SU_MOBILE
	{
		set { _SU_MOBILE = value; }
		get { return _SU_MOBILE; }
	}
	
	[Telerik.OpenAccess.Column("SU_WEBSITE", IsNullable=true, Length=120)]
	public string SU_WEBSITE
	{
		set { _SU_WEBSITE = value; }
		get { return _SU_WEBSITE; }
	}
	
	[Telerik.OpenAccess.Column("SU_EMAIL", IsNullable=true, Length=60)]
	public string SU_EMAIL
	{
		set { _SU_EMAIL = value; }
		get { return _SU_EMAIL; }
	}
	
	/// <summary>
	/// SU_CONTACT allows only 20 characters, while SU_CONTACT3 allows 60. A value that fits the
	/// third contact slot may be too long for this one.
	/// </summary>
	[Telerik.OpenAccess.Column("SU_CONTACT", IsNullable=true, Length=20)]
	public string SU_CONTACT
	{
		set { _SU_CONTACT = value; }
		get { return _SU_CONTACT; }
	}
	
	/// <summary>
	/// This column declares no Length because it maps a nullable DateTime. A null value here
	/// corresponds to a database null for the due date.
	/// </summary>
	[Telerik.OpenAccess.Column("SU_DUEDATE", IsNullable=true)]
	public DateTime? SU_DUEDATE
	{
		set { _SU_DUEDATE = value; }
		get { return _SU_DUEDATE; }
	}
	
	/// <summary>
	/// At 1000 characters, this is the longest text column in the mapping.
	/// </summary>
	[Telerik.OpenAccess.Column("SU_MEMO", IsNullable=true, Length=1000)]
	public string SU_MEMO
	{
		set { _SU_MEMO = value; }
		get { return _SU_MEMO; }
	}

	[Telerik.OpenAccess.Column("SU_MAINPRODUCT", IsNullable=true, Length=120)]
	public string SU_MAINPRODUCT
	{
		set { _SU_MAINPRODUCT = value; }
		get { return _SU_MAINPRODUCT; }
	}
	
	[Telerik.OpenAccess.Column("SU_STSCOPE", IsNullable=true, Length=120)]
	public string SU_STSCOPE
	{
		set { _SU_STSCOPE = value; }
		get { return _SU_STSCOPE; }
	}
	
	[Telerik.OpenAccess.Column("SU_WARRANTY", IsNullable=true, Length=60)]
	public string SU_WARRANTY
	{
		set { _SU_WARRANTY = value; }
		get { return _SU_WARRANTY; }
	}
	
	[Telerik.OpenAccess.Column("SU_TECH", IsNullable=true, Length=60)]
	public string SU_TECH
	{
		set { _SU_TECH = value; }
		get { return _SU_TECH; }
	}
	
	[Telerik.OpenAccess.Column("SU_CREDIT", IsNullable=true, Length=120)]
	public string SU_CREDIT
	{
		set { _SU_CREDIT = value; }
		get { return _SU_CREDIT; }
	}

	[Telerik.OpenAccess.Column("SU_VIEWS", IsNullable=true, Length=240)]
	public string SU_VIEWS
	{
		set { _SU_VIEWS = value; }
		get { return _SU_VIEWS; }
	}
	

	/// <summary>
	/// This column allows only 2 characters. SU_US_SEX2 and SU_US_SEX3 use the same limit.
	/// </summary>
	[Telerik.OpenAccess.Column("SU_US_SEX", IsNullable=true, Length=2)]
	public string SU_US_SEX
	{
		set { _SU_US_SEX = value; }
		get { return _SU_US_SEX; }
	}
	
	[Telerik.OpenAccess.Column("SU_US_TITLE", IsNullable=true, Length=20)]
	public string SU_US_TITLE
	{
		set { _SU_US_TITLE = value; }
		get { return _SU_US_TITLE; }
	}
	
	[Telerik.OpenAccess.Column("SU_US_FAX", IsNullable=true, Length=20)]
	public string SU_US_FAX
	{
		set { _SU_US_FAX = value; }
		get { return _SU_US_FAX; }
	}
	
	/// <summary>
	/// SU_US_TEL is declared with length 50, while SU_US_TEL2 and SU_US_TEL3 allow 60. Copying a
	/// value from a numbered slot into this one can exceed its limit.
	/// </summary>
	[Telerik.OpenAccess.Column("SU_US_TEL", IsNullable=true, Length=50)]
	public string SU_US_TEL
	{
		set { _SU_US_TEL = value; }
		get { return _SU_US_TEL; }
	}
	
	[Telerik.OpenAccess.Column("SU_US_MOBILE", IsNullable=true, Length=60)]
	public string SU_US_MOBILE
	{
		set { _SU_US_MOBILE = value; }
		get { return _SU_US_MOBILE; }
	}
	
	[Telerik.OpenAccess.Column("SU_US_EMAIL", IsNullable=true, Length=60)]
	public string SU_US_EMAIL
	{
		set { _SU_US_EMAIL = value; }
		get { return _SU_US_EMAIL; }
	}
	
	/// <summary>
	/// SU_REGIP, SU_REGQUEST and SU_REGANSWER are independent nullable columns of 60, 120 and 120
	/// characters. The class sets no link between them.
	/// </summary>
	[Telerik.OpenAccess.Column("SU_REGIP", IsNullable=true, Length=60)]
	public string SU_REGIP
	{
		set { _SU_REGIP = value; }
		get { return _SU_REGIP; }
	}
	
	[Telerik.OpenAccess.Column("SU_REGQUEST", IsNullable=true, Length=120)]
	public string SU_REGQUEST
	{
		set { _SU_REGQUEST = value; }
		get { return _SU_REGQUEST; }
	}

	[Telerik.OpenAccess.Column("SU_REGANSWER", IsNullable=true, Length=120)]
	public string SU_REGANSWER
	{
		set { _SU_REGANSWER = value; }
		get { return _SU_REGANSWER; }
	}
	
	/// <summary>
	/// From here, many columns repeat earlier ones with a 2 or 3 suffix, forming parallel sets of
	/// fields. The class does not tie the members of a set together. For example, assigning
	/// SU_CONTACT2 leaves SU_US_MOBILE2, SU_US_EMAIL2 and the rest unchanged.
	/// </summary>
	[Telerik.OpenAccess.Column("SU_CONTACT2", IsNullable=true, Length=20)]
	public string SU_CONTACT2
	{
		set { _SU_CONTACT2 = value; }
		get { return _SU_CONTACT2; }
	}
	
	[Telerik.OpenAccess.Column("SU_CONTACT3", IsNullable=true, Length=60)]
	public string SU_CONTACT3
	{
		set { _SU_CONTACT3 = value; }
		get { return _SU_CONTACT3; }
	}
	
	[Telerik.OpenAccess.Column("SU_US_MOBILE2", IsNullable=true, Length=60)]
	public string SU_US_MOBILE2
	{
		set { _SU_US_MOBILE2 = value; }
		get { return _SU_US_MOBILE2; }
	}
	
	[Telerik.OpenAccess.Column("SU_US_MOBILE3", IsNullable=true, Length=60)]
	public string SU_US_MOBILE3
	{
		set { _SU_US_MOBILE3 = value; }
		get { return _SU_US_MOBILE3; }
	}

	/// <summary>
	/// The numbered email columns both allow 60 characters, the same as SU_US_EMAIL.
	/// </summary>
	[Telerik.OpenAccess.Column("SU_US_EMAIL2", IsNullable=true, Length=60)]
	public string SU_US_EMAIL2
	{
		set { _SU_US_EMAIL2 = value; }
		get { return _SU_US_EMAIL2; }
	}
	
	[Telerik.OpenAccess.Column("SU_US_EMAIL3", IsNullable=true, Length=60)]
	public string SU_US_EMAIL3
	{
		set { _SU_US_EMAIL3 = value; }
		get { return _SU_US_EMAIL3; }
	}
	
	/// <summary>
	/// The numbered title and fax columns keep the 20-character limit of SU_US_TITLE and SU_US_FAX.
	/// </summary>
	[Telerik.OpenAccess.Column("SU_US_TITLE2", IsNullable=true, Length=20)]
	public string SU_US_TITLE2
	{
		set { _SU_US_TITLE2 = value; }
		get { return _SU_US_TITLE2; }
	}
	
	[Telerik.OpenAccess.Column("SU_US_FAX2", IsNullable=true, Length=20)]
	public string SU_US_FAX2
	{
		set { _SU_US_FAX2 = value; }
		get { return _SU_US_FAX2; }
	}
	
	[Telerik.OpenAccess.Column("SU_US_TEL2", IsNullable=true, Length=60)]
	public string SU_US_TEL2
	{
		set { _SU_US_TEL2 = value; }
		get { return _SU_US_TEL2; }
	}

	/// <summary>
	/// The third set repeats the second set's limits: 20 for title and fax, and 60 for telephone.
	/// </summary>
	[Telerik.OpenAccess.Column("SU_US_TITLE3", IsNullable=true, Length=20)]
	public string SU_US_TITLE3
	{
		set { _SU_US_TITLE3 = value; }
		get { return _SU_US_TITLE3; }
	}
	
	[Telerik.OpenAccess.Column("SU_US_FAX3", IsNullable=true, Length=20)]
	public string SU_US_FAX3
	{
		set { _SU_US_FAX3 = value; }
		get { return _SU_US_FAX3; }
	}
	
	[Telerik.OpenAccess.Column("SU_US_TEL3", IsNullable=true, Length=60)]
	public string SU_US_TEL3
	{
		set { _SU_US_TEL3 = value; }
		get { return _SU_US_TEL3; }
	}
	
	[Telerik.OpenAccess.Column("SU_US_SEX2", IsNullable=true, Length=2)]
	public string SU_US_SEX2
	{
		set { _SU_US_SEX2 = value; }
		get { return _SU_US_SEX2; }
	}
	
	/// <summary>
	/// This is the last of the three 2-character columns, matching SU_US_SEX and SU_US_SEX2.
	/// </summary>
	[Telerik.OpenAccess.Column("SU_US_SEX3", IsNullable=true, Length=2)]
	public string SU_US_SEX3
	{
		set { _SU_US_SEX3 = value; }
		get { return _SU_US_SEX3; }
	}
	
	/// <summary>
	/// SU_EAMCODE is nullable and shares the 20-character length of SU_CODE. Nothing in the class
	/// relates the two values or requires this one to be unique.
	/// </summary>
	[Telerik.OpenAccess.Column("SU_EAMCODE", IsNullable=true, Length=20)]
	public string SU_EAMCODE
	{
		set { _SU_EAMCODE = value; }
		get { return _SU_EAMCODE; }
	}
}
}
