/*
 * Maps one row of the MM_PO_PURCHASEHEADER_B table to a C# object for the Telerik OpenAccess ORM,
 * with one private field and one public property per column. Each property's ColumnAttribute gives
 * the column name, its length or precision, its decimal scale and whether it may hold NULL, and
 * the ORM reads and writes rows through these properties. No property has logic of its own:
 * getters return the field and setters store the value, so no length, range or format is checked
 * before the database sees it. Strings and nullable value types let a NULL column come through as
 * null instead of a default such as 0 or DateTime.MinValue. The class is serializable, so
 * instances can be copied out of the ORM's hands, and partial, so more members can be declared in
 * another part.
 */
namespace BrateRex.Qx.HZMMORM.Domain
{
    #region Using Directives
    using System;
    using Telerik.OpenAccess;
    #endregion

    #region ORM Entities
    [Serializable()]
    [Telerik.OpenAccess.TableAttribute("MM_PO_PURCHASEHEADER_B")]
    public partial class MM_PO_PURCHASEHEADER_B : IEntity
    {
        /// <summary>
        /// Holds the key value; on a new instance it stays null until a caller assigns it, since no
        /// constructor or initializer sets it.
        /// </summary>
        private string _PO_NO;

        /// <summary>
        /// PO_NO is the only column marked IsPrimaryKey, so it is the value the ORM uses to tell
        /// rows apart: two objects carrying the same PO_NO stand for the same row. At up to 500
        /// characters it is also the widest key-like text column here, far wider than the 50
        /// allowed for PO_NO_ID.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PO_NO", Length = 500, IsNullable = true, IsPrimaryKey = true)]
        public string PO_NO
        {
            get
            {
                return this._PO_NO;
            }
            set
            {
                this._PO_NO = value;
            }
        }

        private string _PO_NO_ID;

        /// <summary>
        /// PO_NO_ID and COMPANY_ID are the only two columns in this class mapped without IsNullable
        /// = true, so their nullability follows the attribute's default rather than being declared
        /// open like every other column.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PO_NO_ID", Length = 50)]
        public string PO_NO_ID
        {
            get
            {
                return this._PO_NO_ID;
            }
            set
            {
                this._PO_NO_ID = value;
            }
        }

        private string _PO_NAME;

        [Telerik.OpenAccess.ColumnAttribute("PO_NAME", Length = 200, IsNullable = true)]
        public string PO_NAME
        {
            get
            {
                return this._PO_NAME;
            }
            set
            {
                this._PO_NAME = value;
            }
        }

        private string _PO_COMMENTS;

        /// <summary>
        /// PO_COMMENTS and PO_DEPARTMENT are the two widest text columns at 1024 characters; the
        /// setter does not trim, so text longer than that reaches the database unchanged and is
        /// handled there.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PO_COMMENTS", Length = 1024, IsNullable = true)]
        public string PO_COMMENTS
        {
            get
            {
                return this._PO_COMMENTS;
            }
            set
            {
                this._PO_COMMENTS = value;
            }
        }

        /// <summary>
        /// Kept as decimal? rather than decimal so a NULL amount stays distinct from an amount of
        /// zero; reading code must check HasValue before arithmetic.
        /// </summary>
        private decimal? _PO_AMOUNT;

        /// <summary>
        /// Length 19 with Scale 4 gives nineteen digits in total, four of them after the decimal
        /// point, leaving fifteen before it; for example 123456789012345.1234 fits, while a value
        /// with a fifth decimal place has no room for it. PO_RATE, PO_ADJUST_AMOUNT, PO_INIT_AMOUNT
        /// and PO_PAYED use the same layout.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PO_AMOUNT", Scale = 4, Length = 19, IsNullable = true)]
        public decimal? PO_AMOUNT
        {
            get
            {
                return this._PO_AMOUNT;
            }
            set
            {
                this._PO_AMOUNT = value;
            }
        }

        /// <summary>
        /// Held as a plain string of up to 50 characters; no navigation property or check in this
        /// class ties it to another table, so any matching row is looked up by callers.
        /// </summary>
        private string _PROJECT_ID;

        [Telerik.OpenAccess.ColumnAttribute("PROJECT_ID", Length = 50, IsNullable = true)]
        public string PROJECT_ID
        {
            get
            {
                return this._PROJECT_ID;
            }
            set
            {
                this._PROJECT_ID = value;
            }
        }

        private string _PO_CATEGORY;

        [Telerik.OpenAccess.ColumnAttribute("PO_CATEGORY", Length = 20, IsNullable = true)]
        public string PO_CATEGORY
        {
            get
            {
                return this._PO_CATEGORY;
            }
            set
            {
                this._PO_CATEGORY = value;
            }
        }

        private string _PO_TYPE;

        [Telerik.OpenAccess.ColumnAttribute("PO_TYPE", Length = 20, IsNullable = true)]
        public string PO_TYPE
        {
            get
            {
                return this._PO_TYPE;
            }
            set
            {
                this._PO_TYPE = value;
            }
        }

        private string _PO_RATE_CODE;

        [Telerik.OpenAccess.ColumnAttribute("PO_RATE_CODE", Length = 20, IsNullable = true)]
        public string PO_RATE_CODE
        {
            get
            {
                return this._PO_RATE_CODE;
            }
            set
            {
                this._PO_RATE_CODE = value;
            }
        }

        private string _BUDGET_ID;

        [Telerik.OpenAccess.ColumnAttribute("BUDGET_ID", Length = 50, IsNullable = true)]
        public string BUDGET_ID
        {
            get
            {
                return this._BUDGET_ID;
            }
            set
            {
                this._BUDGET_ID = value;
            }
        }

        private string _COMPANY_ID;

        /// <summary>
        /// Like PO_NO_ID, declared without IsNullable; at 20 characters it is narrower than the
        /// other identifier columns of 50.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("COMPANY_ID", Length = 20)]
        public string COMPANY_ID
        {
            get
            {
                return this._COMPANY_ID;
            }
            set
            {
                this._COMPANY_ID = value;
            }
        }

        private decimal? _PO_RATE;

        /// <summary>
        /// Shares the amount columns' precision and scale; no property here computes anything from
        /// PO_RATE together with PO_AMOUNT, so any relation between them is kept by callers.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PO_RATE", Scale = 4, Length = 19, IsNullable = true)]
        public decimal? PO_RATE
        {
            get
            {
                return this._PO_RATE;
            }
            set
            {
                this._PO_RATE = value;
            }
        }

        private string _PO_PRIORITY;

        [Telerik.OpenAccess.ColumnAttribute("PO_PRIORITY", Length = 50, IsNullable = true)]
        public string PO_PRIORITY
        {
            get
            {
                return this._PO_PRIORITY;
            }
            set
            {
                this._PO_PRIORITY = value;
            }
        }

        private string _PO_COSTCENTRE;

        [Telerik.OpenAccess.ColumnAttribute("PO_COSTCENTRE", Length = 20, IsNullable = true)]
        public string PO_COSTCENTRE
        {
            get
            {
                return this._PO_COSTCENTRE;
            }
            set
            {
                this._PO_COSTCENTRE = value;
            }
        }

        private string _PO_STATUS;

        /// <summary>
        /// Stored as free text of up to 50 characters rather than an enum, so any string, including
        /// null or empty, is accepted by the setter and only the database limits it.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PO_STATUS", Length = 50, IsNullable = true)]
        public string PO_STATUS
        {
            get
            {
                return this._PO_STATUS;
            }
            set
            {
                this._PO_STATUS = value;
            }
        }

        private string _PO_ORIGINATOR;

        [Telerik.OpenAccess.ColumnAttribute("PO_ORIGINATOR", Length = 20, IsNullable = true)]
        public string PO_ORIGINATOR
        {
            get
            {
                return this._PO_ORIGINATOR;
            }
            set
            {
                this._PO_ORIGINATOR = value;
            }
        }

        private DateTime? _PO_RAISE_DATE;

        /// <summary>
        /// DateTime columns carry no Length; their storage follows the mapped type, and null stands
        /// for a NULL column.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PO_RAISE_DATE", IsNullable = true)]
        public DateTime? PO_RAISE_DATE
        {
            get
            {
                return this._PO_RAISE_DATE;
            }
            set
            {
                this._PO_RAISE_DATE = value;
            }
        }

        private DateTime? _PO_BEGIN_DATE;

        /// <summary>
        /// Nothing in this class requires PO_BEGIN_DATE to precede PO_END_DATE; either may be null
        /// or later than the other when the object is saved.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PO_BEGIN_DATE", IsNullable = true)]
        public DateTime? PO_BEGIN_DATE
        {
            get
            {
                return this._PO_BEGIN_DATE;
            }
            set
            {
                this._PO_BEGIN_DATE = value;
            }
        }

        private DateTime? _PO_END_DATE;

        [Telerik.OpenAccess.ColumnAttribute("PO_END_DATE", IsNullable = true)]
        public DateTime? PO_END_DATE
        {
            get
            {
                return this._PO_END_DATE;
            }
            set
            {
                this._PO_END_DATE = value;
            }
        }

        private string _PO_SUPPLIER_CODE;

        [Telerik.OpenAccess.ColumnAttribute("PO_SUPPLIER_CODE", Length = 20, IsNullable = true)]
        public string PO_SUPPLIER_CODE
        {
            get
            {
                return this._PO_SUPPLIER_CODE;
            }
            set
            {
                this._PO_SUPPLIER_CODE = value;
            }
        }

        private string _PO_DELIVERY_USER_ID;

        [Telerik.OpenAccess.ColumnAttribute("PO_DELIVERY_USER_ID", Length = 20, IsNullable = true)]
        public string PO_DELIVERY_USER_ID
        {
            get
            {
                return this._PO_DELIVERY_USER_ID;
            }
            set
            {
                this._PO_DELIVERY_USER_ID = value;
            }
        }

        private string _PO_DELIVERY_USER_NM;

        [Telerik.OpenAccess.ColumnAttribute("PO_DELIVERY_USER_NM", Length = 20, IsNullable = true)]
        public string PO_DELIVERY_USER_NM
        {
            get
            {
                return this._PO_DELIVERY_USER_NM;
            }
            set
            {
                this._PO_DELIVERY_USER_NM = value;
            }
        }

        private string _PO_DELIVERYADDRESS1;

        [Telerik.OpenAccess.ColumnAttribute("PO_DELIVERYADDRESS1", Length = 80, IsNullable = true)]
        public string PO_DELIVERYADDRESS1
        {
            get
            {
                return this._PO_DELIVERYADDRESS1;
            }
            set
            {
                this._PO_DELIVERYADDRESS1 = value;
            }
        }

        private string _PO_DELIVERYADDRESS2;

        [Telerik.OpenAccess.ColumnAttribute("PO_DELIVERYADDRESS2", Length = 80, IsNullable = true)]
        public string PO_DELIVERYADDRESS2
        {
            get
            {
                return this._PO_DELIVERYADDRESS2;
            }
            set
            {
                this._PO_DELIVERYADDRESS2 = value;
            }
        }

        private string _PO_DELIVERYADDRESS3;

        [Telerik.OpenAccess.ColumnAttribute("PO_DELIVERYADDRESS3", Length = 80, IsNullable = true)]
        public string PO_DELIVERYADDRESS3
        {
            get
            {
                return this._PO_DELIVERYADDRESS3;
            }
            set
            {
                this._PO_DELIVERYADDRESS3 = value;
            }
        }

        private string _PO_DELIVERYADDRESS4;

        [Telerik.OpenAccess.ColumnAttribute("PO_DELIVERYADDRESS4", Length = 80, IsNullable = true)]
        public string PO_DELIVERYADDRESS4
        {
            get
            {
                return this._PO_DELIVERYADDRESS4;
            }
            set
            {
                this._PO_DELIVERYADDRESS4 = value;
            }
        }

        private string _PO_DELIVERYADDRESS5;

        [Telerik.OpenAccess.ColumnAttribute("PO_DELIVERYADDRESS5", Length = 512, IsNullable = true)]
        public string PO_DELIVERYADDRESS5
        {
            get
            {
                return this._PO_DELIVERYADDRESS5;
            }
            set
            {
                this._PO_DELIVERYADDRESS5 = value;
            }
        }

        private string _PO_DELIVERYADDRESS6;

        [Telerik.OpenAccess.ColumnAttribute("PO_DELIVERYADDRESS6", Length = 80, IsNullable = true)]
        public string PO_DELIVERYADDRESS6
        {
            get
            {
                return this._PO_DELIVERYADDRESS6;
            }
            set
            {
                this._PO_DELIVERYADDRESS6 = value;
            }
        }

        private string _PO_DELIVERYPOSTCODE;

        /// <summary>
        /// Kept as a string of up to 10 characters, so leading zeros and letters in a postcode
        /// survive that a numeric type would lose.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PO_DELIVERYPOSTCODE", Length = 10, IsNullable = true)]
        public string PO_DELIVERYPOSTCODE
        {
            get
            {
                return this._PO_DELIVERYPOSTCODE;
            }
            set
            {
                this._PO_DELIVERYPOSTCODE = value;
            }
        }

        private string _PO_DELIVERYTELEPHONE;

        [Telerik.OpenAccess.ColumnAttribute("PO_DELIVERYTELEPHONE", Length = 30, IsNullable = true)]
        public string PO_DELIVERYTELEPHONE
        {
            get
            {
                return this._PO_DELIVERYTELEPHONE;
            }
            set
            {
                this._PO_DELIVERYTELEPHONE = value;
            }
        }

        private string _PO_DELIVERYFAX;

        [Telerik.OpenAccess.ColumnAttribute("PO_DELIVERYFAX", Length = 30, IsNullable = true)]
        public string PO_DELIVERYFAX
        {
            get
            {
                return this._PO_DELIVERYFAX;
            }
            set
            {
                this._PO_DELIVERYFAX = value;
            }
        }

        private int? _PO_PRINTCOUNT;

        /// <summary>
        /// The property is int? even though the column Length is 22, so only values within the
        /// Int32 range, up to 2,147,483,647, can be held in it; nothing here increments the count,
        /// so callers update it when printing.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PO_PRINTCOUNT", Length = 22, IsNullable = true)]
        public int? PO_PRINTCOUNT
        {
            get
            {
                return this._PO_PRINTCOUNT;
            }
            set
            {
                this._PO_PRINTCOUNT = value;
            }
        }

        private string _PO_SU_CH_CO;

        [Telerik.OpenAccess.ColumnAttribute("PO_SU_CH_CO", Length = 20, IsNullable = true)]
        public string PO_SU_CH_CO
        {
            get
            {
                return this._PO_SU_CH_CO;
            }
            set
            {
                this._PO_SU_CH_CO = value;
            }
        }

        private string _PO_BUYER;

        [Telerik.OpenAccess.ColumnAttribute("PO_BUYER", Length = 20, IsNullable = true)]
        public string PO_BUYER
        {
            get
            {
                return this._PO_BUYER;
            }
            set
            {
                this._PO_BUYER = value;
            }
        }

        private decimal? _PO_ADJUST_AMOUNT;

        /// <summary>
        /// PO_ADJUST_AMOUNT, PO_INIT_AMOUNT and PO_PAYED are stored independently of PO_AMOUNT; no
        /// property derives one from another, so for example a PO_AMOUNT of 100 with a PO_PAYED of
        /// 120 is accepted as is.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PO_ADJUST_AMOUNT", Scale = 4, Length = 19, IsNullable = true)]
        public decimal? PO_ADJUST_AMOUNT
        {
            get
            {
                return this._PO_ADJUST_AMOUNT;
            }
            set
            {
                this._PO_ADJUST_AMOUNT = value;
            }
        }

        private decimal? _PO_INIT_AMOUNT;

        [Telerik.OpenAccess.ColumnAttribute("PO_INIT_AMOUNT", Scale = 4, Length = 19, IsNullable = true)]
        public decimal? PO_INIT_AMOUNT
        {
            get
            {
                return this._PO_INIT_AMOUNT;
            }
            set
            {
                this._PO_INIT_AMOUNT = value;
            }
        }

        private string _PO_DEPARTMENT;

        [Telerik.OpenAccess.ColumnAttribute("PO_DEPARTMENT", Length = 1024, IsNullable = true)]
        public string PO_DEPARTMENT
        {
            get
            {
                return this._PO_DEPARTMENT;
            }
            set
            {
                this._PO_DEPARTMENT = value;
            }
        }

        private decimal? _PO_PAYED;

        /// <summary>
        /// A null here means the column is NULL, which is different from a recorded payment of 0;
        /// sums over many rows need to treat null explicitly.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PO_PAYED", Scale = 4, Length = 19, IsNullable = true)]
        public decimal? PO_PAYED
        {
            get
            {
                return this._PO_PAYED;
            }
            set
            {
                this._PO_PAYED = value;
            }
        }

        private string _IS_BILLED;

        /// <summary>
        /// A one-character string rather than a bool, so the setter accepts any single character,
        /// an empty string or null, and the meaning of each value is decided outside this class.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("IS_BILLED", Length = 1, IsNullable = true)]
        public string IS_BILLED
        {
            get
            {
                return this._IS_BILLED;
            }
            set
            {
                this._IS_BILLED = value;
            }
        }

        private string _SALE_NM;

        [Telerik.OpenAccess.ColumnAttribute("SALE_NM", Length = 30, IsNullable = true)]
        public string SALE_NM
        {
            get
            {
                return this._SALE_NM;
            }
            set
            {
                this._SALE_NM = value;
            }
        }

        private string _SALE_TEL;

        [Telerik.OpenAccess.ColumnAttribute("SALE_TEL", Length = 50, IsNullable = true)]
        public string SALE_TEL
        {
            get
            {
                return this._SALE_TEL;
            }
            set
            {
                this._SALE_TEL = value;
            }
        }

        private string _BUYER_DELE_ID;

        [Telerik.OpenAccess.ColumnAttribute("BUYER_DELE_ID", Length = 30, IsNullable = true)]
        public string BUYER_DELE_ID
        {
            get
            {
                return this._BUYER_DELE_ID;
            }
            set
            {
                this._BUYER_DELE_ID = value;
            }
        }

        private string _BUYER_DELE_NM;

        [Telerik.OpenAccess.ColumnAttribute("BUYER_DELE_NM", Length = 50, IsNullable = true)]
        public string BUYER_DELE_NM
        {
            get
            {
                return this._BUYER_DELE_NM;
            }
            set
            {
                this._BUYER_DELE_NM = value;
            }
        }

        private DateTime? _BILL_DATE;

        /// <summary>
        /// No rule here links BILL_DATE to IS_BILLED; a bill date can be set while IS_BILLED is
        /// null, and the other way round, unless callers keep them in step.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("BILL_DATE", IsNullable = true)]
        public DateTime? BILL_DATE
        {
            get
            {
                return this._BILL_DATE;
            }
            set
            {
                this._BILL_DATE = value;
            }
        }
    }
    #endregion
}
