/*
 * Maps one row of the BRIROVO_QUOTATIONLINE table to a .NET object through Telerik OpenAccess
 * attributes, and lets the same object be serialized either by its private fields ([Serializable])
 * or by its public properties ([DataContract]/[DataMember]). Each public property reads and writes
 * exactly one private backing field, with no validation, conversion or derived values, so whatever
 * the caller or the ORM assigns is stored as given. The Column attribute on each property names
 * the database column and gives its nullability and length, and only QUOTATIONLINEID is marked as
 * the primary key. There is no shared state beyond the fields and no required call order.
 */
using System;
using System.Runtime.Serialization;
using Telerik.OpenAccess;

namespace BrateRex.Qx.PM.OpenAccess.Domain
{
    /// <summary>
    /// Two serialization paths coexist: [Serializable] makes binary-style serializers copy the
    /// private fields below, while [DataContract] makes DataContractSerializer use only the
    /// [DataMember] properties, so renaming a field affects the first path and renaming a property
    /// affects the second.
    /// </summary>
    [Serializable()]
    [DataContract()]
    [Telerik.OpenAccess.Table("BRIROVO_QUOTATIONLINE")]
    public class BRIROVO_QUOTATIONLINE : IEntity
    {
        /// <summary>
        /// Several backing fields use non-nullable types (decimal, int, DateTime) even though their
        /// columns are declared IsNullable = true; a newly constructed instance therefore holds 0
        /// or DateTime.MinValue in them, not null.
        /// </summary>
        private decimal _eoq;
        private int? _deliveryTime;
        private DateTime? _deliveryDate;
        private DateTime _enterDate;
        private string _enterBy;
        private int _isAwarded;
        private int _selectedForDisplay;
        private string _glCreditAcct;
        /// <summary>
        /// The five tax slots are kept as parallel pairs, a string code and a non-nullable decimal
        /// amount, so TAX1CODE goes with TAX1, TAX2CODE with TAX2, and so on up to TAX5.
        /// </summary>
        private string _tax1Code;
        private decimal _tax1;
        private string _tax2Code;
        private decimal _tax2;
        private string _tax3Code;
        private decimal _tax3;
        private string _tax4Code;
        private decimal _tax4;
        private string _tax5Code;
        private decimal _tax5;
        private string _catalogCode;
        private string _memo;
        private string _description;
        private DateTime? _quoteStartDate;
        private DateTime? _quoteEndDate;
        private decimal? _lineCost2;
        private string _vendorPackCode;
        private string _vendorPackQuantity;
        private string _vendorWarehouse;
        private string _siteId;
        private string _orgId;
        private string _lineType;
        private string _itemSetId;
        private string _conditionCode;
        private string _commodityGroup;
        private string _commodity;
        private string _langCode;
        private int _hasLd;
        private int _mktPlcItem;
        private string _rowStamp;
        /// <summary>
        /// The QL1 to QL5 fields mix types: four are strings and _ql4 is a nullable decimal,
        /// matching the differing column definitions on their properties.
        /// </summary>
        private string _ql1;
        private string _ql2;
        private string _ql3;
        private decimal? _ql4;
        private string _ql5;
        /// <summary>
        /// Two separate status/date pairs are stored for the SYNPM and SYNPAM columns; nothing in
        /// this class keeps a status and its date in step.
        /// </summary>
        private string _synPmStatus;
        private DateTime? _synPmDate;
        private string _synPamStatus;
        private DateTime? _synPamDate;
        private string _rfqNum;
        private int _rfqLineNum;
        private string _vendor;
        /// <summary>
        /// Backing field for the only primary-key column; it is a string although its column
        /// carries Length = 22.
        /// </summary>
        private string _quotationLineId;
        private string _itemNum;
        private string _manufacturer;
        private string _modelNum;
        private decimal? _orderQty;
        private string _orderUnit;
        private decimal? _unitCost;
        private decimal? _lineCost;
        private string _resultId;
        private string _resultBusinessId;
        private string _projectId;

        /// <summary>
        /// EOQ
        /// </summary>
        [Column("EOQ", IsNullable = true, Length = 15)]
        [DataMember]
        public decimal EOQ
        {
            // EOQ is a plain decimal, so a caller cannot tell an unset value from an explicit zero
            // through this property.
            get { return _eoq; }
            set { _eoq = value; }
        }

        /// <summary>
        /// DELIVERYTIME
        /// </summary>
        [Column("DELIVERYTIME", IsNullable = true, Length = 22)]
        [DataMember]
        public int? DELIVERYTIME
        {
            // Unlike most integer columns here, DELIVERYTIME is an int?, so it can carry null
            // alongside DELIVERYDATE, which is also nullable.
            get { return _deliveryTime; }
            set { _deliveryTime = value; }
        }

        /// <summary>
        /// DELIVERYDATE
        /// </summary>
        [Column("DELIVERYDATE", IsNullable = true)]
        [DataMember]
        public DateTime? DELIVERYDATE
        {
            get { return _deliveryDate; }
            set { _deliveryDate = value; }
        }

        /// <summary>
        /// ENTERDATE
        /// </summary>
        [Column("ENTERDATE", IsNullable = true)]
        [DataMember]
        public DateTime ENTERDATE
        {
            // ENTERDATE is a non-nullable DateTime; an instance whose date was never assigned
            // reports DateTime.MinValue.
            get { return _enterDate; }
            set { _enterDate = value; }
        }

        /// <summary>
        /// ENTERBY
        /// </summary>
        [Column("ENTERBY", IsNullable = true, Length = 120)]
        [DataMember]
        public string ENTERBY
        {
            get { return _enterBy; }
            set { _enterBy = value; }
        }

        /// <summary>
        /// ISAWARDED
        /// </summary>
        [Column("ISAWARDED", IsNullable = true, Length = 22)]
        [DataMember]
        public int ISAWARDED
        {
            // ISAWARDED is stored as an int rather than a bool; the class places no limit on the
            // values, so anything beyond the integers used elsewhere passes through unchanged.
            get { return _isAwarded; }
            set { _isAwarded = value; }
        }

        /// <summary>
        /// SELECTEDFORDISPLAY
        /// </summary>
        [Column("SELECTEDFORDISPLAY", IsNullable = true, Length = 22)]
        [DataMember]
        public int SELECTEDFORDISPLAY
        {
            // SELECTEDFORDISPLAY follows the same int-flag pattern as ISAWARDED, with no range
            // check on assignment.
            get { return _selectedForDisplay; }
            set { _selectedForDisplay = value; }
        }

        /// <summary>
        /// GLCREDITACCT
        /// </summary>
        [Column("GLCREDITACCT", IsNullable = true, Length = 52)]
        [DataMember]
        public string GLCREDITACCT
        {
            get { return _glCreditAcct; }
            set { _glCreditAcct = value; }
        }

        /// <summary>
        /// TAX1CODE
        /// </summary>
        [Column("TAX1CODE", IsNullable = true, Length = 32)]
        [DataMember]
        public string TAX1CODE
        {
            get { return _tax1Code; }
            set { _tax1Code = value; }
        }

        /// <summary>
        /// TAX1
        /// </summary>
        [Column("TAX1", IsNullable = true, Length = 10)]
        [DataMember]
        public decimal TAX1
        {
            // Each TAXn amount is a non-nullable decimal that starts at 0 on a new instance; its
            // matching TAXnCODE string starts at null, so a zero amount does not imply a code was
            // set.
            get { return _tax1; }
            set { _tax1 = value; }
        }

        /// <summary>
        /// TAX2CODE
        /// </summary>
        [Column("TAX2CODE", IsNullable = true, Length = 32)]
        [DataMember]
        public string TAX2CODE
        {
            get { return _tax2Code; }
            set { _tax2Code = value; }
        }

        /// <summary>
        /// TAX2
        /// </summary>
        [Column("TAX2", IsNullable = true, Length = 10)]
        [DataMember]
        public decimal TAX2
        {
            get { return _tax2; }
            set { _tax2 = value; }
        }

        /// <summary>
        /// TAX3CODE
        /// </summary>
        [Column("TAX3CODE", IsNullable = true, Length = 32)]
        [DataMember]
        public string TAX3CODE
        {
            get { return _tax3Code; }
            set { _tax3Code = value; }
        }

        /// <summary>
        /// TAX3
        /// </summary>
        [Column("TAX3", IsNullable = true, Length = 10)]
        [DataMember]
        public decimal TAX3
        {
            get { return _tax3; }
            set { _tax3 = value; }
        }

        /// <summary>
        /// TAX4CODE
        /// </summary>
        [Column("TAX4CODE", IsNullable = true, Length = 32)]
        [DataMember]
        public string TAX4CODE
        {
            get { return _tax4Code; }
            set { _tax4Code = value; }
        }

        /// <summary>
        /// TAX4
        /// </summary>
        [Column("TAX4", IsNullable = true, Length = 10)]
        [DataMember]
        public decimal TAX4
        {
            get { return _tax4; }
            set { _tax4 = value; }
        }

        /// <summary>
        /// TAX5CODE
        /// </summary>
        [Column("TAX5CODE", IsNullable = true, Length = 32)]
        [DataMember]
        public string TAX5CODE
        {
            get { return _tax5Code; }
            set { _tax5Code = value; }
        }

        /// <summary>
        /// TAX5
        /// </summary>
        [Column("TAX5", IsNullable = true, Length = 10)]
        [DataMember]
        public decimal TAX5
        {
            get { return _tax5; }
            set { _tax5 = value; }
        }

        /// <summary>
        /// CATALOGCODE
        /// </summary>
        [Column("CATALOGCODE", IsNullable = true, Length = 120)]
        [DataMember]
        public string CATALOGCODE
        {
            get { return _catalogCode; }
            set { _catalogCode = value; }
        }

        /// <summary>
        /// MEMO
        /// </summary>
        [Column("MEMO", IsNullable = true, Length = 2000)]
        [DataMember]
        public string MEMO
        {
            // MEMO and DESCRIPTION carry the largest string lengths in the mapping (2000 and
            // 1000); the setter does not truncate, so longer text reaches the ORM as is.
            get { return _memo; }
            set { _memo = value; }
        }

        /// <summary>
        /// DESCRIPTION
        /// </summary>
        [Column("DESCRIPTION", IsNullable = true, Length = 1000)]
        [DataMember]
        public string DESCRIPTION
        {
            get { return _description; }
            set { _description = value; }
        }

        /// <summary>
        /// QUOTESTARTDATE
        /// </summary>
        [Column("QUOTESTARTDATE", IsNullable = true)]
        [DataMember]
        public DateTime? QUOTESTARTDATE
        {
            // QUOTESTARTDATE and QUOTEENDDATE are independent nullable dates; the setter does not
            // check that the start precedes the end.
            get { return _quoteStartDate; }
            set { _quoteStartDate = value; }
        }

        /// <summary>
        /// QUOTEENDDATE
        /// </summary>
        [Column("QUOTEENDDATE", IsNullable = true)]
        [DataMember]
        public DateTime? QUOTEENDDATE
        {
            get { return _quoteEndDate; }
            set { _quoteEndDate = value; }
        }

        /// <summary>
        /// LINECOST2
        /// </summary>
        [Column("LINECOST2", IsNullable = true, Length = 16)]
        [DataMember]
        public decimal? LINECOST2
        {
            // LINECOST2 is stored separately from LINECOST and is never computed from any other
            // property in this class.
            get { return _lineCost2; }
            set { _lineCost2 = value; }
        }

        /// <summary>
        /// VENDORPACKCODE
        /// </summary>
        [Column("VENDORPACKCODE", IsNullable = true, Length = 48)]
        [DataMember]
        public string VENDORPACKCODE
        {
            get { return _vendorPackCode; }
            set { _vendorPackCode = value; }
        }

        /// <summary>
        /// VENDORPACKQUANTITY
        /// </summary>
        [Column("VENDORPACKQUANTITY", IsNullable = true, Length = 48)]
        [DataMember]
        public string VENDORPACKQUANTITY
        {
            // VENDORPACKQUANTITY is held as a string, not a number, so any arithmetic with it
            // needs a parse by the caller.
            get { return _vendorPackQuantity; }
            set { _vendorPackQuantity = value; }
        }

        /// <summary>
        /// VENDORWAREHOUSE
        /// </summary>
        [Column("VENDORWAREHOUSE", IsNullable = true, Length = 48)]
        [DataMember]
        public string VENDORWAREHOUSE
        {
            get { return _vendorWarehouse; }
            set { _vendorWarehouse = value; }
        }

        /// <summary>
        /// SITEID
        /// </summary>
        [Column("SITEID", IsNullable = true, Length = 32)]
        [DataMember]
        public string SITEID
        {
            get { return _siteId; }
            set { _siteId = value; }
        }

        /// <summary>
        /// ORGID
        /// </summary>
        [Column("ORGID", IsNullable = true, Length = 32)]
        [DataMember]
        public string ORGID
        {
            get { return _orgId; }
            set { _orgId = value; }
        }

        /// <summary>
        /// LINETYPE
        /// </summary>
        [Column("LINETYPE", IsNullable = true, Length = 60)]
        [DataMember]
        public string LINETYPE
        {
            get { return _lineType; }
            set { _lineType = value; }
        }

        /// <summary>
        /// ITEMSETID
        /// </summary>
        [Column("ITEMSETID", IsNullable = true, Length = 32)]
        [DataMember]
        public string ITEMSETID
        {
            get { return _itemSetId; }
            set { _itemSetId = value; }
        }

        /// <summary>
        /// CONDITIONCODE
        /// </summary>
        [Column("CONDITIONCODE", IsNullable = true, Length = 120)]
        [DataMember]
        public string CONDITIONCODE
        {
            get { return _conditionCode; }
            set { _conditionCode = value; }
        }

        /// <summary>
        /// COMMODITYGROUP
        /// </summary>
        [Column("COMMODITYGROUP", IsNullable = true, Length = 32)]
        [DataMember]
        public string COMMODITYGROUP
        {
            get { return _commodityGroup; }
            set { _commodityGroup = value; }
        }

        /// <summary>
        /// COMMODITY
        /// </summary>
        [Column("COMMODITY", IsNullable = true, Length = 32)]
        [DataMember]
        public string COMMODITY
        {
            get { return _commodity; }
            set { _commodity = value; }
        }

        /// <summary>
        /// LANGCODE
        /// </summary>
        [Column("LANGCODE", IsNullable = true, Length = 16)]
        [DataMember]
        public string LANGCODE
        {
            get { return _langCode; }
            set { _langCode = value; }
        }

        /// <summary>
        /// HASLD
        /// </summary>
        [Column("HASLD", IsNullable = true, Length = 22)]
        [DataMember]
        public int HASLD
        {
            // HASLD and MKTPLCITEM are int flags with the same non-nullable behaviour as
            // ISAWARDED: 0 on a new instance.
            get { return _hasLd; }
            set { _hasLd = value; }
        }

        /// <summary>
        /// MKTPLCITEM
        /// </summary>
        [Column("MKTPLCITEM", IsNullable = true, Length = 22)]
        [DataMember]
        public int MKTPLCITEM
        {
            get { return _mktPlcItem; }
            set { _mktPlcItem = value; }
        }

        /// <summary>
        /// ROWSTAMP
        /// </summary>
        [Column("ROWSTAMP", IsNullable = true, Length = 160)]
        [DataMember]
        public string ROWSTAMP
        {
            // ROWSTAMP is held as a plain string; this class neither sets nor compares it, so any
            // use of it for change detection has to happen outside this class.
            get { return _rowStamp; }
            set { _rowStamp = value; }
        }

        /// <summary>
        /// QL1
        /// </summary>
        [Column("QL1", IsNullable = true, Length = 400)]
        [DataMember]
        public string QL1
        {
            // QL1 and QL2 allow 400 characters and QL3 allows 2000; as with every string property
            // here, the length lives only in the Column attribute and is not enforced by the
            // setter.
            get { return _ql1; }
            set { _ql1 = value; }
        }

        /// <summary>
        /// QL2
        /// </summary>
        [Column("QL2", IsNullable = true, Length = 400)]
        [DataMember]
        public string QL2
        {
            get { return _ql2; }
            set { _ql2 = value; }
        }

        /// <summary>
        /// QL3
        /// </summary>
        [Column("QL3", IsNullable = true, Length = 2000)]
        [DataMember]
        public string QL3
        {
            get { return _ql3; }
            set { _ql3 = value; }
        }

        /// <summary>
        /// QL4
        /// </summary>
        [Column("QL4", IsNullable = true, Length = 19)]
        [DataMember]
        public decimal? QL4
        {
            // QL4 is the only numeric member of the QL group and is nullable, so null and 0 are
            // distinct values for it.
            get { return _ql4; }
            set { _ql4 = value; }
        }

        /// <summary>
        /// QL5
        /// </summary>
        [Column("QL5", IsNullable = true, Length = 40)]
        [DataMember]
        public string QL5
        {
            get { return _ql5; }
            set { _ql5 = value; }
        }

        /// <summary>
        /// QUOTATIONLINEID
        /// </summary>
        [Column("QUOTATIONLINEID", IsNullable = false, Length = 22, IsPrimaryKey = true)]
        [DataMember]
        public string QUOTATIONLINEID
        {
            // QUOTATIONLINEID is the single column declared with IsNullable = false and
            // IsPrimaryKey = true; the setter still accepts null or an empty string, so a key must
            // be assigned before the object is handed to the ORM for storage.
            get { return _quotationLineId; }
            set { _quotationLineId = value; }
        }

        /// <summary>
        /// SYNPM_STATUS
        /// </summary>
        [Column("SYNPM_STATUS", IsNullable = true, Length = 80)]
        [DataMember]
        public string SYNPM_STATUS
        {
            // The status strings allow 80 characters; assigning a status leaves SYNPM_DATE
            // untouched, so callers that want both updated must set each one.
            get { return _synPmStatus; }
            set { _synPmStatus = value; }
        }

        /// <summary>
        /// SYNPM_DATE
        /// </summary>
        [Column("SYNPM_DATE", IsNullable = true)]
        [DataMember]
        public DateTime? SYNPM_DATE
        {
            get { return _synPmDate; }
            set { _synPmDate = value; }
        }

        /// <summary>
        /// SYNPAM_STATUS
        /// </summary>
        [Column("SYNPAM_STATUS", IsNullable = true, Length = 80)]
        [DataMember]
        public string SYNPAM_STATUS
        {
            get { return _synPamStatus; }
            set { _synPamStatus = value; }
        }

        /// <summary>
        /// SYNPAM_DATE
        /// </summary>
        [Column("SYNPAM_DATE", IsNullable = true)]
        [DataMember]
        public DateTime? SYNPAM_DATE
        {
            // SYNPAM_DATE mirrors SYNPM_DATE as an independent nullable date with no link to
            // SYNPAM_STATUS in this class.
            get { return _synPamDate; }
            set { _synPamDate = value; }
        }

        /// <summary>
        /// RFQNUM
        /// </summary>
        [Column("RFQNUM", IsNullable = true, Length = 32)]
        [DataMember]
        public string RFQNUM
        {
            // RFQNUM and RFQLINENUM together reference a request-for-quotation line; RFQNUM is a
            // nullable string while RFQLINENUM is a non-nullable int that defaults to 0.
            get { return _rfqNum; }
            set { _rfqNum = value; }
        }

        /// <summary>
        /// RFQLINENUM
        /// </summary>
        [Column("RFQLINENUM", IsNullable = true, Length = 22)]
        [DataMember]
        public int RFQLINENUM
        {
            get { return _rfqLineNum; }
            set { _rfqLineNum = value; }
        }

        /// <summary>
        /// VENDOR
        /// </summary>
        [Column("VENDOR", IsNullable = true, Length = 80)]
        [DataMember]
        public string VENDOR
        {
            // VENDOR is a plain string of up to 80 characters with no lookup or validation against
            // any vendor list.
            get { return _vendor; }
            set { _vendor = value; }
        }
        /// <summary>
        /// ITEMNUM
        /// </summary>
        [Column("ITEMNUM", IsNullable = true, Length = 120)]
        [DataMember]
        public string ITEMNUM
        {
            get { return _itemNum; }
            set { _itemNum = value; }
        }

        /// <summary>
        /// MANUFACTURER
        /// </summary>
        [Column("MANUFACTURER", IsNullable = true, Length = 80)]
        [DataMember]
        public string MANUFACTURER
        {
            get { return _manufacturer; }
            set { _manufacturer = value; }
        }

        /// <summary>
        /// MODELNUM
        /// </summary>
        [Column("MODELNUM", IsNullable = true, Length = 400)]
        [DataMember]
        public string MODELNUM
        {
            get { return _modelNum; }
            set { _modelNum = value; }
        }

        /// <summary>
        /// ORDERQTY
        /// </summary>
        [Column("ORDERQTY", IsNullable = true, Length = 15)]
        [DataMember]
        public decimal? ORDERQTY
        {
            // ORDERQTY, UNITCOST and LINECOST are all independent nullable decimals; setting
            // ORDERQTY to 4 and UNITCOST to 2.5 leaves LINECOST at whatever it held before rather
            // than 10, since no property here derives one from the others.
            get { return _orderQty; }
            set { _orderQty = value; }
        }

        /// <summary>
        /// ORDERUNIT
        /// </summary>
        [Column("ORDERUNIT", IsNullable = true, Length = 64)]
        [DataMember]
        public string ORDERUNIT
        {
            // ORDERUNIT is stored as free text of up to 64 characters and is not tied to ORDERQTY
            // in this class.
            get { return _orderUnit; }
            set { _orderUnit = value; }
        }

        /// <summary>
        /// UNITCOST
        /// </summary>
        [Column("UNITCOST", IsNullable = true, Length = 16)]
        [DataMember]
        public decimal? UNITCOST
        {
            // UNITCOST may be null independently of ORDERQTY, so a line can carry a quantity
            // without a price or the reverse.
            get { return _unitCost; }
            set { _unitCost = value; }
        }

        /// <summary>
        /// LINECOST
        /// </summary>
        [Column("LINECOST", IsNullable = true, Length = 16)]
        [DataMember]
        public decimal? LINECOST
        {
            // LINECOST is read and written as given; any total shown to users comes from whatever
            // value was last assigned, not from a calculation here.
            get { return _lineCost; }
            set { _lineCost = value; }
        }
        /// <summary>
        /// RESULT_ID
        /// </summary>
        [Column("RESULT_ID", IsNullable = true, Length = 100)]
        [DataMember]
        public string RESULT_ID
        {
            // RESULT_ID, RESULT_BUSSINESS_ID and PROJECT_ID are nullable strings of up to 100
            // characters with no cross-checks among them.
            get { return _resultId; }
            set { _resultId = value; }
        }
        /// <summary>
        /// RESULT_BUSSINESS_ID
        /// </summary>
        [Column("RESULT_BUSSINESS_ID", IsNullable = true, Length = 100)]
        [DataMember]
        public string RESULT_BUSSINESS_ID
        {
            // The mapping is bound to the literal column string "RESULT_BUSSINESS_ID", and
            // DataContract uses the property name RESULT_BUSSINESS_ID on the wire; changing either
            // spelling changes which column or serialized member it binds to, independently of the
            // field name _resultBusinessId.
            get { return _resultBusinessId; }
            set { _resultBusinessId = value; }
        }
        /// <summary>
        /// PROJECT_ID
        /// </summary>
        [Column("PROJECT_ID", IsNullable = true, Length = 100)]
        [DataMember]
        public string PROJECT_ID
        {
            // PROJECT_ID is the last mapped member; because no DataMember carries an Order value,
            // DataContractSerializer emits members alphabetically by name rather than in the order
            // they appear in this class.
            get { return _projectId; }
            set { _projectId = value; }
        }


    }
}
