/*
 * Maps one purchase-order header row of the MELMEREN_PM_PO_PURCHASEHEADER_B table through Telerik
 * OpenAccess attributes. The Table attribute names the table, and each Column attribute ties one
 * property to one column, giving its nullability, length and, for PO_NO, primary-key status. Every
 * property passes straight through to its private backing field, so reads and writes do no
 * conversion, validation, trimming or range checking, and setting one property never changes
 * another. The class is marked Serializable, so formatter-based serialization copies the backing
 * fields. No order of property calls is required; the only rules are the column constraints in the
 * attributes.
 */
namespace BrateRex.Qx.PM.SynEAM.Domain.MELMEREN
{
    using System;
    using System.Diagnostics;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.SPI.dataobjects;

    [Table("MELMEREN_PM_PO_PURCHASEHEADER_B")]
    [Serializable]
    public partial class MELMEREN_PM_PO_PURCHASEHEADER_B : PersistenceCapable
    {
        #region Fields

        /// <summary>
        /// Each instance is one row of MELMEREN_PM_PO_PURCHASEHEADER_B. The backing fields are hidden
        /// from the debugger, so inspecting an instance shows only the mapped properties.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string isTender;
        /// <summary>
        /// Holds the primary key value exposed through PO_NO; every other field is optional in the
        /// mapping except companyId.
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
        /// Nullable so that a database NULL and zero stay distinct: null means no amount was
        /// recorded, while 0.0 is a real amount of zero.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? poAmount;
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
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string companyId;
        /// <summary>
        /// Nullable for the same reason as poAmount: null is no rate, 0.0 is a rate of zero.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private double? poRate;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string poPriority;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string poCostcentre;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string poStatus;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string poOriginator;
        /// <summary>
        /// The three date fields are nullable, so a header can have no raise, begin or end date at
        /// all.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DateTime? poRaiseDate;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DateTime? poBeginDate;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DateTime? poEndDate;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string poSupplierCode;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string poDeliveryUserId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string poDeliveryUserNm;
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
        /// <summary>
        /// Kept apart from the six address lines, so a postcode can be set without any address text
        /// and the other way round.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string poDeliveryPostcode;

        #endregion

        #region Properties

        /// <summary>
        /// IS_TENDER is stored as text of up to 5 characters, not as a bool; the getter returns
        /// exactly what was set, so callers decide how to read its content.
        /// </summary>
        [Column("IS_TENDER", IsNullable=true, Length=5)]
        public string IS_TENDER
        {
            get
            {
                return this.isTender;
            } 
            // Stores the value as given, including null or a string longer than the 5-character
            // column; nothing here truncates or rejects it.
            set
            {
                this.isTender = value;
            }
        }
        
        /// <summary>
        /// PO_NO is the only column marked IsPrimaryKey and identifies the row. The column is not
        /// nullable, but the setter accepts null or any length, so callers must supply a non-null
        /// value of at most 50 characters before the object is persisted.
        /// </summary>
        [Column("PO_NO", IsNullable=false, Length=50, IsPrimaryKey=true)]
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
        /// PO_NO_ID is a separate, nullable 50-character column; nothing here keeps it in step with
        /// PO_NO, so changing one leaves the other as it was.
        /// </summary>
        [Column("PO_NO_ID", IsNullable=true, Length=50)]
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
        
        [Column("PO_NAME", IsNullable=true, Length=200)]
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
        /// PO_COMMENTS allows up to 1600 characters, the longest limit in this class; the setter
        /// does not enforce it.
        /// </summary>
        [Column("PO_COMMENTS", IsNullable=true, Length=1600)]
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
        /// The amount is a nullable double, so a value such as 0.1 is held as the nearest binary
        /// double; no rounding or currency handling happens here.
        /// </summary>
        [Column("PO_AMOUNT", IsNullable=true, Length=19)]
        public double? PO_AMOUNT
        {
            get
            {
                return this.poAmount;
            } 
            // Assigning null clears the amount, which maps to a NULL column value.
            set
            {
                this.poAmount = value;
            }
        }
        
        [Column("PROJECT_ID", IsNullable=true, Length=50)]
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
        
        [Column("PO_CATEGORY", IsNullable=true, Length=20)]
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
        
        [Column("PO_TYPE", IsNullable=true, Length=20)]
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
        /// PO_RATE_CODE and PO_RATE are independent columns; neither property reads the other, so a
        /// code can be set without a rate and the other way round.
        /// </summary>
        [Column("PO_RATE_CODE", IsNullable=true, Length=20)]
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
        
        [Column("BUDGET_ID", IsNullable=true, Length=50)]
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
        /// COMPANY_ID is not nullable and is limited to 20 characters; with PO_NO it is one of only
        /// two required columns, yet the setter still accepts null.
        /// </summary>
        [Column("COMPANY_ID", IsNullable=false, Length=20)]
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
        /// PO_AMOUNT is not computed from PO_RATE here; each is read and written separately.
        /// </summary>
        [Column("PO_RATE", IsNullable=true, Length=19)]
        public double? PO_RATE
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
        
        [Column("PO_PRIORITY", IsNullable=true, Length=50)]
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
        /// The cost centre is a free 20-character code; no lookup or format check is made when it
        /// is set.
        /// </summary>
        [Column("PO_COSTCENTRE", IsNullable=true, Length=20)]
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
        
        [Column("PO_STATUS", IsNullable=true, Length=50)]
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
        
        [Column("PO_ORIGINATOR", IsNullable=true, Length=20)]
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
        /// Dates are stored as given, with their DateTimeKind unchanged; no conversion between
        /// local and universal time takes place in this class.
        /// </summary>
        [Column("PO_RAISE_DATE", IsNullable=true)]
        public DateTime? PO_RAISE_DATE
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
        /// PO_BEGIN_DATE and PO_END_DATE are not checked against each other, so this property
        /// accepts an end date earlier than the begin date.
        /// </summary>
        [Column("PO_BEGIN_DATE", IsNullable=true)]
        public DateTime? PO_BEGIN_DATE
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
        
        [Column("PO_END_DATE", IsNullable=true)]
        public DateTime? PO_END_DATE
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
        /// The supplier code is held as text of up to 20 characters; nothing here ties it to a
        /// supplier record.
        /// </summary>
        [Column("PO_SUPPLIER_CODE", IsNullable=true, Length=20)]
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
        /// PO_DELIVERY_USER_ID and PO_DELIVERY_USER_NM are separate 20-character columns; setting
        /// the id does not fill in the name.
        /// </summary>
        [Column("PO_DELIVERY_USER_ID", IsNullable=true, Length=20)]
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
        
        [Column("PO_DELIVERY_USER_NM", IsNullable=true, Length=20)]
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
        
        /// <summary>
        /// The delivery address is split across six independent line columns; a line that is never
        /// set stays null rather than empty.
        /// </summary>
        [Column("PO_DELIVERYADDRESS1", IsNullable=true, Length=80)]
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
        
        [Column("PO_DELIVERYADDRESS2", IsNullable=true, Length=80)]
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
        
        [Column("PO_DELIVERYADDRESS3", IsNullable=true, Length=80)]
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
        
        [Column("PO_DELIVERYADDRESS4", IsNullable=true, Length=80)]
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
        
        [Column("PO_DELIVERYADDRESS5", IsNullable=true, Length=512)]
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
        
        [Column("PO_DELIVERYADDRESS6", IsNullable=true, Length=80)]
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
        /// The postcode column holds at most 10 characters; a longer value passes through the
        /// setter unchanged.
        /// </summary>
        [Column("PO_DELIVERYPOSTCODE", IsNullable=true, Length=10)]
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
        
        #endregion
    }
}
