/*
 * Maps one row of the C_SELLREQUISITIONLINE table to a mutable object through the Telerik
 * OpenAccess Table and Column attributes, one column per property. Each property only reads or
 * writes its own private backing field. No setter validates, converts or trims, and no property
 * depends on another. The Column attributes declare width, nullability and the SL_CODE primary key
 * to the mapping layer, not to the setters. Callers fill the properties, and the object's state is
 * exactly what they assigned.
 */
using System;

using Telerik.OpenAccess;

namespace BrateRex.Qx.MM.Local.Domain
{
    /// <summary>
    /// Field-based serializers such as BinaryFormatter write the private backing fields, not the
    /// properties. Renaming a field such as _sL_CODE therefore changes the serialized shape even if
    /// the property name stays the same.
    /// </summary>
    [Serializable]
    [Table("C_SELLREQUISITIONLINE")]
    public class C_SELLREQUISITIONLINE : IEntity
    {
        /// <summary>
        /// Each column follows the same pattern: a private field plus a property carrying the
        /// Column attribute. The column name is given explicitly, so renaming the C# property does
        /// not change which table column it maps to.
        /// </summary>
        private string _sL_UNIT;
        [Column("SL_UNIT", IsNullable = true, Length = 30)]
        public string SL_UNIT
        {
            get { return _sL_UNIT; }
            set { _sL_UNIT = value; }
        }

        /// <summary>
        /// A null decimal here means no value for the column, which is distinct from 0. The setter
        /// does not round or truncate, so a value such as 12.3456 stays as assigned in the object.
        /// The Length of 22 is only declared to the mapping.
        /// </summary>
        private decimal? _sL_UNITCOST;
        [Column("SL_UNITCOST", IsNullable = true, Length = 22)]
        public decimal? SL_UNITCOST
        {
            get { return _sL_UNITCOST; }
            set { _sL_UNITCOST = value; }
        }

        private decimal? _sL_TAXUNITCOST;
        /// <summary>
        /// Nothing links this tax-inclusive cost to SL_UNITCOST. Setting one never updates the
        /// other, so callers must keep the pair consistent themselves.
        /// </summary>
        [Column("SL_TAXUNITCOST", IsNullable = true, Length = 22)]
        public decimal? SL_TAXUNITCOST
        {
            get { return _sL_TAXUNITCOST; }
            set { _sL_TAXUNITCOST = value; }
        }

        private string _sL_CURRENCY;
        [Column("SL_CURRENCY", IsNullable = true, Length = 20)]
        public string SL_CURRENCY
        {
            get { return _sL_CURRENCY; }
            set { _sL_CURRENCY = value; }
        }

        /// <summary>
        /// The setter accepts any int or null. The class defines no allowed values and no
        /// transitions between statuses. It also does not touch SL_STATUSDATE when the status
        /// changes.
        /// </summary>
        private int? _sL_STATUS;
        [Column("SL_STATUS", IsNullable = true, Length = 29)]
        public int? SL_STATUS
        {
            get { return _sL_STATUS; }
            set { _sL_STATUS = value; }
        }

        /// <summary>
        /// The DateTime is stored with whatever DateTimeKind the caller supplies. No conversion to
        /// local or UTC time happens in this class.
        /// </summary>
        private DateTime? _sL_STATUSDATE;
        [Column("SL_STATUSDATE", IsNullable = true)]
        public DateTime? SL_STATUSDATE
        {
            get { return _sL_STATUSDATE; }
            set { _sL_STATUSDATE = value; }
        }

        private string _sL_BUYER;
        [Column("SL_BUYER", IsNullable = true, Length = 30)]
        public string SL_BUYER
        {
            get { return _sL_BUYER; }
            set { _sL_BUYER = value; }
        }

        private string _sL_RAISER;
        [Column("SL_RAISER", IsNullable = true, Length = 30)]
        public string SL_RAISER
        {
            get { return _sL_RAISER; }
            set { _sL_RAISER = value; }
        }

        private DateTime? _sL_RAISERDATE;
        [Column("SL_RAISERDATE", IsNullable = true)]
        public DateTime? SL_RAISERDATE
        {
            get { return _sL_RAISERDATE; }
            set { _sL_RAISERDATE = value; }
        }

        private string _sL_APPLICANTUSER;
        [Column("SL_APPLICANTUSER", IsNullable = true, Length = 30)]
        public string SL_APPLICANTUSER
        {
            get { return _sL_APPLICANTUSER; }
            set { _sL_APPLICANTUSER = value; }
        }

        private string _sL_TX_CODE;
        [Column("SL_TX_CODE", IsNullable = true, Length = 15)]
        public string SL_TX_CODE
        {
            get { return _sL_TX_CODE; }
            set { _sL_TX_CODE = value; }
        }

        private DateTime? _sL_REQUIREDATE;
        [Column("SL_REQUIREDATE", IsNullable = true)]
        public DateTime? SL_REQUIREDATE
        {
            get { return _sL_REQUIREDATE; }
            set { _sL_REQUIREDATE = value; }
        }

        private string _sL_CT_DESCRIPT;
        [Column("SL_CT_DESCRIPT", IsNullable = true, Length = 20)]
        public string SL_CT_DESCRIPT
        {
            get { return _sL_CT_DESCRIPT; }
            set { _sL_CT_DESCRIPT = value; }
        }

        private int? _sL_PROCESSED;
        /// <summary>
        /// Like SL_STATUS, this is a plain int? with no range check. Null and 0 are separate values
        /// in the object.
        /// </summary>
        [Column("SL_PROCESSED", IsNullable = true, Length = 29)]
        public int? SL_PROCESSED
        {
            get { return _sL_PROCESSED; }
            set { _sL_PROCESSED = value; }
        }

        private DateTime? _sL_TENDERDATE;
        [Column("SL_TENDERDATE", IsNullable = true)]
        public DateTime? SL_TENDERDATE
        {
            get { return _sL_TENDERDATE; }
            set { _sL_TENDERDATE = value; }
        }

        private string _sL_RLTYPE;
        [Column("SL_RLTYPE", IsNullable = true, Length = 20)]
        public string SL_RLTYPE
        {
            get { return _sL_RLTYPE; }
            set { _sL_RLTYPE = value; }
        }

        private string _sL_MANUFACTURER;
        [Column("SL_MANUFACTURER", IsNullable = true, Length = 100)]
        public string SL_MANUFACTURER
        {
            get { return _sL_MANUFACTURER; }
            set { _sL_MANUFACTURER = value; }
        }

        private string _sL_SERIALNUM;
        [Column("SL_SERIALNUM", IsNullable = true, Length = 100)]
        public string SL_SERIALNUM
        {
            get { return _sL_SERIALNUM; }
            set { _sL_SERIALNUM = value; }
        }

        private string _sL_BRAND;
        [Column("SL_BRAND", IsNullable = true, Length = 100)]
        public string SL_BRAND
        {
            get { return _sL_BRAND; }
            set { _sL_BRAND = value; }
        }

        private string _sL_MODELNUM;
        [Column("SL_MODELNUM", IsNullable = true, Length = 200)]
        public string SL_MODELNUM
        {
            get { return _sL_MODELNUM; }
            set { _sL_MODELNUM = value; }
        }

        private string _sL_PRODAREA;
        [Column("SL_PRODAREA", IsNullable = true, Length = 100)]
        public string SL_PRODAREA
        {
            get { return _sL_PRODAREA; }
            set { _sL_PRODAREA = value; }
        }

        private string _sL_DRAWNUM;
        [Column("SL_DRAWNUM", IsNullable = true, Length = 100)]
        public string SL_DRAWNUM
        {
            get { return _sL_DRAWNUM; }
            set { _sL_DRAWNUM = value; }
        }

        private string _sL_EQUIPMENTNAME;
        [Column("SL_EQUIPMENTNAME", IsNullable = true, Length = 100)]
        public string SL_EQUIPMENTNAME
        {
            get { return _sL_EQUIPMENTNAME; }
            set { _sL_EQUIPMENTNAME = value; }
        }

        private string _sL_REASON;
        /// <summary>
        /// The declared width of 500 is not checked by the setter. A longer string is kept in full
        /// in the object, and any limit is applied later, outside this class.
        /// </summary>
        [Column("SL_REASON", IsNullable = true, Length = 500)]
        public string SL_REASON
        {
            get { return _sL_REASON; }
            set { _sL_REASON = value; }
        }

        private string _sL_MEMO;
        /// <summary>
        /// This is the widest declared column at 4000. As with every string here, the setter
        /// performs no truncation.
        /// </summary>
        [Column("SL_MEMO", IsNullable = true, Length = 4000)]
        public string SL_MEMO
        {
            get { return _sL_MEMO; }
            set { _sL_MEMO = value; }
        }

        private string _sL_COMPANY;
        /// <summary>
        /// This is one of three columns declared non-nullable, along with SL_CODE and SL_SQ_CODE.
        /// The constructor leaves this field null, so a caller must assign it before the object
        /// reaches a non-nullable column.
        /// </summary>
        [Column("SL_COMPANY", IsNullable = false, Length = 40)]
        public string SL_COMPANY
        {
            get { return _sL_COMPANY; }
            set { _sL_COMPANY = value; }
        }

        private string _sL_MTSPECIALTY;
        [Column("SL_MTSPECIALTY", IsNullable = true, Length = 40)]
        public string SL_MTSPECIALTY
        {
            get { return _sL_MTSPECIALTY; }
            set { _sL_MTSPECIALTY = value; }
        }

        private decimal? _sL_FINALCOST;
        /// <summary>
        /// This value is not derived from the other fields. For example, setting SL_QUANTITY to 3
        /// and SL_UNITCOST to 10 leaves this property at whatever it held before, not 30.
        /// </summary>
        [Column("SL_FINALCOST", IsNullable = true, Length = 22)]
        public decimal? SL_FINALCOST
        {
            get { return _sL_FINALCOST; }
            set { _sL_FINALCOST = value; }
        }

        private string _sL_LEVEL;
        [Column("SL_LEVEL", IsNullable = true, Length = 20)]
        public string SL_LEVEL
        {
            get { return _sL_LEVEL; }
            set { _sL_LEVEL = value; }
        }

        private string _sL_PO_CODE;
        [Column("SL_PO_CODE", IsNullable = true, Length = 20)]
        public string SL_PO_CODE
        {
            get { return _sL_PO_CODE; }
            set { _sL_PO_CODE = value; }
        }

        private string _sL_PL_CODE;
        [Column("SL_PL_CODE", IsNullable = true, Length = 20)]
        public string SL_PL_CODE
        {
            get { return _sL_PL_CODE; }
            set { _sL_PL_CODE = value; }
        }

        private int? _sL_DELETEFLAG;
        /// <summary>
        /// The column is declared with Length 1, but the property is an int?. The setter therefore
        /// accepts values such as 10 or -1 without complaint. Nothing in this class reads this flag
        /// or hides objects because of it.
        /// </summary>
        [Column("SL_DELETEFLAG", IsNullable = true, Length = 1)]
        public int? SL_DELETEFLAG
        {
            get { return _sL_DELETEFLAG; }
            set { _sL_DELETEFLAG = value; }
        }

        private string _sL_SUBCOMPANY;
        [Column("SL_SUBCOMPANY", IsNullable = true, Length = 40)]
        public string SL_SUBCOMPANY
        {
            get { return _sL_SUBCOMPANY; }
            set { _sL_SUBCOMPANY = value; }
        }

        private string _sL_SU_CODE;
        [Column("SL_SU_CODE", IsNullable = true, Length = 40)]
        public string SL_SU_CODE
        {
            get { return _sL_SU_CODE; }
            set { _sL_SU_CODE = value; }
        }

        private string _sL_APPLICANTUSER_MOBILE;
        /// <summary>
        /// Phone numbers are stored as plain text up to a declared 40 characters. No format or
        /// digit check is applied.
        /// </summary>
        [Column("SL_APPLICANTUSER_MOBILE", IsNullable = true, Length = 40)]
        public string SL_APPLICANTUSER_MOBILE
        {
            get { return _sL_APPLICANTUSER_MOBILE; }
            set { _sL_APPLICANTUSER_MOBILE = value; }
        }

        private string _sL_CC_NO;
        [Column("SL_CC_NO", IsNullable = true, Length = 40)]
        public string SL_CC_NO
        {
            get { return _sL_CC_NO; }
            set { _sL_CC_NO = value; }
        }

        private string _sL_CC_DE;
        [Column("SL_CC_DE", IsNullable = true, Length = 200)]
        public string SL_CC_DE
        {
            get { return _sL_CC_DE; }
            set { _sL_CC_DE = value; }
        }

        private string _sL_WAREHOUSEID;
        [Column("SL_WAREHOUSEID", IsNullable = true, Length = 60)]
        public string SL_WAREHOUSEID
        {
            get { return _sL_WAREHOUSEID; }
            set { _sL_WAREHOUSEID = value; }
        }

        private string _sL_DEPARTMENT;
        [Column("SL_DEPARTMENT", IsNullable = true, Length = 60)]
        public string SL_DEPARTMENT
        {
            get { return _sL_DEPARTMENT; }
            set { _sL_DEPARTMENT = value; }
        }

        private string _sL_BUDGETITEM;
        [Column("SL_BUDGETITEM", IsNullable = true, Length = 60)]
        public string SL_BUDGETITEM
        {
            get { return _sL_BUDGETITEM; }
            set { _sL_BUDGETITEM = value; }
        }

        private string _sL_CATEGORY;
        [Column("SL_CATEGORY", IsNullable = true, Length = 60)]
        public string SL_CATEGORY
        {
            get { return _sL_CATEGORY; }
            set { _sL_CATEGORY = value; }
        }

        private string _sL_PRIORITY;
        /// <summary>
        /// The priority is a short string with a declared width of 5, not a number. Comparing or
        /// ordering priorities is up to callers.
        /// </summary>
        [Column("SL_PRIORITY", IsNullable = true, Length = 5)]
        public string SL_PRIORITY
        {
            get { return _sL_PRIORITY; }
            set { _sL_PRIORITY = value; }
        }

        private string _sL_CONSIGNEE_NAME;
        [Column("SL_CONSIGNEE_NAME", IsNullable = true, Length = 40)]
        public string SL_CONSIGNEE_NAME
        {
            get { return _sL_CONSIGNEE_NAME; }
            set { _sL_CONSIGNEE_NAME = value; }
        }

        private string _sL_CONSIGNEE_MOBILE;
        [Column("SL_CONSIGNEE_MOBILE", IsNullable = true, Length = 40)]
        public string SL_CONSIGNEE_MOBILE
        {
            get { return _sL_CONSIGNEE_MOBILE; }
            set { _sL_CONSIGNEE_MOBILE = value; }
        }

        private string _sL_CT_DESCRIPT_CH;
        [Column("SL_CT_DESCRIPT_CH", IsNullable = true, Length = 400)]
        public string SL_CT_DESCRIPT_CH
        {
            get { return _sL_CT_DESCRIPT_CH; }
            set { _sL_CT_DESCRIPT_CH = value; }
        }

        private string _sL_CODE;
        /// <summary>
        /// SL_CODE is the only column marked IsPrimaryKey, so it alone identifies the row. It
        /// starts as null after construction and must be set before persisting. Two instances with
        /// equal SL_CODE refer to the same key, yet this class does not override Equals, so they
        /// still compare as different references.
        /// </summary>
        [Column("SL_CODE", IsNullable = false, Length = 40, IsPrimaryKey = true)]
        public string SL_CODE
        {
            get { return _sL_CODE; }
            set { _sL_CODE = value; }
        }

        private string _sL_LOCATION;
        [Column("SL_LOCATION", IsNullable = true, Length = 20)]
        public string SL_LOCATION
        {
            get { return _sL_LOCATION; }
            set { _sL_LOCATION = value; }
        }

        private string _sL_SQ_CODE;
        /// <summary>
        /// SL_SQ_CODE is required (non-nullable) but is not part of the key. As far as these
        /// attributes declare, several lines may share the same SL_SQ_CODE.
        /// </summary>
        [Column("SL_SQ_CODE", IsNullable = false, Length = 30)]
        public string SL_SQ_CODE
        {
            get { return _sL_SQ_CODE; }
            set { _sL_SQ_CODE = value; }
        }

        private string _sL_STOCKNO;
        [Column("SL_STOCKNO", IsNullable = true, Length = 30)]
        public string SL_STOCKNO
        {
            get { return _sL_STOCKNO; }
            set { _sL_STOCKNO = value; }
        }

        private decimal? _sL_STOCKQUANTITY;
        /// <summary>
        /// SL_STOCKQUANTITY and SL_QUANTITY are separate nullable decimals. The class does not
        /// compare them or cap one by the other.
        /// </summary>
        [Column("SL_STOCKQUANTITY", IsNullable = true, Length = 22)]
        public decimal? SL_STOCKQUANTITY
        {
            get { return _sL_STOCKQUANTITY; }
            set { _sL_STOCKQUANTITY = value; }
        }

        private string _sL_ITEMSUMMARY;
        [Column("SL_ITEMSUMMARY", IsNullable = true, Length = 200)]
        public string SL_ITEMSUMMARY
        {
            get { return _sL_ITEMSUMMARY; }
            set { _sL_ITEMSUMMARY = value; }
        }

        private string _sL_TE_CODE;
        [Column("SL_TE_CODE", IsNullable = true, Length = 20)]
        public string SL_TE_CODE
        {
            get { return _sL_TE_CODE; }
            set { _sL_TE_CODE = value; }
        }

        private string _sL_TL_CODE;
        [Column("SL_TL_CODE", IsNullable = true, Length = 20)]
        public string SL_TL_CODE
        {
            get { return _sL_TL_CODE; }
            set { _sL_TL_CODE = value; }
        }

        private decimal? _sL_QUANTITY;
        /// <summary>
        /// SL_QUANTITY may be null, zero or negative as far as the setter is concerned. No total is
        /// computed from it with SL_UNITCOST or SL_TAXUNITCOST.
        /// </summary>
        [Column("SL_QUANTITY", IsNullable = true, Length = 22)]
        public decimal? SL_QUANTITY
        {
            get { return _sL_QUANTITY; }
            set { _sL_QUANTITY = value; }
        }

        /// <summary>
        /// The public parameterless constructor sets nothing. Every reference and nullable field,
        /// including the three non-nullable columns, starts as null until a caller or the mapping
        /// layer assigns it.
        /// </summary>
        public C_SELLREQUISITIONLINE()
        {
        }
    }
}
