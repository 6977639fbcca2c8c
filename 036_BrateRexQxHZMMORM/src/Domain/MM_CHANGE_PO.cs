/*
 * Maps rows of the MM_CHANGE_PO table onto a serializable entity class for the Telerik OpenAccess
 * ORM. The ORM takes the table name from TableAttribute, and the column name, nullability and
 * length of each mapped value from the ColumnAttribute on a public property. Each mapped property
 * passes straight through to one private field: the getter returns the field, and the setter
 * stores the value as given, with no validation, trimming, length check, defaulting or change
 * notification. Data from the ORM or from a caller therefore goes into the fields and comes back
 * out unchanged. No property depends on another, so they can be set in any order. Rules written
 * into the attributes, such as a non-nullable column or a maximum length, are not checked by this
 * code and only take effect when the mapping or the database applies them.
 */
namespace BrateRex.Qx.HZMMORM.Domain
{
    using System;
    using System.Diagnostics;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Exceptions;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Data.Common;
    using Telerik.OpenAccess.Query;
    
    #pragma warning disable 1591

    
    [global::System.Serializable()]
    [Telerik.OpenAccess.TableAttribute("MM_CHANGE_PO")]
    public partial class MM_CHANGE_PO : IEntity
    {
		/// <summary>
		/// Every field in this class carries DebuggerBrowsable(Never), which hides it from debugger
		/// variable windows. An inspected entity then shows each value once, through its public
		/// property, rather than twice.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string poNo;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string poNoId;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string poName;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string poComments;
		
		/// <summary>
		/// Nullable, so a NULL in the column can be held as null rather than forced to 0. The
		/// fields poRate, poAdjustAmount and poInitAmount follow the same pattern.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<decimal> poAmount;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string projectId;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string poCategory;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string poType;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string poRateCode;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string budgetId;
		
		/// <summary>
		/// Like poNo, this field is null on a new instance, even though its column is declared
		/// non-nullable.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string companyId;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<decimal> poRate;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string poPriority;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string poCostCentre;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string poStatus;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string poOriginator;
		
		/// <summary>
		/// The three date fields are nullable, so a missing date is held as null rather than
		/// DateTime.MinValue.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> poRaiseDate;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> poBeginDate;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> poEndDate;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string poSupplierCode;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string poDeliveryUserId;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string poDeliveryUserName;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string poDeliveryAddress1;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string poDeliveryAddress2;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string poDeliveryAddress3;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string poDeliveryAddress4;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string poDeliveryAddress5;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string poDeliveryAddress6;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string poDeliveryPostcode;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string poDeliveryTelephone;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string poDeliveryFax;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<int> poPrintCount;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string poSuChCo;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string poBuyer;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<decimal> poAdjustAmount;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<decimal> poInitAmount;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string column37;
		
		/// <summary>
		/// Unlike the other numeric fields here, column38 is a non-nullable decimal, so a new
		/// instance holds 0m rather than null.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private decimal column38;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string column39;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string column40;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string column41;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string column42;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string column43;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> column44;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<decimal> column45;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> column46;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string column47;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string column48;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<decimal> column49;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<decimal> column50;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<int> column51;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string column52;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string column53;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string column54;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string column55;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<int> column56;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string column57;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> column58;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<int> column59;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> column60;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string column61;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string column62;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string column63;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string column64;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string column65;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string column66;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string column67;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string column68;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string column69;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> column70;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<decimal> column71;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> column72;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string column73;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string column74;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> column75;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string column76;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string column77;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string column78;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string column79;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string column80;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string column81;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string column82;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string column83;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string column84;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string column85;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string column86;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string column87;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> column88;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string column89;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<int> column90;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private MM_PO_PURCHASEHEADER_B purchaseHeader;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private OA_ADDWORKFLOW addWorkflow;

        /// <summary>
        /// The column is declared non-nullable with a 500-character limit, yet the backing field
        /// stays null until assigned, so a new instance needs PO_NO set before it is stored. This
        /// setter rejects neither a null nor an over-length value.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PO_NO", IsNullable=false, Length=500)]
        public string PO_NO
        {
            get
            {
                return this.poNo;
            }
            set
            {
                this.poNo = value;
            }
        }
        
        /// <summary>
        /// PO_NO_ID is a separate nullable column of at most 50 characters. Its value is not
        /// derived from PO_NO, and nothing here keeps the two in step.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PO_NO_ID", IsNullable=true, Length=50)]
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
        
        /// <summary>
        /// The attribute allows up to 200 characters, but the setter stores longer strings
        /// unchanged rather than cutting them.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PO_NAME", IsNullable=true, Length=200)]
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
        /// At 1024, this is the largest Length declared in this class, a little above the 1000
        /// allowed for PO_DELIVERYADDRESS4.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PO_COMMENTS", IsNullable=true, Length=1024)]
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
        /// Length=19 is column metadata only. The property itself is a C# decimal?, which keeps up
        /// to 28 or 29 significant digits, and null stands for a column with no amount.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PO_AMOUNT", IsNullable=true, Length=19)]
        public System.Nullable<decimal> PO_AMOUNT
        {
            get
            {
                return this.poAmount;
            }
            set
            {
                this.poAmount = value;
            }
        }
        
        /// <summary>
        /// Holds only the key string, up to 50 characters. No related object is loaded or checked
        /// when it is set.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PROJECT_ID", IsNullable=true, Length=50)]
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
        
        /// <summary>
        /// PO_CATEGORY, PO_TYPE and PO_RATE_CODE are free strings of up to 20 characters each. No
        /// set of allowed values is enforced, so any value, including an empty string, is stored as
        /// given.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PO_CATEGORY", IsNullable=true, Length=20)]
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
        
        [Telerik.OpenAccess.ColumnAttribute("PO_TYPE", IsNullable=true, Length=20)]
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
        
        [Telerik.OpenAccess.ColumnAttribute("PO_RATE_CODE", IsNullable=true, Length=20)]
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
        
        /// <summary>
        /// A nullable 50-character key string, stored without any lookup or check against other
        /// data.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("BUDGET_ID", IsNullable=true, Length=50)]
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
        /// The second of the two columns declared non-nullable, alongside PO_NO. It is limited to
        /// 20 characters and must be assigned before a new instance is saved, because its field
        /// starts as null.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("COMPANY_ID", IsNullable=false, Length=20)]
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
        /// Kept apart from PO_RATE_CODE and from the amount properties. Changing the rate does not
        /// update the code, and no rate is applied to PO_AMOUNT anywhere in this class.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PO_RATE", IsNullable=true, Length=19)]
        public System.Nullable<decimal> PO_RATE
        {
            get
            {
                return this.poRate;
            }
            set
            {
                this.poRate = value;
            }
        }
        
        /// <summary>
        /// PO_PRIORITY and PO_STATUS are 50-character strings, not enums. No move from one status
        /// value to another is checked, and the setter simply overwrites whatever was there.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PO_PRIORITY", IsNullable=true, Length=50)]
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
        
        /// <summary>
        /// A nullable string of up to 20 characters, with no format check on assignment.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PO_COSTCENTRE", IsNullable=true, Length=20)]
        public string PO_COSTCENTRE
        {
            get
            {
                return this.poCostCentre;
            }
            set
            {
                this.poCostCentre = value;
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("PO_STATUS", IsNullable=true, Length=50)]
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
        
        /// <summary>
        /// Limited to 20 characters by the attribute, the same as PO_BUYER and PO_SUPPLIER_CODE.
        /// All three accept any string on assignment.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PO_ORIGINATOR", IsNullable=true, Length=20)]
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
        /// Dates are stored with whatever time part and DateTimeKind they carry. Nothing here cuts
        /// them to midnight or converts between time zones.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PO_RAISE_DATE", IsNullable=true)]
        public System.Nullable<System.DateTime> PO_RAISE_DATE
        {
            get
            {
                return this.poRaiseDate;
            }
            set
            {
                this.poRaiseDate = value;
            }
        }
        
        /// <summary>
        /// No order is enforced between PO_BEGIN_DATE and PO_END_DATE. For example, a begin date of
        /// the 10th with an end date of the 5th is stored exactly as set.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PO_BEGIN_DATE", IsNullable=true)]
        public System.Nullable<System.DateTime> PO_BEGIN_DATE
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
        
        [Telerik.OpenAccess.ColumnAttribute("PO_END_DATE", IsNullable=true)]
        public System.Nullable<System.DateTime> PO_END_DATE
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
        /// Holds a code string of up to 20 characters. No supplier record is looked up or validated
        /// when it changes.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PO_SUPPLIER_CODE", IsNullable=true, Length=20)]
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
        
        /// <summary>
        /// PO_DELIVERY_USER_ID and PO_DELIVERY_USER_NM are independent 20-character columns.
        /// Setting the id does not look up or fill in the other value.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PO_DELIVERY_USER_ID", IsNullable=true, Length=20)]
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
        /// The column is bound by the string in ColumnAttribute. The property or its field
        /// poDeliveryUserName can therefore be renamed without touching the database mapping, but
        /// changing that string points the property at a different column.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PO_DELIVERY_USER_NM", IsNullable=true, Length=20)]
        public string PO_DELIVERY_USER_NM
        {
            get
            {
                return this.poDeliveryUserName;
            }
            set
            {
                this.poDeliveryUserName = value;
            }
        }
        
        /// <summary>
        /// Address properties 1, 2, 3 and 6 allow 80 characters each, property 4 allows 1000 and
        /// property 5 allows 512. Code that moves text between them must respect these different
        /// limits.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PO_DELIVERYADDRESS1", IsNullable=true, Length=80)]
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
        
        [Telerik.OpenAccess.ColumnAttribute("PO_DELIVERYADDRESS2", IsNullable=true, Length=80)]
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
        
        [Telerik.OpenAccess.ColumnAttribute("PO_DELIVERYADDRESS3", IsNullable=true, Length=80)]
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
        
        /// <summary>
        /// Allows 1000 characters, far more than the 80 of the first three address properties, so
        /// text that fits here may not fit if copied into one of those.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PO_DELIVERYADDRESS4", IsNullable=true, Length=1000)]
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
        /// Allows 512 characters, between the 80-character address properties and the 1000 allowed
        /// for PO_DELIVERYADDRESS4.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PO_DELIVERYADDRESS5", IsNullable=true, Length=512)]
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
        
        [Telerik.OpenAccess.ColumnAttribute("PO_DELIVERYADDRESS6", IsNullable=true, Length=80)]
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
        /// A nullable string of at most 10 characters, with no format or country check. Spaces
        /// count toward the limit.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PO_DELIVERYPOSTCODE", IsNullable=true, Length=10)]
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
        /// PO_DELIVERYTELEPHONE and PO_DELIVERYFAX are strings of up to 30 characters, so leading
        /// zeros, spaces and symbols such as + are kept exactly as typed.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PO_DELIVERYTELEPHONE", IsNullable=true, Length=30)]
        public string PO_DELIVERYTELEPHONE
        {
            get
            {
                return this.poDeliveryTelephone;
            }
            set
            {
                this.poDeliveryTelephone = value;
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("PO_DELIVERYFAX", IsNullable=true, Length=30)]
        public string PO_DELIVERYFAX
        {
            get
            {
                return this.poDeliveryFax;
            }
            set
            {
                this.poDeliveryFax = value;
            }
        }
        
        /// <summary>
        /// Length=22 is column metadata. The C# type int? still caps values at 2,147,483,647. A
        /// null count stays null when incremented, since in C# null + 1 evaluates to null, so
        /// callers must replace null with 0 before adding.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PO_PRINTCOUNT", IsNullable=true, Length=22)]
        public System.Nullable<int> PO_PRINTCOUNT
        {
            get
            {
                return this.poPrintCount;
            }
            set
            {
                this.poPrintCount = value;
            }
        }
        
        /// <summary>
        /// Maps the PO_SU_CH_CO column as a nullable string of up to 20 characters, read and
        /// written as given.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PO_SU_CH_CO", IsNullable=true, Length=20)]
        public string PO_SU_CH_CO
        {
            get
            {
                return this.poSuChCo;
            }
            set
            {
                this.poSuChCo = value;
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("PO_BUYER", IsNullable=true, Length=20)]
        public string PO_BUYER
        {
            get
            {
                return this.poBuyer;
            }
            set
            {
                this.poBuyer = value;
            }
        }
        
        /// <summary>
        /// No arithmetic links the amount properties. For example, setting PO_ADJUST_AMOUNT to 50
        /// while PO_INIT_AMOUNT is 1000 leaves PO_AMOUNT unchanged, so any total has to be computed
        /// and assigned by the caller.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PO_ADJUST_AMOUNT", IsNullable=true, Length=19)]
        public System.Nullable<decimal> PO_ADJUST_AMOUNT
        {
            get
            {
                return this.poAdjustAmount;
            }
            set
            {
                this.poAdjustAmount = value;
            }
        }
        
        /// <summary>
        /// Shares the decimal? type and Length=19 metadata of PO_AMOUNT. It accepts any value,
        /// including negatives and null, and each assignment replaces the earlier one.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PO_INIT_AMOUNT", IsNullable=true, Length=19)]
        public System.Nullable<decimal> PO_INIT_AMOUNT
        {
            get
            {
                return this.poInitAmount;
            }
            set
            {
                this.poInitAmount = value;
            }
        }
    }
}
