/*
 * Maps one row of the ZALRERIO_PM_PO_PURCHASEHEADER_B table to an object through Telerik
 * OpenAccess attributes, so the ORM can read and write purchase header columns through the public
 * properties. Each property passes straight through to a private backing field. None of them
 * validates, converts or raises change notification, so whatever a caller assigns is exactly what
 * the mapping sees. Column names, nullability, lengths and the PO_NO primary key are declared only
 * in the ColumnAttribute on each property. The class is partial and marked Serializable, so its
 * private fields make up the state that formatter-based serialization captures.
 */
using System;

namespace BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO
{
    using System;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    
    [Serializable()]
    [Telerik.OpenAccess.TableAttribute("ZALRERIO_PM_PO_PURCHASEHEADER_B")]
    public partial class ZALRERIO_PM_PO_PURCHASEHEADER_B
    {
        /// <summary>
        /// Backing fields are hidden from the debugger so watch windows show each value once,
        /// through its property. Because the class is Serializable, these fields rather than the
        /// properties form the serialized state, so renaming a field changes that shape.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _isTender;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _poNo;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _poNoId;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _poName;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _poComments;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> _poAmount;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _projectId;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _poCategory;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _poType;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _poRateCode;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _budgetId;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _companyId;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> _poRate;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _poPriority;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _poCostCentre;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _poStatus;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _poOriginator;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> _poRaiseDate;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> _poBeginDate;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> _poEndDate;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _poSupplierCode;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _poDeliveryUserId;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _poDeliveryUserNm;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _poDeliveryAddress1;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _poDeliveryAddress2;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _poDeliveryAddress3;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _poDeliveryAddress4;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _poDeliveryAddress5;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _poDeliveryAddress6;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _poDeliveryPostCode;
        
        /// <summary>
        /// IS_TENDER is kept as a string of at most five characters. Nothing here turns it into a
        /// boolean or limits which values are allowed, so callers must agree on the exact text they
        /// store.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("IS_TENDER", IsNullable=true, Length=5)]
        public string IS_TENDER
        {
            get
            {
                return this._isTender;
            }
            set
            {
                this._isTender = value;
            }
        }
        
        /// <summary>
        /// PO_NO is the only column marked as primary key and is declared non-nullable, so each
        /// header row is identified by this string alone. The setter still accepts null or a value
        /// longer than 50 characters, and nothing in this class rejects either before the mapping
        /// uses it.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PO_NO", IsNullable=false, Length=50, IsPrimaryKey=true)]
        public string PO_NO
        {
            get
            {
                return this._poNo;
            }
            set
            {
                this._poNo = value;
            }
        }
        
        /// <summary>
        /// PO_NO_ID is a separate nullable 50-character column that is not part of the key, so this
        /// mapping does not require it to be unique or to match PO_NO.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PO_NO_ID", IsNullable=true, Length=50)]
        public string PO_NO_ID
        {
            get
            {
                return this._poNoId;
            }
            set
            {
                this._poNoId = value;
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("PO_NAME", IsNullable=true, Length=200)]
        public string PO_NAME
        {
            get
            {
                return this._poName;
            }
            set
            {
                this._poName = value;
            }
        }
        
        /// <summary>
        /// PO_COMMENTS allows up to 1600 characters, the widest limit on any column here. Like
        /// every Length in this class, it is mapping metadata and not a check run by the setter.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PO_COMMENTS", IsNullable=true, Length=1600)]
        public string PO_COMMENTS
        {
            get
            {
                return this._poComments;
            }
            set
            {
                this._poComments = value;
            }
        }
        
        /// <summary>
        /// PO_AMOUNT is a nullable double, so null means the column holds no value and is distinct
        /// from zero. Reading code must check HasValue before using Value, or it throws
        /// InvalidOperationException on a null amount.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PO_AMOUNT", IsNullable=true, Length=19)]
        public System.Nullable<double> PO_AMOUNT
        {
            get
            {
                return this._poAmount;
            }
            set
            {
                this._poAmount = value;
            }
        }
        
        /// <summary>
        /// PROJECT_ID and BUDGET_ID are plain 50-character strings with no object reference
        /// attached, so looking up the related project or budget record is left to callers.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PROJECT_ID", IsNullable=true, Length=50)]
        public string PROJECT_ID
        {
            get
            {
                return this._projectId;
            }
            set
            {
                this._projectId = value;
            }
        }
        
        /// <summary>
        /// PO_CATEGORY, PO_TYPE and PO_RATE_CODE are each nullable strings of up to 20 characters.
        /// The class gives them no enumeration, so values are kept as raw text, including case and
        /// any trailing spaces.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PO_CATEGORY", IsNullable=true, Length=20)]
        public string PO_CATEGORY
        {
            get
            {
                return this._poCategory;
            }
            set
            {
                this._poCategory = value;
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("PO_TYPE", IsNullable=true, Length=20)]
        public string PO_TYPE
        {
            get
            {
                return this._poType;
            }
            set
            {
                this._poType = value;
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("PO_RATE_CODE", IsNullable=true, Length=20)]
        public string PO_RATE_CODE
        {
            get
            {
                return this._poRateCode;
            }
            set
            {
                this._poRateCode = value;
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("BUDGET_ID", IsNullable=true, Length=50)]
        public string BUDGET_ID
        {
            get
            {
                return this._budgetId;
            }
            set
            {
                this._budgetId = value;
            }
        }
        
        /// <summary>
        /// COMPANY_ID is one of only two columns declared non-nullable, the other being PO_NO. The
        /// C# string can still be null, and nothing here fills in a default, so code creating a
        /// header has to set it explicitly.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("COMPANY_ID", IsNullable=false, Length=20)]
        public string COMPANY_ID
        {
            get
            {
                return this._companyId;
            }
            set
            {
                this._companyId = value;
            }
        }
        
        /// <summary>
        /// PO_RATE is nullable like PO_AMOUNT, and nothing here relates the two. Any amount derived
        /// from a rate has to be computed by callers and stored in PO_AMOUNT explicitly.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PO_RATE", IsNullable=true, Length=19)]
        public System.Nullable<double> PO_RATE
        {
            get
            {
                return this._poRate;
            }
            set
            {
                this._poRate = value;
            }
        }
        
        /// <summary>
        /// PO_PRIORITY allows 50 characters, more than the 20 used by most code-like columns, so
        /// values copied from it into a 20-character column may not fit.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PO_PRIORITY", IsNullable=true, Length=50)]
        public string PO_PRIORITY
        {
            get
            {
                return this._poPriority;
            }
            set
            {
                this._poPriority = value;
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("PO_COSTCENTRE", IsNullable=true, Length=20)]
        public string PO_COSTCENTRE
        {
            get
            {
                return this._poCostCentre;
            }
            set
            {
                this._poCostCentre = value;
            }
        }
        
        /// <summary>
        /// PO_STATUS is a free 50-character string. The setter allows any change from one value to
        /// another, so this class enforces no status transitions.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PO_STATUS", IsNullable=true, Length=50)]
        public string PO_STATUS
        {
            get
            {
                return this._poStatus;
            }
            set
            {
                this._poStatus = value;
            }
        }
        
        /// <summary>
        /// PO_ORIGINATOR holds at most 20 characters and is nullable. It is stored as given and is
        /// not tied to the delivery user columns below.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PO_ORIGINATOR", IsNullable=true, Length=20)]
        public string PO_ORIGINATOR
        {
            get
            {
                return this._poOriginator;
            }
            set
            {
                this._poOriginator = value;
            }
        }
        
        /// <summary>
        /// The three dates are nullable DateTime values with no length. Nothing here checks that
        /// PO_BEGIN_DATE is on or before PO_END_DATE or that either comes after PO_RAISE_DATE, so
        /// an end date earlier than the begin date is stored unchanged.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PO_RAISE_DATE", IsNullable=true)]
        public System.Nullable<System.DateTime> PO_RAISE_DATE
        {
            get
            {
                return this._poRaiseDate;
            }
            set
            {
                this._poRaiseDate = value;
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("PO_BEGIN_DATE", IsNullable=true)]
        public System.Nullable<System.DateTime> PO_BEGIN_DATE
        {
            get
            {
                return this._poBeginDate;
            }
            set
            {
                this._poBeginDate = value;
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("PO_END_DATE", IsNullable=true)]
        public System.Nullable<System.DateTime> PO_END_DATE
        {
            get
            {
                return this._poEndDate;
            }
            set
            {
                this._poEndDate = value;
            }
        }
        
        /// <summary>
        /// PO_SUPPLIER_CODE is a nullable string of up to 20 characters. The supplier is held only
        /// as this code, so resolving it to a supplier record happens outside this class.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PO_SUPPLIER_CODE", IsNullable=true, Length=20)]
        public string PO_SUPPLIER_CODE
        {
            get
            {
                return this._poSupplierCode;
            }
            set
            {
                this._poSupplierCode = value;
            }
        }
        
        /// <summary>
        /// Both delivery user columns are limited to 20 characters. A name longer than that
        /// assigned to PO_DELIVERY_USER_NM is not shortened by its setter.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PO_DELIVERY_USER_ID", IsNullable=true, Length=20)]
        public string PO_DELIVERY_USER_ID
        {
            get
            {
                return this._poDeliveryUserId;
            }
            set
            {
                this._poDeliveryUserId = value;
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("PO_DELIVERY_USER_NM", IsNullable=true, Length=20)]
        public string PO_DELIVERY_USER_NM
        {
            get
            {
                return this._poDeliveryUserNm;
            }
            set
            {
                this._poDeliveryUserNm = value;
            }
        }
        
        /// <summary>
        /// The delivery address is split across six line columns plus a post code. The first four
        /// lines and the sixth allow 80 characters each, and every one of them may be null.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PO_DELIVERYADDRESS1", IsNullable=true, Length=80)]
        public string PO_DELIVERYADDRESS1
        {
            get
            {
                return this._poDeliveryAddress1;
            }
            set
            {
                this._poDeliveryAddress1 = value;
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("PO_DELIVERYADDRESS2", IsNullable=true, Length=80)]
        public string PO_DELIVERYADDRESS2
        {
            get
            {
                return this._poDeliveryAddress2;
            }
            set
            {
                this._poDeliveryAddress2 = value;
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("PO_DELIVERYADDRESS3", IsNullable=true, Length=80)]
        public string PO_DELIVERYADDRESS3
        {
            get
            {
                return this._poDeliveryAddress3;
            }
            set
            {
                this._poDeliveryAddress3 = value;
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("PO_DELIVERYADDRESS4", IsNullable=true, Length=80)]
        public string PO_DELIVERYADDRESS4
        {
            get
            {
                return this._poDeliveryAddress4;
            }
            set
            {
                this._poDeliveryAddress4 = value;
            }
        }
        
        /// <summary>
        /// PO_DELIVERYADDRESS5 allows 512 characters, unlike the other address lines. Code that
        /// copies address lines between columns should not assume a shared limit of 80.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PO_DELIVERYADDRESS5", IsNullable=true, Length=512)]
        public string PO_DELIVERYADDRESS5
        {
            get
            {
                return this._poDeliveryAddress5;
            }
            set
            {
                this._poDeliveryAddress5 = value;
            }
        }
        
        /// <summary>
        /// PO_DELIVERYADDRESS6 returns to the 80-character limit. An address that only fits by
        /// using line five's larger width will not fit if it is moved here.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PO_DELIVERYADDRESS6", IsNullable=true, Length=80)]
        public string PO_DELIVERYADDRESS6
        {
            get
            {
                return this._poDeliveryAddress6;
            }
            set
            {
                this._poDeliveryAddress6 = value;
            }
        }
        
        /// <summary>
        /// The post code column holds at most 10 characters and is nullable. The setter neither
        /// trims nor formats the value, so spacing and case are kept exactly as assigned.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PO_DELIVERYPOSTCODE", IsNullable=true, Length=10)]
        public string PO_DELIVERYPOSTCODE
        {
            get
            {
                return this._poDeliveryPostCode;
            }
            set
            {
                this._poDeliveryPostCode = value;
            }
        }
    }
}
