/*
 * Maps one row of the PO_GRN_LINE table to an object through the Telerik OpenAccess ORM. Each
 * column has a private backing field and a plain get/set property over it. The constructor gives
 * every nullable numeric property a zero value, so a fresh line carries 0 rather than null into
 * those columns, while strings and dates start null. Three navigation properties, to PO_GRN,
 * ST_LOCATION and PO_REQUISITION, share their key columns with GL_GRN_NO, GL_LOCATION and
 * GL_REQUISITIONNO, so each scalar and its reference describe one stored value. The primary key
 * uses an assigned key generator, so callers must set GL_LINENO_P before the object is stored.
 */
namespace BrateRex.Qx.MMORM.Domain {
    /// <summary>
    /// PO_GRN物料
    /// </summary>
    [System.Serializable()]
    [Telerik.OpenAccess.TableAttribute("PO_GRN_LINE")]
    [Telerik.OpenAccess.KeyGeneratorAttribute(Telerik.OpenAccess.Metadata.KeyGenerator.Assigned)]
    public class PO_GRN_LINE : IEntity {
        
        /// <summary>
        /// Backing field of the primary key. Under the Assigned key generator on the class nothing
        /// fills it automatically, so it stays at decimal's default 0 until a caller sets
        /// GL_LINENO_P. Like every field here, it is hidden from the debugger so only the property
        /// shows in watch windows.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private decimal _glLinenoP;
        
        /// <summary>
        /// Holds the column value that the PO_GRN association names as its shared field, so this
        /// string and the _poGrn reference both stand for the same GRN_NO column on the row.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _glGrnNo;
        
        /// <summary>
        /// Declared nullable, but the constructor stores 0 here. It reads null only after a caller
        /// assigns null or the ORM loads a null column.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<decimal> _glLinkNo;
        
        /// <summary>
        /// Shared with the PO_REQUISITION association, whose target field is RQ_REQUISITIONNO_P, so
        /// changing this string also changes which requisition the row points at.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _glRequisitionNo;
        
        /// <summary>
        /// Shared with the ST_LOCATION association, whose target field is LO_STOCKLOCATIONNO_P, so
        /// this string and _stLocation are two views of one column.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _glLocation;
        
        /// <summary>
        /// 货物类型
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int _glItemType;
        
        /// <summary>
        /// A plain int, so it cannot hold null. A new object starts at 0, which the constructor
        /// also assigns explicitly.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int _glReceivedStatus;
        
        /// <summary>
        /// （1为已全部付款，0为未付款，null为部分付款）
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int _glInvoiceStatus;
        
        /// <summary>
        /// Like the other reference strings here it has no default, so it is null until set or
        /// loaded.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _glLocalPolicyNo;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _glItemRefNo;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _glItemSummary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _glCostCentre;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> _glRequiredDate;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _glCommoditySupplierNo;
        
        /// <summary>
        /// The quantity, cost and count fields from here down are binary doubles, so decimal
        /// fractions are not exact. For example 0.1 + 0.2 does not compare equal to 0.3, and sums
        /// of received or issued amounts should be compared with a tolerance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> _glQuantity;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> _glReceived;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> _glQuotedItemCost;
        
        /// <summary>
        /// 物料成本
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> _glActualItemCost;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _glUnitOfSupply;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> _glDiscount;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> _glTaxCode;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> _glPaid;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> _glModifyCount;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> _glReturn;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> _glToBeIssued;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> _glIssued;
        
        /// <summary>
        /// Unlike the double fields, this uses decimal, so a value such as 3 or 3.0 is held
        /// exactly. The constructor starts it at 0m rather than null.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<decimal> _glPoLineNo;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _glChCo;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> _glLdTm;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _glUserDef1;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _glUserDef2;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _glUserDef3;
        
        /// <summary>
        /// The SY_ fields below come in string and nullable DateTime pairs. Nothing in this class
        /// fills them, so they hold whatever the caller or a loaded row supplies.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _syIb;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> _syIs;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _syUb;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> _syUs;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _deleteId;
        
        /// <summary>
        /// A plain int with no null state. The constructor sets it to 0 on every new object.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int _deleteFlag;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> _deleteDate;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _syAs;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> _syFiDa;
        
        /// <summary>
        /// Has no default, so a new line has a null COMPANY_ID until a caller assigns one.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _companyId;

        /// <summary>
        /// Reference that OpenAccess maps through the GL_GRN_NO column. The constructor does not
        /// set it, so it is null on a new object.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private PO_GRN _poGrn;
        
        /// <summary>
        /// Reference mapped through GL_LOCATION. It is null on a new object until assigned or
        /// loaded.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private ST_LOCATION _stLocation;
        
        /// <summary>
        /// Reference mapped through GL_REQUISITIONNO. It is null on a new object until assigned or
        /// loaded.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private PO_REQUISITION _poRequisition;

        /// <summary>
        /// Initializes a new instance of the PO_GRN_LINE class.
        /// </summary>
        public PO_GRN_LINE() {
            // The local zero is default(decimal), that is 0m. Wrapping it in Nullable<decimal>
            // gives a value whose HasValue is true, not a null.
            decimal zero;
            zero = default(decimal);
            // Defaults are assigned through the properties rather than the fields, so any code
            // later added to these setters also runs during construction.
            this.GL_LINK_NO = new System.Nullable<decimal>(zero);
            // These ints would already be 0 as field defaults, so assigning 0 here leaves their
            // values unchanged.
            this.GL_ITEMTYPE = 0;
            this.GL_RECEIVEDSTATUS = 0;
            this.GL_INVOICESTATUS = 0;
            // For example, after new PO_GRN_LINE(), GL_QUANTITY.HasValue is true with Value 0.0,
            // while GL_REQUIREDDATE.HasValue is false. Code that tests HasValue to detect an
            // unentered amount will therefore see every numeric amount as entered.
            this.GL_QUANTITY = new System.Nullable<double>(0D);
            this.GL_RECEIVED = new System.Nullable<double>(0D);
            this.GL_QUOTEDITEMCOST = new System.Nullable<double>(0D);
            this.GL_ACTUALITEMCOST = new System.Nullable<double>(0D);
            this.GL_DISCOUNT = new System.Nullable<double>(0D);
            this.GL_TAXCODE = new System.Nullable<double>(0D);
            this.GL_PAID = new System.Nullable<double>(0D);
            this.GL_MODIFYCOUNT = new System.Nullable<double>(0D);
            this.GL_RETURN = new System.Nullable<double>(0D);
            this.GL_TOBEISSUED = new System.Nullable<double>(0D);
            this.GL_ISSUED = new System.Nullable<double>(0D);
            // zero still holds 0m here, so GL_POLINE_NO also starts at 0 rather than null.
            zero = default(decimal);
            this.GL_POLINE_NO = new System.Nullable<decimal>(zero);
            this.GL_LD_TM = new System.Nullable<double>(0D);
            // A new line starts with DELETEFLAG 0. DELETEID and DELETEDATE stay null, since the
            // constructor does not touch them.
            this.DELETEFLAG = 0;
        }
        
        /// <summary>
        /// Gets or sets the GL_LINENO_P property.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("GL_LINENO_P", IsPrimaryKey=true)]
        public decimal GL_LINENO_P {
            // Primary key of the row. Because the key generator is Assigned, the caller must give
            // each line a distinct value before storing it; two new lines left at their default
            // would both carry key 0.
            get {
                return this._glLinenoP;
            }
            set {
                this._glLinenoP = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the GL_GRN_NO property.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("GL_GRN_NO", Length=20)]
        public string GL_GRN_NO {
            // The column is mapped with Length=20, so longer strings do not fit it. Setting this
            // changes the column the PO_GRN association reads, so it should stay in step with the
            // PO_GRN reference.
            get {
                return this._glGrnNo;
            }
            set {
                this._glGrnNo = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the GL_LINK_NO property.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("GL_LINK_NO", IsNullable=true)]
        public System.Nullable<decimal> GL_LINK_NO {
            // The setter stores any value, including null, with no check.
            get {
                return this._glLinkNo;
            }
            set {
                this._glLinkNo = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the GL_REQUISITIONNO property.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("GL_REQUISITIONNO", Length=15)]
        public string GL_REQUISITIONNO {
            // Mapped with Length=15, shorter than the 20 used by the other reference columns here.
            // A requisition number must fit that width, and it drives the PO_REQUISITION
            // association.
            get {
                return this._glRequisitionNo;
            }
            set {
                this._glRequisitionNo = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the GL_LOCATION property.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("GL_LOCATION", Length=20)]
        public string GL_LOCATION {
            // Drives the ST_LOCATION association through the shared GL_LOCATION column. Assigning
            // a new string here changes which location the row refers to.
            get {
                return this._glLocation;
            }
            set {
                this._glLocation = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the GL_ITEMTYPE property.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("GL_ITEMTYPE", Length=2)]
        public int GL_ITEMTYPE {
            // The setter accepts any int without a range check. A new object holds 0.
            get {
                return this._glItemType;
            }
            set {
                this._glItemType = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the GL_RECEIVEDSTATUS property.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("GL_RECEIVEDSTATUS", Length=2)]
        public int GL_RECEIVEDSTATUS {
            // No check ties this status to GL_RECEIVED or GL_QUANTITY; each is stored exactly as
            // given.
            get {
                return this._glReceivedStatus;
            }
            set {
                this._glReceivedStatus = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the GL_INVOICESTATUS property.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("GL_INVOICESTATUS", Length=2)]
        public int GL_INVOICESTATUS {
            // The setter accepts any int, so values outside those documented on the field are
            // stored unchanged. A new object holds 0.
            get {
                return this._glInvoiceStatus;
            }
            set {
                this._glInvoiceStatus = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the GL_LOCALPOLICYNO property.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("GL_LOCALPOLICYNO", Length=20)]
        public string GL_LOCALPOLICYNO {
            get {
                return this._glLocalPolicyNo;
            }
            set {
                this._glLocalPolicyNo = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the GL_ITEMREFNO property.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("GL_ITEMREFNO", Length=20)]
        public string GL_ITEMREFNO {
            // Stored as given with no format check, and null until set.
            get {
                return this._glItemRefNo;
            }
            set {
                this._glItemRefNo = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the GL_ITEMSUMMARY property.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("GL_ITEMSUMMARY", Length=255)]
        public string GL_ITEMSUMMARY {
            // Mapped with Length=255, the widest text column on this line.
            get {
                return this._glItemSummary;
            }
            set {
                this._glItemSummary = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the GL_COSTCENTRE property.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("GL_COSTCENTRE", Length=20)]
        public string GL_COSTCENTRE {
            // Stored as given with no check, and null until set.
            get {
                return this._glCostCentre;
            }
            set {
                this._glCostCentre = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the GL_REQUIREDDATE property.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("GL_REQUIREDDATE", Length=8)]
        public System.Nullable<System.DateTime> GL_REQUIREDDATE {
            // Nullable and left null by the constructor, so a new line has no required date until
            // one is assigned.
            get {
                return this._glRequiredDate;
            }
            set {
                this._glRequiredDate = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the GL_COMMODITYSUPPLIERNO property.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("GL_COMMODITYSUPPLIERNO", Length=20)]
        public string GL_COMMODITYSUPPLIERNO {
            // Stored as given with no check, and null until set.
            get {
                return this._glCommoditySupplierNo;
            }
            set {
                this._glCommoditySupplierNo = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the GL_QUANTITY property.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("GL_QUANTITY", IsNullable=true)]
        public System.Nullable<double> GL_QUANTITY {
            // Starts at 0 rather than null on a new object. The class keeps no link between this
            // and the received, issued or returned amounts.
            get {
                return this._glQuantity;
            }
            set {
                this._glQuantity = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the GL_RECEIVED property.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("GL_RECEIVED", IsNullable=true)]
        public System.Nullable<double> GL_RECEIVED {
            // Not tied to GL_QUANTITY: a value of 12 against a quantity of 10 is stored as given,
            // so any limit must be checked by callers.
            get {
                return this._glReceived;
            }
            set {
                this._glReceived = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the GL_QUOTEDITEMCOST property.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("GL_QUOTEDITEMCOST", Length=8)]
        public System.Nullable<double> GL_QUOTEDITEMCOST {
            // Kept separately from the actual cost, so the two may differ. Both start at 0 on a
            // new object.
            get {
                return this._glQuotedItemCost;
            }
            set {
                this._glQuotedItemCost = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the GL_ACTUALITEMCOST property.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("GL_ACTUALITEMCOST", Length=8)]
        public System.Nullable<double> GL_ACTUALITEMCOST {
            // Plain nullable double with no rounding applied. Costs such as 19.99 are held as the
            // nearest binary value.
            get {
                return this._glActualItemCost;
            }
            set {
                this._glActualItemCost = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the GL_UNITOFSUPPLY property.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("GL_UNITOFSUPPLY", Length=15)]
        public string GL_UNITOFSUPPLY {
            // Free text with Length=15, null until set.
            get {
                return this._glUnitOfSupply;
            }
            set {
                this._glUnitOfSupply = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the GL_DISCOUNT property.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("GL_DISCOUNT", IsNullable=true)]
        public System.Nullable<double> GL_DISCOUNT {
            // The setter applies no range, so negative values or values above any expected limit
            // are stored unchanged.
            get {
                return this._glDiscount;
            }
            set {
                this._glDiscount = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the GL_TAXCODE property.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("GL_TAXCODE", Length=2)]
        public System.Nullable<double> GL_TAXCODE {
            // Typed as a nullable double rather than a string, so any code is held as a number and
            // starts at 0.
            get {
                return this._glTaxCode;
            }
            set {
                this._glTaxCode = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the GL_PAID property.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("GL_PAID", Length=8)]
        public System.Nullable<double> GL_PAID {
            // Like the other amounts, the setter stores any value including null. A new object
            // holds 0.
            get {
                return this._glPaid;
            }
            set {
                this._glPaid = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the GL_MODIFYCOUNT property.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("GL_MODIFYCOUNT", IsNullable=true)]
        public System.Nullable<double> GL_MODIFYCOUNT {
            // Nothing in this class increments it. The value changes only when a caller assigns
            // it, and it starts at 0.
            get {
                return this._glModifyCount;
            }
            set {
                this._glModifyCount = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the GL_RETURN property.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("GL_RETURN", IsNullable=true)]
        public System.Nullable<double> GL_RETURN {
            // Starts at 0. The class does not subtract it from GL_RECEIVED or any other amount.
            get {
                return this._glReturn;
            }
            set {
                this._glReturn = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the GL_TOBEISSUED property.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("GL_TOBEISSUED", IsNullable=true)]
        public System.Nullable<double> GL_TOBEISSUED {
            // Stored independently of GL_ISSUED; no code here moves an amount from one to the
            // other.
            get {
                return this._glToBeIssued;
            }
            set {
                this._glToBeIssued = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the GL_ISSUED property.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("GL_ISSUED", IsNullable=true)]
        public System.Nullable<double> GL_ISSUED {
            // Stored independently of GL_TOBEISSUED and GL_QUANTITY, with a starting value of 0.
            get {
                return this._glIssued;
            }
            set {
                this._glIssued = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the GL_POLINE_NO property.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("GL_POLINE_NO", IsNullable=true)]
        public System.Nullable<decimal> GL_POLINE_NO {
            // Nullable decimal that starts at 0m. It has no association attribute, so the ORM
            // treats it as a plain column.
            get {
                return this._glPoLineNo;
            }
            set {
                this._glPoLineNo = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the GL_CH_CO property.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("GL_CH_CO", Length=20)]
        public string GL_CH_CO {
            // Stored as given with Length=20, and null until set.
            get {
                return this._glChCo;
            }
            set {
                this._glChCo = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the GL_LD_TM property.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("GL_LD_TM", IsNullable=true)]
        public System.Nullable<double> GL_LD_TM {
            // Nullable double that starts at 0, with no range check in the setter.
            get {
                return this._glLdTm;
            }
            set {
                this._glLdTm = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the GL_USERDEF1 property.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("GL_USERDEF1", Length=60)]
        public string GL_USERDEF1 {
            // GL_USERDEF1 to GL_USERDEF3 are all mapped with Length=60 and start null. The class
            // gives them no meaning of its own.
            get {
                return this._glUserDef1;
            }
            set {
                this._glUserDef1 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the GL_USERDEF2 property.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("GL_USERDEF2", Length=60)]
        public string GL_USERDEF2 {
            get {
                return this._glUserDef2;
            }
            set {
                this._glUserDef2 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the GL_USERDEF3 property.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("GL_USERDEF3", Length=60)]
        public string GL_USERDEF3 {
            get {
                return this._glUserDef3;
            }
            set {
                this._glUserDef3 = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the SY_IB property.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SY_IB", Length=20)]
        public string SY_IB {
            // Nothing in this class stamps these columns on insert or update. Callers must assign
            // SY_IB, SY_IS, SY_UB and SY_US themselves.
            get {
                return this._syIb;
            }
            set {
                this._syIb = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the SY_IS property.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SY_IS", Length=8)]
        public System.Nullable<System.DateTime> SY_IS {
            // Nullable DateTime left null by the constructor.
            get {
                return this._syIs;
            }
            set {
                this._syIs = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the SY_UB property.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SY_UB", Length=20)]
        public string SY_UB {
            get {
                return this._syUb;
            }
            set {
                this._syUb = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the SY_US property.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SY_US", Length=8)]
        public System.Nullable<System.DateTime> SY_US {
            get {
                return this._syUs;
            }
            set {
                this._syUs = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the DELETEID property.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("DELETEID", Length=20)]
        public string DELETEID {
            // The three DELETE columns are set independently. Setting DELETEFLAG does not fill
            // DELETEID or DELETEDATE, and each must be assigned on its own.
            get {
                return this._deleteId;
            }
            set {
                this._deleteId = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the DELETEFLAG property.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("DELETEFLAG", Length=2)]
        public int DELETEFLAG {
            // Plain int that starts at 0; any int is accepted.
            get {
                return this._deleteFlag;
            }
            set {
                this._deleteFlag = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the DELETEDATE property.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("DELETEDATE", Length=8)]
        public System.Nullable<System.DateTime> DELETEDATE {
            // Nullable DateTime that stays null until assigned.
            get {
                return this._deleteDate;
            }
            set {
                this._deleteDate = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the SY_AS property.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SY_AS", Length=20)]
        public string SY_AS {
            // Stored as given with Length=20, and null until set.
            get {
                return this._syAs;
            }
            set {
                this._syAs = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the SY_FI_DA property.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SY_FI_DA", Length=8)]
        public System.Nullable<System.DateTime> SY_FI_DA {
            // Nullable DateTime left null by the constructor.
            get {
                return this._syFiDa;
            }
            set {
                this._syFiDa = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the COMPANY_ID property.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("COMPANY_ID", Length=20)]
        public string COMPANY_ID {
            // Stored as given with Length=20. The class does not filter or default by company.
            get {
                return this._companyId;
            }
            set {
                this._companyId = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the PO_GRN property.
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields="GL_GRN_NO", TargetFields="GR_GRN_NO_P")]
        public virtual PO_GRN PO_GRN {
            // Navigation to the GRN header. SharedFields maps it onto the GL_GRN_NO column,
            // matched against GR_GRN_NO_P on PO_GRN. Because the reference and GL_GRN_NO write one
            // column, giving them different values leaves the object in disagreement with itself.
            // Unlike the scalar properties, it is declared virtual.
            get {
                return this._poGrn;
            }
            set {
                this._poGrn = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the ST_LOCATION property.
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields="GL_LOCATION", TargetFields="LO_STOCKLOCATIONNO_P")]
        public virtual ST_LOCATION ST_LOCATION {
            // Navigation to the stock location, sharing GL_LOCATION with LO_STOCKLOCATIONNO_P on
            // ST_LOCATION. Keep it consistent with GL_LOCATION when changing either one.
            get {
                return this._stLocation;
            }
            set {
                this._stLocation = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the PO_REQUISITION property.
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields="GL_REQUISITIONNO", TargetFields="RQ_REQUISITIONNO_P")]
        public virtual PO_REQUISITION PO_REQUISITION {
            // Navigation to the requisition, sharing GL_REQUISITIONNO with RQ_REQUISITIONNO_P on
            // PO_REQUISITION. Assigning a reference whose key differs from GL_REQUISITIONNO puts
            // two values on one column.
            get {
                return this._poRequisition;
            }
            set {
                this._poRequisition = value;
            }
        }
    }
}
