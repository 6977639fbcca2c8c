/*
 * Holds one purchase-order header row as a plain object whose public properties map, through
 * Telerik OpenAccess column attributes, to columns of a single table. Each of the 31 mapped
 * properties reads or writes one private backing field directly, with no validation, conversion or
 * side effect. The object therefore carries exactly what was assigned or loaded. PO_NO is the
 * primary key. PO_NO and COMPANY_ID are the only columns declared non-nullable; every other mapped
 * column accepts null.
 */
using System;
using System.Diagnostics;
using Telerik.OpenAccess;

namespace BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX
{
    [Serializable(), Telerik.OpenAccess.TableAttribute("PRIVIDEX_PM_PO_PURCHASEHEADER_B")]
    public partial class PRIVIDEX_PM_PO_PURCHASEHEADER_B
    {
        #region Persistent fields
        /// <summary>
        /// This is the persistent header of a purchase order, mapped by Telerik OpenAccess to the
        /// table PRIVIDEX_PM_PO_PURCHASEHEADER_B. The attribute keeps the backing fields out of debugger
        /// windows, so inspect values through the public properties instead.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string isTender;
        /// <summary>
        /// Backing field for the primary key. It is null on a freshly constructed instance, and the
        /// mapping declares its column non-nullable, so it has to be given a value before the
        /// object can be stored as a valid row.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string poNo;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string poNoId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string poName;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string poComments;
        /// <summary>
        /// A nullable double, so "no amount" (null) and an amount of zero are different states.
        /// Code that sums amounts has to decide how to treat null, for example with
        /// GetValueOrDefault(), which turns null into 0.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<double> poAmount;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string projectId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string poCategory;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string poType;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string poRateCode;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string budgetId;
        /// <summary>
        /// The second non-nullable column besides the key. Like poNo, it starts as null on a new
        /// instance and must be set before the row is valid.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string companyId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<double> poRate;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string poPriority;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string poCostcentre;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string poStatus;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string poOriginator;
        /// <summary>
        /// The three date fields are independent nullable values. Nothing in this class relates
        /// them, so a begin date after the end date, or an end date with no begin date, is kept
        /// exactly as assigned.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<System.DateTime> poRaiseDate;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<System.DateTime> poBeginDate;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<System.DateTime> poEndDate;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string poSupplierCode;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string poDeliveryUserId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string poDeliveryUserNm;
        /// <summary>
        /// The delivery address is split over six separate text fields rather than one block. Each
        /// field is read and written on its own, so joining them for display, and skipping null
        /// lines, is up to the caller.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string poDeliveryAddress1;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string poDeliveryAddress2;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string poDeliveryAddress3;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string poDeliveryAddress4;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string poDeliveryAddress5;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string poDeliveryAddress6;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string poDeliveryPostcode;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string poDeliveryTelephone;
        /// <summary>
        /// The fields from here down to sol keep their names as they stand. Like the fields above,
        /// they are hidden from debugger views. Because the class is marked Serializable, the
        /// runtime serializer includes them along with every other instance field.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string slx;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<int> sly;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string slz;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string sma;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<double> smb;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<double> smc;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string smd;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<double> sme;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string smf;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string smg;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string smh;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string smi;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string smj;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<System.DateTime> smk;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<double> sml;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<System.DateTime> smm;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string smn;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string smo;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<double> smp;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<double> smq;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<int> smr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string sms;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string smt;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string smu;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string smv;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<int> smw;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string smx;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<System.DateTime> smy;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<int> smz;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<System.DateTime> sna;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string snb;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string snc;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string snd;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string sne;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string snf;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string sng;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string snh;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string sni;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string snj;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<System.DateTime> snk;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<System.DateTime> snl;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string snm;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string snn;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string sno;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<int> snp;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string snq;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<System.DateTime> snr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<double> sns;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string snt;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string snu;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string snv;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string snw;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string snx;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string sny;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string snz;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string soa;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string sob;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string soc;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<int> sod;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<int> soe;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string sof;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<int> sog;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string soh;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string soi;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<System.DateTime> soj;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string sok;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<System.DateTime> sol;
        #endregion

        #region CLR accessors
        
        /// <summary>
        /// The first argument of ColumnAttribute is the column name, so renaming the C# property
        /// leaves the mapping unchanged, while editing the string retargets it. This marker is
        /// stored as text of up to 5 characters rather than a bool, so callers compare strings, and
        /// the class accepts any value.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("IS_TENDER", IsNullable = true, Length = 5)]
        public string IS_TENDER
        {
            get
            {
                // Returns the stored reference unchanged. A null here means either that the column
                // was null or that nothing was assigned yet; the class does not tell these apart.
                return this.isTender;
            }
            set
            {
                // No trimming or length check is done. A 10-character value stays in the field as
                // given, and the Length = 5 in the attribute above is the only place that limit
                // appears in this class.
                this.isTender = value;
            }
        }
        
        /// <summary>
        /// IsPrimaryKey = true makes this column the row's identity, and IsNullable = false means a
        /// null value cannot form a valid key. Its Length of 50 is the same as that of PO_NO_ID.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PO_NO", IsNullable = false, Length = 50, IsPrimaryKey = true)]
        public string PO_NO
        {
            get
            {
                return this.poNo;
            }
            set
            {
                // Assigning here changes only the in-memory field. The setter itself issues no
                // query and checks no other object for a duplicate key.
                this.poNo = value;
            }
        }
        
        /// <summary>
        /// A separate nullable column of the same length as PO_NO. Nothing in this class copies,
        /// derives or checks its value against the key, so the two can differ or either can be
        /// empty independently.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PO_NO_ID", IsNullable = true, Length = 50)]
        public string PO_NO_ID
        {
            get
            {
                return this.poNoId;
            }
            set
            {
                this.poNoId = value;
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("PO_NAME", IsNullable = true, Length = 200)]
        public string PO_NAME
        {
            get
            {
                return this.poName;
            }
            set
            {
                this.poName = value;
            }
        }
        
        /// <summary>
        /// At 1600 characters this is the widest text column in the mapping, well above PO_NAME at
        /// 200. Code that builds comment text should keep within that figure, since the setter will
        /// not truncate it.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PO_COMMENTS", IsNullable = true, Length = 1600)]
        public string PO_COMMENTS
        {
            get
            {
                return this.poComments;
            }
            set
            {
                this.poComments = value;
            }
        }
        
        /// <summary>
        /// The Length of 19 is declared on a double column. In memory the value is a binary
        /// floating-point number, so decimal amounts such as 0.1 are held approximately, and
        /// equality comparisons on amounts need a tolerance.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PO_AMOUNT", IsNullable = true, Length = 19)]
        public Nullable<double> PO_AMOUNT
        {
            get
            {
                return this.poAmount;
            }
            // Setting null clears the amount rather than zeroing it. For example, assigning null
            // after 250.0 leaves HasValue false, not a value of 0.
            set
            {
                this.poAmount = value;
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("PROJECT_ID", IsNullable = true, Length = 50)]
        public string PROJECT_ID
        {
            get
            {
                return this.projectId;
            }
            set
            {
                this.projectId = value;
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("PO_CATEGORY", IsNullable = true, Length = 20)]
        public string PO_CATEGORY
        {
            get
            {
                return this.poCategory;
            }
            set
            {
                this.poCategory = value;
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("PO_TYPE", IsNullable = true, Length = 20)]
        public string PO_TYPE
        {
            get
            {
                return this.poType;
            }
            set
            {
                this.poType = value;
            }
        }
        
        /// <summary>
        /// The rate code is plain text of up to 20 characters. Setting it has no effect on PO_RATE
        /// or PO_AMOUNT; the three values are stored independently.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PO_RATE_CODE", IsNullable = true, Length = 20)]
        public string PO_RATE_CODE
        {
            get
            {
                return this.poRateCode;
            }
            set
            {
                this.poRateCode = value;
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("BUDGET_ID", IsNullable = true, Length = 50)]
        public string BUDGET_ID
        {
            get
            {
                return this.budgetId;
            }
            set
            {
                this.budgetId = value;
            }
        }
        
        /// <summary>
        /// Declared with IsNullable = false. Together with PO_NO, it is one of the two mapped
        /// columns that a stored row must fill. Its Length is 20, less than half the width of the
        /// key column.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("COMPANY_ID", IsNullable = false, Length = 20)]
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
        
        /// <summary>
        /// Stored on its own, like PO_AMOUNT. If the rate changes from 1.0 to 1.5, no amount is
        /// recalculated here, so any product of rate and amount is the caller's job.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PO_RATE", IsNullable = true, Length = 19)]
        public Nullable<double> PO_RATE
        {
            get
            {
                return this.poRate;
            }
            set
            {
                // The assignment overwrites any earlier rate, including with null, which marks the
                // rate as absent rather than zero.
                this.poRate = value;
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("PO_PRIORITY", IsNullable = true, Length = 50)]
        public string PO_PRIORITY
        {
            get
            {
                return this.poPriority;
            }
            set
            {
                this.poPriority = value;
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("PO_COSTCENTRE", IsNullable = true, Length = 20)]
        public string PO_COSTCENTRE
        {
            get
            {
                return this.poCostcentre;
            }
            set
            {
                this.poCostcentre = value;
            }
        }
        
        /// <summary>
        /// Status is free text of up to 50 characters. The class does not restrict which values are
        /// set or in what order one status may follow another.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PO_STATUS", IsNullable = true, Length = 50)]
        public string PO_STATUS
        {
            get
            {
                return this.poStatus;
            }
            set
            {
                this.poStatus = value;
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("PO_ORIGINATOR", IsNullable = true, Length = 20)]
        public string PO_ORIGINATOR
        {
            get
            {
                return this.poOriginator;
            }
            set
            {
                this.poOriginator = value;
            }
        }
        
        /// <summary>
        /// A Nullable&lt;DateTime&gt; with no Length, because date columns carry no character size.
        /// Reading .Value while HasValue is false throws InvalidOperationException, so callers
        /// should test HasValue or use GetValueOrDefault().
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PO_RAISE_DATE", IsNullable = true)]
        public Nullable<System.DateTime> PO_RAISE_DATE
        {
            get
            {
                return this.poRaiseDate;
            }
            set
            {
                // The DateTime is stored exactly as passed, including its Kind. A local time and a
                // UTC time for the same instant are therefore kept as different values, and no
                // conversion happens here.
                this.poRaiseDate = value;
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("PO_BEGIN_DATE", IsNullable = true)]
        public Nullable<System.DateTime> PO_BEGIN_DATE
        {
            get
            {
                return this.poBeginDate;
            }
            set
            {
                this.poBeginDate = value;
            }
        }
        
        /// <summary>
        /// Nothing here checks the end date against PO_BEGIN_DATE. Setting a begin date on the 10th
        /// and an end date on the 5th succeeds, so any range rule has to be applied by the code
        /// that sets these values.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PO_END_DATE", IsNullable = true)]
        public Nullable<System.DateTime> PO_END_DATE
        {
            get
            {
                return this.poEndDate;
            }
            set
            {
                this.poEndDate = value;
            }
        }
        
        /// <summary>
        /// The supplier is referenced only by a code of up to 20 characters. The class holds no
        /// supplier object and does not look the code up, so an unknown code is stored without
        /// complaint.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PO_SUPPLIER_CODE", IsNullable = true, Length = 20)]
        public string PO_SUPPLIER_CODE
        {
            get
            {
                return this.poSupplierCode;
            }
            set
            {
                this.poSupplierCode = value;
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("PO_DELIVERY_USER_ID", IsNullable = true, Length = 20)]
        public string PO_DELIVERY_USER_ID
        {
            get
            {
                return this.poDeliveryUserId;
            }
            set
            {
                this.poDeliveryUserId = value;
            }
        }
        
        /// <summary>
        /// The delivery user name is limited to 20 characters, the same width as the delivery user
        /// ID. A longer name passes through this setter untouched and must be shortened elsewhere
        /// if the column limit is to be respected.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PO_DELIVERY_USER_NM", IsNullable = true, Length = 20)]
        public string PO_DELIVERY_USER_NM
        {
            get
            {
                return this.poDeliveryUserNm;
            }
            set
            {
                this.poDeliveryUserNm = value;
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("PO_DELIVERYADDRESS1", IsNullable = true, Length = 80)]
        public string PO_DELIVERYADDRESS1
        {
            get
            {
                return this.poDeliveryAddress1;
            }
            set
            {
                this.poDeliveryAddress1 = value;
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("PO_DELIVERYADDRESS2", IsNullable = true, Length = 80)]
        public string PO_DELIVERYADDRESS2
        {
            get
            {
                return this.poDeliveryAddress2;
            }
            set
            {
                this.poDeliveryAddress2 = value;
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("PO_DELIVERYADDRESS3", IsNullable = true, Length = 80)]
        public string PO_DELIVERYADDRESS3
        {
            get
            {
                return this.poDeliveryAddress3;
            }
            set
            {
                this.poDeliveryAddress3 = value;
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("PO_DELIVERYADDRESS4", IsNullable = true, Length = 80)]
        public string PO_DELIVERYADDRESS4
        {
            get
            {
                return this.poDeliveryAddress4;
            }
            set
            {
                this.poDeliveryAddress4 = value;
            }
        }
        
        /// <summary>
        /// This address line is declared with Length = 512, while the other five lines allow 80.
        /// Code that formats or checks address lines should not assume one shared width.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PO_DELIVERYADDRESS5", IsNullable = true, Length = 512)]
        public string PO_DELIVERYADDRESS5
        {
            get
            {
                return this.poDeliveryAddress5;
            }
            set
            {
                this.poDeliveryAddress5 = value;
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("PO_DELIVERYADDRESS6", IsNullable = true, Length = 80)]
        public string PO_DELIVERYADDRESS6
        {
            get
            {
                return this.poDeliveryAddress6;
            }
            set
            {
                this.poDeliveryAddress6 = value;
            }
        }
        
        /// <summary>
        /// The postcode allows 10 characters and is kept as text, so letters, spaces and leading
        /// zeros survive as entered. For example, "0123" stays "0123" rather than becoming a
        /// number.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PO_DELIVERYPOSTCODE", IsNullable = true, Length = 10)]
        public string PO_DELIVERYPOSTCODE
        {
            get
            {
                return this.poDeliveryPostcode;
            }
            set
            {
                this.poDeliveryPostcode = value;
            }
        }
        
        /// <summary>
        /// The telephone number is text of up to 30 characters. A leading plus sign, spaces or
        /// leading zeros are kept as given, and no format is checked.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PO_DELIVERYTELEPHONE", IsNullable = true, Length = 30)]
        public string PO_DELIVERYTELEPHONE
        {
            get
            {
                return this.poDeliveryTelephone;
            }
            set
            {
                // Like every setter in this class, the assignment is direct. After it runs, the
                // getter above returns the same reference with no change to its content.
                this.poDeliveryTelephone = value;
            }
        }
        #endregion
    }
}
