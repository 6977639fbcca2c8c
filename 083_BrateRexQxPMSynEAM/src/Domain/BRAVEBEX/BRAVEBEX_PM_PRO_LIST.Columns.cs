/*
 * Holds one record's column values for the Telerik OpenAccess object-relational mapper, which
 * reads the Column attribute on each property to pair it with a database column of the given name.
 * Each property passes straight through to its own private field: the getter returns the field and
 * the setter overwrites it, with no validation, conversion or events. As a result no property
 * depends on another, and callers need no particular order of calls. Every column is marked
 * IsNullable=true, and the numeric and date columns use nullable value types so that null can
 * stand for a missing value. The class is partial, so other declarations of it can add members
 * beside these columns.
 */
using System; 


namespace BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX 
{ 
      public partial class BRAVEBEX_PM_PRO_LIST 
      { 
           /// <summary>
           /// Starts as null on a new object, because the default of DateTime? is null rather than
           /// DateTime.MinValue. Code reading it must check HasValue before using .Value, which
           /// throws InvalidOperationException when the property is empty.
           /// </summary>
           private DateTime? _END_TIME; 
           /// <summary>
           /// Date columns carry no Length here, unlike the string and number columns. The
           /// attribute supplies only the column name and that NULL is allowed.
           /// </summary>
           [Telerik.OpenAccess.Column("END_TIME", IsNullable=true)] 
           public DateTime? END_TIME 
           { 
                get{  return _END_TIME;} 
                // Stores the value as passed and keeps its DateTime.Kind. A local time and a UTC
                // time for the same moment are therefore kept as two different values, and nothing
                // here converts between them.
                set{  _END_TIME=value;} 
           } 


           /// <summary>
           /// Initialised to null, not string.Empty, so callers that compare it with an empty
           /// string or call instance methods on it must handle null first.
           /// </summary>
           private string _PROJECT_STATUS; 
           /// <summary>
           /// Length=50 is metadata read by the mapper, and the setter neither trims nor rejects
           /// longer text. A 60-character status is held unchanged in memory, so keeping within 50
           /// characters is left to callers and the mapping layer.
           /// </summary>
           [Telerik.OpenAccess.Column("PROJECT_STATUS", IsNullable=true, Length=50)] 
           public string PROJECT_STATUS 
           { 
                get{  return _PROJECT_STATUS;} 
                set{  _PROJECT_STATUS=value;} 
           } 


           /// <summary>
           /// A double stores binary fractions, so a decimal figure such as 0.1 is kept as the
           /// nearest binary value, and adding many such figures can drift in the last digits.
           /// Compare values with a tolerance rather than with ==.
           /// </summary>
           private double? _BUDGET_COUNT; 
           /// <summary>
           /// The declared Length of 19 is wider than a double holds exactly, since a double keeps
           /// about 15 to 17 significant digits. Between 2^60 (about 1.15e18) and 2^61 only
           /// multiples of 256 are representable, so a 19-digit whole number in that range comes
           /// back rounded.
           /// </summary>
           [Telerik.OpenAccess.Column("BUDGET_COUNT", IsNullable=true, Length=19)] 
           public double? BUDGET_COUNT 
           { 
                get{  return _BUDGET_COUNT;} 
                set{  _BUDGET_COUNT=value;} 
           } 


           /// <summary>
           /// TENDER_TYPE, PROJECT_TENDER_TYPE and TENDERTYPE map three separate columns with
           /// lengths 10, 2 and 5. Each has its own field, so setting one leaves the other two
           /// unchanged.
           /// </summary>
           private string _TENDER_TYPE; 
           [Telerik.OpenAccess.Column("TENDER_TYPE", IsNullable=true, Length=10)] 
           public string TENDER_TYPE 
           { 
                get{  return _TENDER_TYPE;} 
                set{  _TENDER_TYPE=value;} 
           } 


           private string _MATERIAL_TYPE; 
           /// <summary>
           /// Like the other Length=10 code columns in this class, the value is kept as free text,
           /// and no list of allowed values is checked on assignment.
           /// </summary>
           [Telerik.OpenAccess.Column("MATERIAL_TYPE", IsNullable=true, Length=10)] 
           public string MATERIAL_TYPE 
           { 
                get{  return _MATERIAL_TYPE;} 
                set{  _MATERIAL_TYPE=value;} 
           } 


           private string _EVALUTE_METHOD; 
           /// <summary>
           /// The column name comes from the attribute string, not from the property name. Renaming
           /// the property alone keeps the mapping, while editing the string points the property at
           /// a different column.
           /// </summary>
           [Telerik.OpenAccess.Column("EVALUTE_METHOD", IsNullable=true, Length=10)] 
           public string EVALUTE_METHOD 
           { 
                get{  return _EVALUTE_METHOD;} 
                set{  _EVALUTE_METHOD=value;} 
           } 


           private string _EVALUTE_CAPTAIN; 
           [Telerik.OpenAccess.Column("EVALUTE_CAPTAIN", IsNullable=true, Length=100)] 
           public string EVALUTE_CAPTAIN 
           { 
                get{  return _EVALUTE_CAPTAIN;} 
                set{  _EVALUTE_CAPTAIN=value;} 
           } 


           private string _EVALUTE_BUSINESS; 
           /// <summary>
           /// EVALUTE_CAPTAIN, EVALUTE_BUSINESS and EVALUTE_TECH declare lengths 100, 512 and 100,
           /// so a limit checked for one of them does not carry over to the others.
           /// </summary>
           [Telerik.OpenAccess.Column("EVALUTE_BUSINESS", IsNullable=true, Length=512)] 
           public string EVALUTE_BUSINESS 
           { 
                get{  return _EVALUTE_BUSINESS;} 
                set{  _EVALUTE_BUSINESS=value;} 
           } 


           private string _EVALUTE_TECH; 
           [Telerik.OpenAccess.Column("EVALUTE_TECH", IsNullable=true, Length=100)] 
           public string EVALUTE_TECH 
           { 
                get{  return _EVALUTE_TECH;} 
                set{  _EVALUTE_TECH=value;} 
           } 


           private string _DISCUSE_TYPE; 
           [Telerik.OpenAccess.Column("DISCUSE_TYPE", IsNullable=true, Length=10)] 
           public string DISCUSE_TYPE 
           { 
                get{  return _DISCUSE_TYPE;} 
                set{  _DISCUSE_TYPE=value;} 
           } 


           /// <summary>
           /// Kept as a string, not a number, so leading zeros and non-digit characters survive: a
           /// value of 0042 stays 0042 instead of becoming 42.
           /// </summary>
           private string _CARD_NO; 
           [Telerik.OpenAccess.Column("CARD_NO", IsNullable=true, Length=50)] 
           public string CARD_NO 
           { 
                get{  return _CARD_NO;} 
                set{  _CARD_NO=value;} 
           } 


           /// <summary>
           /// 1024 is the largest Length declared in this class and is shared by nine other string
           /// columns, among them PROJECT_REASON and PRO_RANGE. As elsewhere, the setter imposes no
           /// limit of its own.
           /// </summary>
           private string _PROJECT_CONTENT; 
           [Telerik.OpenAccess.Column("PROJECT_CONTENT", IsNullable=true, Length=1024)] 
           public string PROJECT_CONTENT 
           { 
                get{  return _PROJECT_CONTENT;} 
                set{  _PROJECT_CONTENT=value;} 
           } 


           private string _PROJECT_REASON; 
           [Telerik.OpenAccess.Column("PROJECT_REASON", IsNullable=true, Length=1024)] 
           public string PROJECT_REASON 
           { 
                get{  return _PROJECT_REASON;} 
                set{  _PROJECT_REASON=value;} 
           } 


           private string _PROJECT_AIM; 
           [Telerik.OpenAccess.Column("PROJECT_AIM", IsNullable=true, Length=512)] 
           public string PROJECT_AIM 
           { 
                get{  return _PROJECT_AIM;} 
                set{  _PROJECT_AIM=value;} 
           } 


           private string _PROJECT_MODE; 
           /// <summary>
           /// Declared Length is 1, but the type is string rather than char. Null, string.Empty and
           /// longer strings can therefore all be assigned, and only the declared column width
           /// speaks of a single character.
           /// </summary>
           [Telerik.OpenAccess.Column("PROJECT_MODE", IsNullable=true, Length=1)] 
           public string PROJECT_MODE 
           { 
                get{  return _PROJECT_MODE;} 
                set{  _PROJECT_MODE=value;} 
           } 


           /// <summary>
           /// Identifiers here are strings, and C# == on strings is ordinal and case-sensitive, so
           /// ab and AB count as different values. Null and string.Empty are also different values.
           /// </summary>
           private string _PROJECT_APP_ID; 
           [Telerik.OpenAccess.Column("PROJECT_APP_ID", IsNullable=true, Length=50)] 
           public string PROJECT_APP_ID 
           { 
                get{  return _PROJECT_APP_ID;} 
                set{  _PROJECT_APP_ID=value;} 
           } 


           private string _PROJECT_REF_ID; 
           [Telerik.OpenAccess.Column("PROJECT_REF_ID", IsNullable=true, Length=50)] 
           public string PROJECT_REF_ID 
           { 
                get{  return _PROJECT_REF_ID;} 
                set{  _PROJECT_REF_ID=value;} 
           } 


           private string _PROJECT_NOTE; 
           [Telerik.OpenAccess.Column("PROJECT_NOTE", IsNullable=true, Length=256)] 
           public string PROJECT_NOTE 
           { 
                get{  return _PROJECT_NOTE;} 
                set{  _PROJECT_NOTE=value;} 
           } 


           private string _PROJECT_CUSTOM_ID; 
           /// <summary>
           /// Each of these PROJECT_ identifier columns is a separate string of up to 50 declared
           /// characters. Nothing in this class links one to another or checks them on assignment.
           /// </summary>
           [Telerik.OpenAccess.Column("PROJECT_CUSTOM_ID", IsNullable=true, Length=50)] 
           public string PROJECT_CUSTOM_ID 
           { 
                get{  return _PROJECT_CUSTOM_ID;} 
                set{  _PROJECT_CUSTOM_ID=value;} 
           } 


           private string _PROJECT_FACTORY_ID; 
           [Telerik.OpenAccess.Column("PROJECT_FACTORY_ID", IsNullable=true, Length=50)] 
           public string PROJECT_FACTORY_ID 
           { 
                get{  return _PROJECT_FACTORY_ID;} 
                set{  _PROJECT_FACTORY_ID=value;} 
           } 


           private string _PROJECT_GROUP_ID; 
           [Telerik.OpenAccess.Column("PROJECT_GROUP_ID", IsNullable=true, Length=50)] 
           public string PROJECT_GROUP_ID 
           { 
                get{  return _PROJECT_GROUP_ID;} 
                set{  _PROJECT_GROUP_ID=value;} 
           } 


           private string _PROJECT_UNIT; 
           [Telerik.OpenAccess.Column("PROJECT_UNIT", IsNullable=true, Length=10)] 
           public string PROJECT_UNIT 
           { 
                get{  return _PROJECT_UNIT;} 
                set{  _PROJECT_UNIT=value;} 
           } 


           private string _PROJECT_PROFESSION; 
           [Telerik.OpenAccess.Column("PROJECT_PROFESSION", IsNullable=true, Length=10)] 
           public string PROJECT_PROFESSION 
           { 
                get{  return _PROJECT_PROFESSION;} 
                set{  _PROJECT_PROFESSION=value;} 
           } 


           private string _PROJECT_EQUIPMENT; 
           [Telerik.OpenAccess.Column("PROJECT_EQUIPMENT", IsNullable=true, Length=50)] 
           public string PROJECT_EQUIPMENT 
           { 
                get{  return _PROJECT_EQUIPMENT;} 
                set{  _PROJECT_EQUIPMENT=value;} 
           } 


           private string _PROJECT_LU_CODE; 
           [Telerik.OpenAccess.Column("PROJECT_LU_CODE", IsNullable=true, Length=20)] 
           public string PROJECT_LU_CODE 
           { 
                get{  return _PROJECT_LU_CODE;} 
                set{  _PROJECT_LU_CODE=value;} 
           } 


           /// <summary>
           /// PROJECT_PORPERTY (Length 20) and PROJECT_PROPERTY further down (Length 10) are two
           /// distinct columns with separate fields, so code that writes one does not update the
           /// other.
           /// </summary>
           private string _PROJECT_PORPERTY; 
           [Telerik.OpenAccess.Column("PROJECT_PORPERTY", IsNullable=true, Length=20)] 
           public string PROJECT_PORPERTY 
           { 
                get{  return _PROJECT_PORPERTY;} 
                set{  _PROJECT_PORPERTY=value;} 
           } 


           private string _PROJECT_FEENOTE; 
           [Telerik.OpenAccess.Column("PROJECT_FEENOTE", IsNullable=true, Length=1024)] 
           public string PROJECT_FEENOTE 
           { 
                get{  return _PROJECT_FEENOTE;} 
                set{  _PROJECT_FEENOTE=value;} 
           } 


           private string _PROJECT_BUDGET_NOTE; 
           [Telerik.OpenAccess.Column("PROJECT_BUDGET_NOTE", IsNullable=true, Length=1024)] 
           public string PROJECT_BUDGET_NOTE 
           { 
                get{  return _PROJECT_BUDGET_NOTE;} 
                set{  _PROJECT_BUDGET_NOTE=value;} 
           } 


           private string _PROJECT_TENDER_TYPE; 
           /// <summary>
           /// The shortest of the three tender-type columns. A two-character limit is only
           /// declared, so a longer string assigned here is kept unchanged in memory.
           /// </summary>
           [Telerik.OpenAccess.Column("PROJECT_TENDER_TYPE", IsNullable=true, Length=2)] 
           public string PROJECT_TENDER_TYPE 
           { 
                get{  return _PROJECT_TENDER_TYPE;} 
                set{  _PROJECT_TENDER_TYPE=value;} 
           } 


           private string _PROJECT_SUBMITER; 
           [Telerik.OpenAccess.Column("PROJECT_SUBMITER", IsNullable=true, Length=20)] 
           public string PROJECT_SUBMITER 
           { 
                get{  return _PROJECT_SUBMITER;} 
                set{  _PROJECT_SUBMITER=value;} 
           } 


           private string _PROJECT_CREATER_ID; 
           /// <summary>
           /// PROJECT_CREATER_ID allows 150 characters while PROJECT_CREATER_NAME allows 30. The
           /// two are set independently, so nothing here keeps the name matched to the identifier.
           /// </summary>
           [Telerik.OpenAccess.Column("PROJECT_CREATER_ID", IsNullable=true, Length=150)] 
           public string PROJECT_CREATER_ID 
           { 
                get{  return _PROJECT_CREATER_ID;} 
                set{  _PROJECT_CREATER_ID=value;} 
           } 


           private string _PROJECT_CREATER_NAME; 
           [Telerik.OpenAccess.Column("PROJECT_CREATER_NAME", IsNullable=true, Length=30)] 
           public string PROJECT_CREATER_NAME 
           { 
                get{  return _PROJECT_CREATER_NAME;} 
                set{  _PROJECT_CREATER_NAME=value;} 
           } 


           private string _PROJECT_RELATION_DATA; 
           [Telerik.OpenAccess.Column("PROJECT_RELATION_DATA", IsNullable=true, Length=512)] 
           public string PROJECT_RELATION_DATA 
           { 
                get{  return _PROJECT_RELATION_DATA;} 
                set{  _PROJECT_RELATION_DATA=value;} 
           } 


           /// <summary>
           /// Stored as text of up to 8 characters rather than as a number, so any arithmetic or
           /// ordering on it needs parsing first. String ordering differs from numeric ordering: 10
           /// sorts before 9 under ordinal comparison.
           /// </summary>
           private string _PROJECT_PROGRESS; 
           [Telerik.OpenAccess.Column("PROJECT_PROGRESS", IsNullable=true, Length=8)] 
           public string PROJECT_PROGRESS 
           { 
                get{  return _PROJECT_PROGRESS;} 
                set{  _PROJECT_PROGRESS=value;} 
           } 


           private int? _PROJECT_WORK_STATUS; 
           /// <summary>
           /// Length=38 describes the column, but int? holds only -2,147,483,648 to 2,147,483,647,
           /// ten digits at most, so this property covers only that part of the declared width.
           /// </summary>
           [Telerik.OpenAccess.Column("PROJECT_WORK_STATUS", IsNullable=true, Length=38)] 
           public int? PROJECT_WORK_STATUS 
           { 
                get{  return _PROJECT_WORK_STATUS;} 
                set{  _PROJECT_WORK_STATUS=value;} 
           } 


           private string _PROJECT_BUSINESS_OPERATOR; 
           [Telerik.OpenAccess.Column("PROJECT_BUSINESS_OPERATOR", IsNullable=true, Length=20)] 
           public string PROJECT_BUSINESS_OPERATOR 
           { 
                get{  return _PROJECT_BUSINESS_OPERATOR;} 
                set{  _PROJECT_BUSINESS_OPERATOR=value;} 
           } 


           /// <summary>
           /// Has the same binary rounding as the other double? amounts. Its declared Length of 18
           /// still exceeds the roughly 15 to 17 digits a double keeps exactly.
           /// </summary>
           private double? _PROJECT_BID_PRICE; 
           [Telerik.OpenAccess.Column("PROJECT_BID_PRICE", IsNullable=true, Length=18)] 
           public double? PROJECT_BID_PRICE 
           { 
                get{  return _PROJECT_BID_PRICE;} 
                set{  _PROJECT_BID_PRICE=value;} 
           } 


           /// <summary>
           /// Held as text, not bool, so there is no fixed pair of values. Null, string.Empty and
           /// any code within the declared 2 characters can be assigned, and tests against it are
           /// string comparisons.
           /// </summary>
           private string _PROJECT_IS_PA; 
           [Telerik.OpenAccess.Column("PROJECT_IS_PA", IsNullable=true, Length=2)] 
           public string PROJECT_IS_PA 
           { 
                get{  return _PROJECT_IS_PA;} 
                set{  _PROJECT_IS_PA=value;} 
           } 


           private string _WORKFLOW_ID; 
           /// <summary>
           /// Kept as a string of declared Length 36, and no parsing or format check happens on
           /// assignment.
           /// </summary>
           [Telerik.OpenAccess.Column("WORKFLOW_ID", IsNullable=true, Length=36)] 
           public string WORKFLOW_ID 
           { 
                get{  return _WORKFLOW_ID;} 
                set{  _WORKFLOW_ID=value;} 
           } 


           private string _ADVICE_NAME; 
           [Telerik.OpenAccess.Column("ADVICE_NAME", IsNullable=true, Length=512)] 
           public string ADVICE_NAME 
           { 
                get{  return _ADVICE_NAME;} 
                set{  _ADVICE_NAME=value;} 
           } 


           private string _TENDER_AUDIT; 
           [Telerik.OpenAccess.Column("TENDER_AUDIT", IsNullable=true, Length=512)] 
           public string TENDER_AUDIT 
           { 
                get{  return _TENDER_AUDIT;} 
                set{  _TENDER_AUDIT=value;} 
           } 


           /// <summary>
           /// Each date column is set on its own, so nothing here puts them in order: a
           /// PROJECT_TENDER_DATE later than END_TIME or APPROVETIME is accepted as given.
           /// </summary>
           private DateTime? _PROJECT_TENDER_DATE; 
           [Telerik.OpenAccess.Column("PROJECT_TENDER_DATE", IsNullable=true)] 
           public DateTime? PROJECT_TENDER_DATE 
           { 
                get{  return _PROJECT_TENDER_DATE;} 
                set{  _PROJECT_TENDER_DATE=value;} 
           } 


           private string _RESULT_ID; 
           [Telerik.OpenAccess.Column("RESULT_ID", IsNullable=true, Length=1024)] 
           public string RESULT_ID 
           { 
                get{  return _RESULT_ID;} 
                set{  _RESULT_ID=value;} 
           } 


           private string _PROJECT_MANAGER; 
           [Telerik.OpenAccess.Column("PROJECT_MANAGER", IsNullable=true, Length=60)] 
           public string PROJECT_MANAGER 
           { 
                get{  return _PROJECT_MANAGER;} 
                set{  _PROJECT_MANAGER=value;} 
           } 


           /// <summary>
           /// A column of its own beside PROJECT_STATUS. Setting PROJECT_STATUS does not fill in or
           /// refresh this name, so callers that change one must set the other themselves.
           /// </summary>
           private string _PROJECT_STATUS_NAME; 
           [Telerik.OpenAccess.Column("PROJECT_STATUS_NAME", IsNullable=true, Length=100)] 
           public string PROJECT_STATUS_NAME 
           { 
                get{  return _PROJECT_STATUS_NAME;} 
                set{  _PROJECT_STATUS_NAME=value;} 
           } 


           private string _MANAGE_NODE_ID; 
           [Telerik.OpenAccess.Column("MANAGE_NODE_ID", IsNullable=true, Length=40)] 
           public string MANAGE_NODE_ID 
           { 
                get{  return _MANAGE_NODE_ID;} 
                set{  _MANAGE_NODE_ID=value;} 
           } 


           /// <summary>
           /// CEHUSER and CEHUSERID are two columns of declared Length 40 each, written separately,
           /// so updating one leaves the other as it was.
           /// </summary>
           private string _CEHUSER; 
           [Telerik.OpenAccess.Column("CEHUSER", IsNullable=true, Length=40)] 
           public string CEHUSER 
           { 
                get{  return _CEHUSER;} 
                set{  _CEHUSER=value;} 
           } 


           private string _CEHUSERID; 
           [Telerik.OpenAccess.Column("CEHUSERID", IsNullable=true, Length=40)] 
           public string CEHUSERID 
           { 
                get{  return _CEHUSERID;} 
                set{  _CEHUSERID=value;} 
           } 


           /// <summary>
           /// Null and 0 differ here: a new object holds null. Arithmetic on double? is lifted, so
           /// 5.0 + MATERIL_AMOUNT yields null while the amount is unset, and a sum must decide how
           /// to treat null first.
           /// </summary>
           private double? _MATERIL_AMOUNT; 
           [Telerik.OpenAccess.Column("MATERIL_AMOUNT", IsNullable=true, Length=18)] 
           public double? MATERIL_AMOUNT 
           { 
                get{  return _MATERIL_AMOUNT;} 
                set{  _MATERIL_AMOUNT=value;} 
           } 


           private string _YJPROTYPE; 
           [Telerik.OpenAccess.Column("YJPROTYPE", IsNullable=true, Length=10)] 
           public string YJPROTYPE 
           { 
                get{  return _YJPROTYPE;} 
                set{  _YJPROTYPE=value;} 
           } 


           /// <summary>
           /// Lifted comparisons on DateTime? return false when either side is null. A filter such
           /// as PROJECT_RESULT_TIME &gt; someDate therefore leaves out every record where this
           /// value is unset.
           /// </summary>
           private DateTime? _PROJECT_RESULT_TIME; 
           [Telerik.OpenAccess.Column("PROJECT_RESULT_TIME", IsNullable=true)] 
           public DateTime? PROJECT_RESULT_TIME 
           { 
                get{  return _PROJECT_RESULT_TIME;} 
                set{  _PROJECT_RESULT_TIME=value;} 
           } 


           private string _BUDGET_TYPE; 
           [Telerik.OpenAccess.Column("BUDGET_TYPE", IsNullable=true, Length=20)] 
           public string BUDGET_TYPE 
           { 
                get{  return _BUDGET_TYPE;} 
                set{  _BUDGET_TYPE=value;} 
           } 


           private string _BUDGET_ITEM_NAME; 
           [Telerik.OpenAccess.Column("BUDGET_ITEM_NAME", IsNullable=true, Length=120)] 
           public string BUDGET_ITEM_NAME 
           { 
                get{  return _BUDGET_ITEM_NAME;} 
                set{  _BUDGET_ITEM_NAME=value;} 
           } 


           private string _IS_BUDGET; 
           /// <summary>
           /// A text column of declared Length 20, not a bool, so its content is whatever string
           /// callers store.
           /// </summary>
           [Telerik.OpenAccess.Column("IS_BUDGET", IsNullable=true, Length=20)] 
           public string IS_BUDGET 
           { 
                get{  return _IS_BUDGET;} 
                set{  _IS_BUDGET=value;} 
           } 


           private string _PRO_BUDGET_NAME; 
           /// <summary>
           /// PRO_BUDGET_NAME (500), BUDGETNAME (150) and BUDGET_ITEM_NAME (120) are three separate
           /// columns. None is copied from another when one is set.
           /// </summary>
           [Telerik.OpenAccess.Column("PRO_BUDGET_NAME", IsNullable=true, Length=500)] 
           public string PRO_BUDGET_NAME 
           { 
                get{  return _PRO_BUDGET_NAME;} 
                set{  _PRO_BUDGET_NAME=value;} 
           } 


           /// <summary>
           /// Like the other date columns, it may hold a time-of-day part, so code comparing only
           /// the calendar day should use .Value.Date on both sides.
           /// </summary>
           private DateTime? _PROJECT_TBDATE; 
           [Telerik.OpenAccess.Column("PROJECT_TBDATE", IsNullable=true)] 
           public DateTime? PROJECT_TBDATE 
           { 
                get{  return _PROJECT_TBDATE;} 
                set{  _PROJECT_TBDATE=value;} 
           } 


           /// <summary>
           /// WORKTIMETYPE, TEC_RANGE and WORK_RA each declare Length 2. As with the other
           /// two-character codes, the setter accepts longer strings unchanged.
           /// </summary>
           private string _WORKTIMETYPE; 
           [Telerik.OpenAccess.Column("WORKTIMETYPE", IsNullable=true, Length=2)] 
           public string WORKTIMETYPE 
           { 
                get{  return _WORKTIMETYPE;} 
                set{  _WORKTIMETYPE=value;} 
           } 


           private string _TEC_RANGE; 
           [Telerik.OpenAccess.Column("TEC_RANGE", IsNullable=true, Length=2)] 
           public string TEC_RANGE 
           { 
                get{  return _TEC_RANGE;} 
                set{  _TEC_RANGE=value;} 
           } 


           private string _WORK_RA; 
           [Telerik.OpenAccess.Column("WORK_RA", IsNullable=true, Length=2)] 
           public string WORK_RA 
           { 
                get{  return _WORK_RA;} 
                set{  _WORK_RA=value;} 
           } 


           /// <summary>
           /// Distinct from PROJECT_PORPERTY above: this one declares Length 10, against that one's
           /// 20.
           /// </summary>
           private string _PROJECT_PROPERTY; 
           [Telerik.OpenAccess.Column("PROJECT_PROPERTY", IsNullable=true, Length=10)] 
           public string PROJECT_PROPERTY 
           { 
                get{  return _PROJECT_PROPERTY;} 
                set{  _PROJECT_PROPERTY=value;} 
           } 


           /// <summary>
           /// PRO_RANGE, PRO_SAFETY and PRO_REQUEST share the 1024 length but are independent
           /// fields, so text written to one never appears in the others.
           /// </summary>
           private string _PRO_RANGE; 
           [Telerik.OpenAccess.Column("PRO_RANGE", IsNullable=true, Length=1024)] 
           public string PRO_RANGE 
           { 
                get{  return _PRO_RANGE;} 
                set{  _PRO_RANGE=value;} 
           } 


           private string _PRO_SAFETY; 
           [Telerik.OpenAccess.Column("PRO_SAFETY", IsNullable=true, Length=1024)] 
           public string PRO_SAFETY 
           { 
                get{  return _PRO_SAFETY;} 
                set{  _PRO_SAFETY=value;} 
           } 


           private string _PRO_REQUEST; 
           [Telerik.OpenAccess.Column("PRO_REQUEST", IsNullable=true, Length=1024)] 
           public string PRO_REQUEST 
           { 
                get{  return _PRO_REQUEST;} 
                set{  _PRO_REQUEST=value;} 
           } 


           private string _PRO_ZYB; 
           [Telerik.OpenAccess.Column("PRO_ZYB", IsNullable=true, Length=2)] 
           public string PRO_ZYB 
           { 
                get{  return _PRO_ZYB;} 
                set{  _PRO_ZYB=value;} 
           } 


           private string _PRO_ISPLAN; 
           [Telerik.OpenAccess.Column("PRO_ISPLAN", IsNullable=true, Length=2)] 
           public string PRO_ISPLAN 
           { 
                get{  return _PRO_ISPLAN;} 
                set{  _PRO_ISPLAN=value;} 
           } 


           /// <summary>
           /// A string column of declared Length 50, separate from PROJECT_BID_PRICE and
           /// PROJECTBID_MODE. Assigning it changes none of them.
           /// </summary>
           private string _BID_ID; 
           [Telerik.OpenAccess.Column("BID_ID", IsNullable=true, Length=50)] 
           public string BID_ID 
           { 
                get{  return _BID_ID;} 
                set{  _BID_ID=value;} 
           } 


           private string _PROJECT_TYPE_CHILD; 
           [Telerik.OpenAccess.Column("PROJECT_TYPE_CHILD", IsNullable=true, Length=20)] 
           public string PROJECT_TYPE_CHILD 
           { 
                get{  return _PROJECT_TYPE_CHILD;} 
                set{  _PROJECT_TYPE_CHILD=value;} 
           } 


           private string _PROJECT_DEP; 
           [Telerik.OpenAccess.Column("PROJECT_DEP", IsNullable=true, Length=50)] 
           public string PROJECT_DEP 
           { 
                get{  return _PROJECT_DEP;} 
                set{  _PROJECT_DEP=value;} 
           } 


           private string _PROJECT_LEVEL; 
           [Telerik.OpenAccess.Column("PROJECT_LEVEL", IsNullable=true, Length=50)] 
           public string PROJECT_LEVEL 
           { 
                get{  return _PROJECT_LEVEL;} 
                set{  _PROJECT_LEVEL=value;} 
           } 


           /// <summary>
           /// The three budget figures are not derived from one another. Setting PROJECTBUDGETAPPLY
           /// to 300 and PROJECTBUDGETSELF to 200 leaves PROJECTBUDGET as it was (null on a new
           /// object), not 500, so any total must be computed and assigned by the caller.
           /// </summary>
           private double? _PROJECTBUDGET; 
           [Telerik.OpenAccess.Column("PROJECTBUDGET", IsNullable=true, Length=19)] 
           public double? PROJECTBUDGET 
           { 
                get{  return _PROJECTBUDGET;} 
                set{  _PROJECTBUDGET=value;} 
           } 


           private double? _PROJECTBUDGETAPPLY; 
           [Telerik.OpenAccess.Column("PROJECTBUDGETAPPLY", IsNullable=true, Length=19)] 
           public double? PROJECTBUDGETAPPLY 
           { 
                get{  return _PROJECTBUDGETAPPLY;} 
                set{  _PROJECTBUDGETAPPLY=value;} 
           } 


           private double? _PROJECTBUDGETSELF; 
           [Telerik.OpenAccess.Column("PROJECTBUDGETSELF", IsNullable=true, Length=19)] 
           public double? PROJECTBUDGETSELF 
           { 
                get{  return _PROJECTBUDGETSELF;} 
                set{  _PROJECTBUDGETSELF=value;} 
           } 


           private int? _PROJECT_NUM; 
           /// <summary>
           /// Another int? over a Length 38 column. If callers increment it in the default
           /// unchecked context, 2,147,483,647 + 1 wraps to -2,147,483,648 before it is ever
           /// stored.
           /// </summary>
           [Telerik.OpenAccess.Column("PROJECT_NUM", IsNullable=true, Length=38)] 
           public int? PROJECT_NUM 
           { 
                get{  return _PROJECT_NUM;} 
                set{  _PROJECT_NUM=value;} 
           } 


           private string _PROJECT_REQUIREMENTS; 
           [Telerik.OpenAccess.Column("PROJECT_REQUIREMENTS", IsNullable=true, Length=1024)] 
           public string PROJECT_REQUIREMENTS 
           { 
                get{  return _PROJECT_REQUIREMENTS;} 
                set{  _PROJECT_REQUIREMENTS=value;} 
           } 


           private string _BUDGETNO; 
           /// <summary>
           /// BUDGETNO and BUDGETNAME each declare Length 150 and are set separately, so a number
           /// and its name can fall out of step unless callers assign both.
           /// </summary>
           [Telerik.OpenAccess.Column("BUDGETNO", IsNullable=true, Length=150)] 
           public string BUDGETNO 
           { 
                get{  return _BUDGETNO;} 
                set{  _BUDGETNO=value;} 
           } 


           private string _BUDGETNAME; 
           [Telerik.OpenAccess.Column("BUDGETNAME", IsNullable=true, Length=150)] 
           public string BUDGETNAME 
           { 
                get{  return _BUDGETNAME;} 
                set{  _BUDGETNAME=value;} 
           } 


           private string _PROJECTBID_MODE; 
           /// <summary>
           /// PROJECTBID_MODE (Length 50) and PROJECT_MODE (Length 1) are different columns, and
           /// setting one does not touch the other.
           /// </summary>
           [Telerik.OpenAccess.Column("PROJECTBID_MODE", IsNullable=true, Length=50)] 
           public string PROJECTBID_MODE 
           { 
                get{  return _PROJECTBID_MODE;} 
                set{  _PROJECTBID_MODE=value;} 
           } 


           private string _PROJECTBID_EXPLAIN; 
           [Telerik.OpenAccess.Column("PROJECTBID_EXPLAIN", IsNullable=true, Length=1024)] 
           public string PROJECTBID_EXPLAIN 
           { 
                get{  return _PROJECTBID_EXPLAIN;} 
                set{  _PROJECTBID_EXPLAIN=value;} 
           } 


           private string _PROJECT_SYS_TYPE; 
           [Telerik.OpenAccess.Column("PROJECT_SYS_TYPE", IsNullable=true, Length=50)] 
           public string PROJECT_SYS_TYPE 
           { 
                get{  return _PROJECT_SYS_TYPE;} 
                set{  _PROJECT_SYS_TYPE=value;} 
           } 


           private string _RESULT_BUSSINESS_NAME; 
           [Telerik.OpenAccess.Column("RESULT_BUSSINESS_NAME", IsNullable=true, Length=100)] 
           public string RESULT_BUSSINESS_NAME 
           { 
                get{  return _RESULT_BUSSINESS_NAME;} 
                set{  _RESULT_BUSSINESS_NAME=value;} 
           } 


           private string _PROJECT_OVER_NOTES; 
           [Telerik.OpenAccess.Column("PROJECT_OVER_NOTES", IsNullable=true, Length=1000)] 
           public string PROJECT_OVER_NOTES 
           { 
                get{  return _PROJECT_OVER_NOTES;} 
                set{  _PROJECT_OVER_NOTES=value;} 
           } 


           private string _PROJECT_IS_OVER; 
           /// <summary>
           /// PROJECT_IS_OVER and PROJECT_OVER_NOTES are written separately, so a note can be
           /// stored whatever PROJECT_IS_OVER holds.
           /// </summary>
           [Telerik.OpenAccess.Column("PROJECT_IS_OVER", IsNullable=true, Length=5)] 
           public string PROJECT_IS_OVER 
           { 
                get{  return _PROJECT_IS_OVER;} 
                set{  _PROJECT_IS_OVER=value;} 
           } 


           private DateTime? _APPROVETIME; 
           /// <summary>
           /// Null until assigned. Reading .Value without checking HasValue throws
           /// InvalidOperationException.
           /// </summary>
           [Telerik.OpenAccess.Column("APPROVETIME", IsNullable=true)] 
           public DateTime? APPROVETIME 
           { 
                get{  return _APPROVETIME;} 
                set{  _APPROVETIME=value;} 
           } 


           private string _TENDERTYPE; 
           [Telerik.OpenAccess.Column("TENDERTYPE", IsNullable=true, Length=5)] 
           public string TENDERTYPE 
           { 
                get{  return _TENDERTYPE;} 
                set{  _TENDERTYPE=value;} 
           } 


           private string _PROJECT_STAGE; 
           [Telerik.OpenAccess.Column("PROJECT_STAGE", IsNullable=true, Length=10)] 
           public string PROJECT_STAGE 
           { 
                get{  return _PROJECT_STAGE;} 
                set{  _PROJECT_STAGE=value;} 
           } 


           /// <summary>
           /// Stored exactly as given. Nothing here derives it from PROJECT_BID_PRICE or any other
           /// amount, or applies it to them.
           /// </summary>
           private double? _TAX; 
           [Telerik.OpenAccess.Column("TAX", IsNullable=true, Length=19)] 
           public double? TAX 
           { 
                get{  return _TAX;} 
                set{  _TAX=value;} 
           } 


           private string _PROJECT_TREND_OPERATOR; 
           /// <summary>
           /// PROJECT_TREND_OPERATOR and PROJECT_ORDER_OPERATOR, like PROJECT_BUSINESS_OPERATOR,
           /// are separate Length 20 columns, each set on its own.
           /// </summary>
           [Telerik.OpenAccess.Column("PROJECT_TREND_OPERATOR", IsNullable=true, Length=20)] 
           public string PROJECT_TREND_OPERATOR 
           { 
                get{  return _PROJECT_TREND_OPERATOR;} 
                set{  _PROJECT_TREND_OPERATOR=value;} 
           } 


           private string _PROJECT_ORDER_OPERATOR; 
           [Telerik.OpenAccess.Column("PROJECT_ORDER_OPERATOR", IsNullable=true, Length=20)] 
           public string PROJECT_ORDER_OPERATOR 
           { 
                get{  return _PROJECT_ORDER_OPERATOR;} 
                set{  _PROJECT_ORDER_OPERATOR=value;} 
           } 


           private string _PROJECT_BATCH; 
           /// <summary>
           /// Compared as a string, so 02 and 2 are different values and 10 orders before 9.
           /// </summary>
           [Telerik.OpenAccess.Column("PROJECT_BATCH", IsNullable=true, Length=5)] 
           public string PROJECT_BATCH 
           { 
                get{  return _PROJECT_BATCH;} 
                set{  _PROJECT_BATCH=value;} 
           } 


           private string _BUDGET_MUDEL; 
           /// <summary>
           /// A two-character text column. The setter does not check the value against any list.
           /// </summary>
           [Telerik.OpenAccess.Column("BUDGET_MUDEL", IsNullable=true, Length=2)] 
           public string BUDGET_MUDEL 
           { 
                get{  return _BUDGET_MUDEL;} 
                set{  _BUDGET_MUDEL=value;} 
           } 


           private string _PROJECT_PREPARATION; 
           /// <summary>
           /// Last mapped column in this part of the class. A new column added here needs its own
           /// backing field and Column attribute, with IsNullable and Length matching the table, as
           /// in the entries above.
           /// </summary>
           [Telerik.OpenAccess.Column("PROJECT_PREPARATION", IsNullable=true, Length=20)] 
           public string PROJECT_PREPARATION 
           { 
                get{  return _PROJECT_PREPARATION;} 
                set{  _PROJECT_PREPARATION=value;} 
           } 


      } 
} 
