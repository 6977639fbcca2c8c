/*
 * Declares part of a partial supplier entity class as a flat record of public virtual
 * auto-implemented properties, each holding either a string or a nullable double. No member has
 * any logic. Each getter returns the last value assigned, and each setter stores its argument as
 * given, with no validation, trimming, conversion or defaulting. A new instance reports null for
 * every property, because string and double? both default to null. Because every property is
 * virtual, a derived type can override any accessor and change what a read or write does, and
 * nothing here requires calls in any particular order.
 */
using BrateRex.Qx.HZMMORM.Core;
using Telerik.OpenAccess;
using BrateRex.Qx.HZMMORM.Domain.Attributes;
namespace BrateRex.Qx.HZMMORM.Domain
{
    /// <summary>
    /// 供应商
    /// </summary>
    public partial class C_SUPPLIER	 : IEntity
    {
        /// <summary>
        /// US_DE
        /// </summary>
        public virtual string LU_US_DE
        {
            // The summary above says US_DE, but the member is LU_US_DE, and code that binds to
            // this property by name must use the member name. Its hidden backing field starts as
            // null, so reading it before any assignment is legal and returns null rather than
            // throwing.
            get;
            set;
        }
        
        /// <summary>
        /// ST_ACTIVE
        /// </summary>
        public virtual double? ST_ACTIVE
        {
            // Stored as a double? rather than a bool, so any number can be held here, not only two
            // states. Null and 0 are distinct, and lifted comparisons are false for null: with no
            // value set, ST_ACTIVE == 1 and ST_ACTIVE > 0 are both false, while ST_ACTIVE == null
            // is true.
            get;
            set;
        }
        
        /// <summary>
        /// SU_ADDRESS
        /// </summary>
        public virtual string SU_ADDRESS
        {
            // The setter keeps null, an empty string and whitespace as three different values.
            // Code that tests whether this or any other string property is filled in must choose
            // which of them counts as absent, for example string.IsNullOrWhiteSpace versus a plain
            // null check.
            get;
            set;
        }
        
        /// <summary>
        /// SU_AGENT
        /// </summary>
        public virtual string SU_AGENT
        {
            get;
            set;
        }
        
        /// <summary>
        /// SU_ALLASSETS
        /// </summary>
        public virtual string SU_ALLASSETS
        {
            // Despite a name that reads like an amount, this is a string. Arithmetic on it needs
            // an explicit parse by the caller, and text that does not parse stays stored here
            // unchanged, because the setter never inspects it.
            get;
            set;
        }
        
        /// <summary>
        /// SU_ALLOWDAT
        /// </summary>
        public virtual string SU_ALLOWDAT
        {
            // A date-like value held as text. Any string is accepted, and nothing here checks its
            // format or turns it into a DateTime.
            get;
            set;
        }
        
        /// <summary>
        /// SU_ALN
        /// </summary>
        public virtual string SU_ALN
        {
            get;
            set;
        }
        
        /// <summary>
        /// SU_ASSRESULT
        /// </summary>
        public virtual string SU_ASSRESULT
        {
            get;
            set;
        }
        
        /// <summary>
        /// SU_BANKACCOUNT
        /// </summary>
        public virtual string SU_BANKACCOUNT
        {
            // As a string, the value keeps every character exactly as set. For example, "0012"
            // reads back as four characters with its leading zeros, unlike the numeric properties
            // in this class.
            get;
            set;
        }
        
        /// <summary>
        /// SU_BANKNAME
        /// </summary>
        public virtual string SU_BANKNAME
        {
            get;
            set;
        }
        
        /// <summary>
        /// SU_BELONG
        /// </summary>
        public virtual string SU_BELONG
        {
            get;
            set;
        }
        
        /// <summary>
        /// SU_BUSAUTH
        /// </summary>
        public virtual string SU_BUSAUTH
        {
            get;
            set;
        }
        
        /// <summary>
        /// SU_BUSCODE
        /// </summary>
        public virtual string SU_BUSCODE
        {
            get;
            set;
        }
        
        /// <summary>
        /// SU_BUSDATE
        /// </summary>
        public virtual string SU_BUSDATE
        {
            // Ordering or comparing these string dates works character by character. Values
            // written in different formats, such as with or without zero-padded months, therefore
            // do not sort in time order unless every writer uses one fixed format.
            get;
            set;
        }
        
        /// <summary>
        /// SU_BUSLINKS
        /// </summary>
        public virtual string SU_BUSLINKS
        {
            get;
            set;
        }
        
        /// <summary>
        /// SU_BUSPERIOD
        /// </summary>
        public virtual string SU_BUSPERIOD
        {
            // A plain string with no range or length limit. The getter returns whatever the most
            // recent set stored, including a value longer than any column it may later be written
            // to.
            get;
            set;
        }
        
        /// <summary>
        /// SU_BUSSCOPE
        /// </summary>
        public virtual string SU_BUSSCOPE
        {
            get;
            set;
        }
        
        /// <summary>
        /// SU_BU_TYPE
        /// </summary>
        public virtual string SU_BU_TYPE
        {
            get;
            set;
        }
        
        /// <summary>
        /// SU_CATEGORY
        /// </summary>
        public virtual string SU_CATEGORY
        {
            get;
            set;
        }
        
        /// <summary>
        /// SU_CITY
        /// </summary>
        public virtual string SU_CITY
        {
            get;
            set;
        }
        
        /// <summary>
        /// SU_CLASS
        /// </summary>
        public virtual string SU_CLASS
        {
            get;
            set;
        }
        
        /// <summary>
        /// SU_CODE
        /// </summary>
        public virtual string SU_CODE
        {
            // Nothing in this class enforces uniqueness, so two instances can hold the same
            // SU_CODE, and assigning a new value does not check it against anything else.
            get;
            set;
        }
        
        /// <summary>
        /// SU_CONTACT2
        /// </summary>
        public virtual string SU_CONTACT2
        {
            // SU_CONTACT, SU_CONTACT2 and SU_CONTACT3 are three independent auto-properties.
            // Setting one leaves the others untouched, and nothing requires the numbered ones to
            // be filled only after the unnumbered one.
            get;
            set;
        }
        
        /// <summary>
        /// SU_CONTACT3
        /// </summary>
        public virtual string SU_CONTACT3
        {
            get;
            set;
        }
        
        /// <summary>
        /// SU_CONTACT
        /// </summary>
        public virtual string SU_CONTACT
        {
            get;
            set;
        }
        
        /// <summary>
        /// SU_CORCODE
        /// </summary>
        public virtual string SU_CORCODE
        {
            get;
            set;
        }
        
        /// <summary>
        /// SU_CORMOBILE
        /// </summary>
        public virtual string SU_CORMOBILE
        {
            get;
            set;
        }
        
        /// <summary>
        /// SU_CORNAME
        /// </summary>
        public virtual string SU_CORNAME
        {
            get;
            set;
        }
        
        /// <summary>
        /// SU_CRECLASS
        /// </summary>
        public virtual double? SU_CRECLASS
        {
            // Lifted arithmetic on a double? propagates null. If SU_CRECLASS is null, SU_CRECLASS
            // + 1 is also null, not 1, so callers that need a number must apply a default such as
            // GetValueOrDefault() themselves.
            get;
            set;
        }
        
        /// <summary>
        /// SU_CREDIT
        /// </summary>
        public virtual double? SU_CREDIT
        {
            // Explicitly converting this double? to a non-nullable type throws
            // InvalidOperationException when it holds null. For example, (double)SU_CREDIT fails
            // on a fresh instance, whereas SU_CREDIT ?? 0 yields 0.
            get;
            set;
        }
        
        /// <summary>
        /// SU_DATE
        /// </summary>
        public virtual string SU_DATE
        {
            // Another date held as a string. Like SU_BUSDATE, SU_DUEDATE and the other date-named
            // members, it is neither parsed nor validated, and the empty string is a legal stored
            // value.
            get;
            set;
        }
        
        /// <summary>
        /// SU_DEADLOCK
        /// </summary>
        public virtual string SU_DEADLOCK
        {
            get;
            set;
        }
        
        /// <summary>
        /// SU_DUEDATE
        /// </summary>
        public virtual string SU_DUEDATE
        {
            get;
            set;
        }
        
        /// <summary>
        /// SU_EAMCODE
        /// </summary>
        public virtual string SU_EAMCODE
        {
            get;
            set;
        }
        
        /// <summary>
        /// SU_EAMNAME
        /// </summary>
        public virtual string SU_EAMNAME
        {
            get;
            set;
        }
        
        /// <summary>
        /// SU_EMAIL
        /// </summary>
        public virtual string SU_EMAIL
        {
            get;
            set;
        }
        
        /// <summary>
        /// SU_EMPNUM
        /// </summary>
        public virtual double? SU_EMPNUM
        {
            // A count stored as a double?, so fractional values such as 2.5 are accepted. Casting
            // to int truncates toward zero, giving 2, and casting a null value to int throws
            // InvalidOperationException.
            get;
            set;
        }
        
        /// <summary>
        /// SU_ENGNUM
        /// </summary>
        public virtual double? SU_ENGNUM
        {
            // SU_ENGNUM and SU_SENENGNUM are separate nullable numbers. Nothing here keeps one no
            // larger than the other or ties their values together in any way.
            get;
            set;
        }
        
        /// <summary>
        /// SU_FAX
        /// </summary>
        public virtual string SU_FAX
        {
            get;
            set;
        }
        
        /// <summary>
        /// SU_FINANCELOGO
        /// </summary>
        public virtual string SU_FINANCELOGO
        {
            get;
            set;
        }
        
        /// <summary>
        /// SU_GROUPNAME
        /// </summary>
        public virtual string SU_GROUPNAME
        {
            get;
            set;
        }
        
        /// <summary>
        /// SU_GROUPSHORTNAME
        /// </summary>
        public virtual string SU_GROUPSHORTNAME
        {
            get;
            set;
        }
        
        /// <summary>
        /// SU_IFCOM
        /// </summary>
        public virtual string SU_IFCOM
        {
            // A flag-like member typed as string, so any text can be stored, not only two values.
            // Comparisons against it are case- and whitespace-sensitive unless the caller
            // normalises them.
            get;
            set;
        }
        
        /// <summary>
        /// SU_IFMEMBERS
        /// </summary>
        public virtual string SU_IFMEMBERS
        {
            get;
            set;
        }
        
        /// <summary>
        /// SU_IFUPDATE
        /// </summary>
        public virtual string SU_IFUPDATE
        {
            get;
            set;
        }
        
        /// <summary>
        /// SU_LOGINID
        /// </summary>
        public virtual string SU_LOGINID
        {
            get;
            set;
        }
        
        /// <summary>
        /// SU_MAINPRODUCT
        /// </summary>
        public virtual string SU_MAINPRODUCT
        {
            get;
            set;
        }
        
        /// <summary>
        /// SU_MARK
        /// </summary>
        public virtual string SU_MARK
        {
            get;
            set;
        }
        
        /// <summary>
        /// SU_MEMO
        /// </summary>
        public virtual string SU_MEMO
        {
            get;
            set;
        }
        
        /// <summary>
        /// SU_MOBILE
        /// </summary>
        public virtual string SU_MOBILE
        {
            get;
            set;
        }
        
        /// <summary>
        /// SU_MODIFYTIME
        /// </summary>
        public virtual string SU_MODIFYTIME
        {
            // A timestamp kept as text. Assigning to other properties does not update it, so it
            // changes only when code sets it explicitly.
            get;
            set;
        }
        
        /// <summary>
        /// SU_NAME
        /// </summary>
        public virtual string SU_NAME
        {
            // Null is allowed here like everywhere else in this class. Code that shows or sorts
            // suppliers by this value must handle null, because string.Compare treats null as less
            // than any string.
            get;
            set;
        }
        
        /// <summary>
        /// SU_NATURE
        /// </summary>
        public virtual string SU_NATURE
        {
            get;
            set;
        }
        
        /// <summary>
        /// SU_ORGAUTH
        /// </summary>
        public virtual string SU_ORGAUTH
        {
            get;
            set;
        }
        
        /// <summary>
        /// SU_ORGCODE
        /// </summary>
        public virtual string SU_ORGCODE
        {
            get;
            set;
        }
        
        /// <summary>
        /// SU_ORGDATE
        /// </summary>
        public virtual string SU_ORGDATE
        {
            get;
            set;
        }
        
        /// <summary>
        /// SU_ORGSCOPE
        /// </summary>
        public virtual string SU_ORGSCOPE
        {
            get;
            set;
        }
        
        /// <summary>
        /// SU_OTHERCERT
        /// </summary>
        public virtual string SU_OTHERCERT
        {
            get;
            set;
        }
        
        /// <summary>
        /// SU_PERDATE
        /// </summary>
        public virtual string SU_PERDATE
        {
            get;
            set;
        }
        
        /// <summary>
        /// SU_PERMISSION
        /// </summary>
        public virtual string SU_PERMISSION
        {
            get;
            set;
        }
        
        /// <summary>
        /// SU_PRAUTH
        /// </summary>
        public virtual string SU_PRAUTH
        {
            get;
            set;
        }
        
        /// <summary>
        /// SU_PRCODE
        /// </summary>
        public virtual string SU_PRCODE
        {
            get;
            set;
        }
        
        /// <summary>
        /// SU_PRDATE
        /// </summary>
        public virtual string SU_PRDATE
        {
            get;
            set;
        }
        
        /// <summary>
        /// SU_PRODUCT
        /// </summary>
        public virtual string SU_PRODUCT
        {
            get;
            set;
        }
        
        /// <summary>
        /// SU_PROFIT
        /// </summary>
        public virtual double? SU_PROFIT
        {
            // A binary floating-point value, so some decimal amounts are not exact. For example,
            // 0.1 + 0.2 yields 0.30000000000000004, and an == test against a computed total can
            // fail where a tolerance check would succeed.
            get;
            set;
        }
        
        /// <summary>
        /// SU_PROVINCE
        /// </summary>
        public virtual string SU_PROVINCE
        {
            get;
            set;
        }
        
        /// <summary>
        /// SU_PRSCOPE
        /// </summary>
        public virtual string SU_PRSCOPE
        {
            get;
            set;
        }
        
        /// <summary>
        /// SU_PWD
        /// </summary>
        public virtual string SU_PWD
        {
            get;
            set;
        }
        
        /// <summary>
        /// SU_QUALI
        /// </summary>
        public virtual string SU_QUALI
        {
            get;
            set;
        }
        
        /// <summary>
        /// SU_REGANSWER
        /// </summary>
        public virtual string SU_REGANSWER
        {
            get;
            set;
        }
        
        /// <summary>
        /// SU_REGASSETS
        /// </summary>
        public virtual double? SU_REGASSETS
        {
            // GetValueOrDefault() on this property returns 0 for null, which makes an unset value
            // and a stored 0 look the same. Use HasValue where the difference matters.
            get;
            set;
        }
        
        /// <summary>
        /// SU_REGIP
        /// </summary>
        public virtual string SU_REGIP
        {
            // Kept as a free-form string, so neither IPv4 nor IPv6 text is checked or parsed on
            // assignment.
            get;
            set;
        }
        
        /// <summary>
        /// SU_REGQUEST
        /// </summary>
        public virtual string SU_REGQUEST
        {
            get;
            set;
        }
        
        /// <summary>
        /// SU_SENENGNUM
        /// </summary>
        public virtual double? SU_SENENGNUM
        {
            get;
            set;
        }
        
        /// <summary>
        /// SU_SHORTNAME
        /// </summary>
        public virtual string SU_SHORTNAME
        {
            get;
            set;
        }
        
        /// <summary>
        /// SU_STATUS
        /// </summary>
        public virtual string SU_STATUS
        {
            get;
            set;
        }
        
        /// <summary>
        /// SU_STSCOPE
        /// </summary>
        public virtual string SU_STSCOPE
        {
            get;
            set;
        }
        
        /// <summary>
        /// SU_SYSTEM
        /// </summary>
        public virtual string SU_SYSTEM
        {
            get;
            set;
        }
        
        /// <summary>
        /// SU_TAXAUTH
        /// </summary>
        public virtual string SU_TAXAUTH
        {
            get;
            set;
        }
        
        /// <summary>
        /// SU_TAXCODE
        /// </summary>
        public virtual double? SU_TAXCODE
        {
            // Unlike SU_CODE, SU_ORGCODE and SU_BUSCODE, this code is numeric. Callers must
            // convert text to double before assigning it, and leading zeros in the source text are
            // not kept; "0123" becomes 123.
            get;
            set;
        }
        
        /// <summary>
        /// SU_TAXDATE
        /// </summary>
        public virtual string SU_TAXDATE
        {
            get;
            set;
        }
        
        /// <summary>
        /// SU_TECH
        /// </summary>
        public virtual string SU_TECH
        {
            get;
            set;
        }
        
        /// <summary>
        /// SU_TEL
        /// </summary>
        public virtual string SU_TEL
        {
            get;
            set;
        }
        
        /// <summary>
        /// SU_TOP
        /// </summary>
        public virtual double? SU_TOP
        {
            // Another nullable numeric flag. Any double, including negative values and NaN, can be
            // stored, because the setter places no range limit on it.
            get;
            set;
        }
        
        /// <summary>
        /// SU_TRADE
        /// </summary>
        public virtual string SU_TRADE
        {
            get;
            set;
        }
        
        /// <summary>
        /// SU_TYPE
        /// </summary>
        public virtual string SU_TYPE
        {
            get;
            set;
        }
        
        /// <summary>
        /// SU_UPDATEDATE
        /// </summary>
        public virtual string SU_UPDATEDATE
        {
            // SU_UPDATEDATE and SU_MODIFYTIME are independent strings. Setting one does not set
            // the other, and nothing keeps them consistent.
            get;
            set;
        }
        
        /// <summary>
        /// SU_US_EMAIL2
        /// </summary>
        public virtual string SU_US_EMAIL2
        {
            // SU_US_EMAIL, SU_US_EMAIL2 and SU_US_EMAIL3 form one of several triples, along with
            // FAX, MOBILE, SEX, TEL and TITLE, whose members are fully independent auto-properties
            // with no shared storage.
            get;
            set;
        }
        
        /// <summary>
        /// SU_US_EMAIL3
        /// </summary>
        public virtual string SU_US_EMAIL3
        {
            get;
            set;
        }
        
        /// <summary>
        /// SU_US_EMAIL
        /// </summary>
        public virtual string SU_US_EMAIL
        {
            // The email text is not checked for format. Any string, including one with spaces or
            // no @, is stored and returned unchanged.
            get;
            set;
        }
        
        /// <summary>
        /// SU_US_FAX2
        /// </summary>
        public virtual string SU_US_FAX2
        {
            get;
            set;
        }
        
        /// <summary>
        /// SU_US_FAX3
        /// </summary>
        public virtual string SU_US_FAX3
        {
            get;
            set;
        }
        
        /// <summary>
        /// SU_US_FAX
        /// </summary>
        public virtual string SU_US_FAX
        {
            get;
            set;
        }
        
        /// <summary>
        /// SU_US_MOBILE2
        /// </summary>
        public virtual string SU_US_MOBILE2
        {
            get;
            set;
        }
        
        /// <summary>
        /// SU_US_MOBILE3
        /// </summary>
        public virtual string SU_US_MOBILE3
        {
            get;
            set;
        }
        
        /// <summary>
        /// SU_US_MOBILE
        /// </summary>
        public virtual string SU_US_MOBILE
        {
            get;
            set;
        }
        
        /// <summary>
        /// SU_US_NUM
        /// </summary>
        public virtual string SU_US_NUM
        {
            get;
            set;
        }
        
        /// <summary>
        /// SU_US_SEX2
        /// </summary>
        public virtual string SU_US_SEX2
        {
            // The value is a string, so the set of allowed values is not restricted here. Code
            // that maps it to a fixed set of options must handle unexpected text and null itself.
            get;
            set;
        }
        
        /// <summary>
        /// SU_US_SEX3
        /// </summary>
        public virtual string SU_US_SEX3
        {
            get;
            set;
        }
        
        /// <summary>
        /// SU_US_SEX
        /// </summary>
        public virtual string SU_US_SEX
        {
            get;
            set;
        }
        
        /// <summary>
        /// SU_US_TEL2
        /// </summary>
        public virtual string SU_US_TEL2
        {
            get;
            set;
        }
        
        /// <summary>
        /// SU_US_TEL3
        /// </summary>
        public virtual string SU_US_TEL3
        {
            get;
            set;
        }
        
        /// <summary>
        /// SU_US_TEL
        /// </summary>
        public virtual string SU_US_TEL
        {
            // Phone numbers are strings, so separators, plus signs and leading zeros survive a
            // round trip exactly as they were assigned.
            get;
            set;
        }
        
        /// <summary>
        /// SU_US_TITLE2
        /// </summary>
        public virtual string SU_US_TITLE2
        {
            get;
            set;
        }
        
        /// <summary>
        /// SU_US_TITLE3
        /// </summary>
        public virtual string SU_US_TITLE3
        {
            get;
            set;
        }
        
        /// <summary>
        /// SU_US_TITLE
        /// </summary>
        public virtual string SU_US_TITLE
        {
            get;
            set;
        }
        
        /// <summary>
        /// SU_VIEWS
        /// </summary>
        public virtual double? SU_VIEWS
        {
            // The lifted ++ operator leaves a null double? as null. SU_VIEWS++ on a fresh instance
            // therefore stays null rather than becoming 1, so the counter must be given a value
            // before increments have any effect.
            get;
            set;
        }
        
        /// <summary>
        /// SU_WARRANTY
        /// </summary>
        public virtual string SU_WARRANTY
        {
            get;
            set;
        }
        
        /// <summary>
        /// SU_WEBSITE
        /// </summary>
        public virtual string SU_WEBSITE
        {
            get;
            set;
        }
        
        /// <summary>
        /// SU_ZIP
        /// </summary>
        public virtual string SU_ZIP
        {
            // The last property of this part. Like the other string members, it accepts null or
            // any text, and because it is virtual, a derived type may override how the value is
            // read or written.
            get;
            set;
        }
        
    }

}
