/*
 * Maps one row of the PO_PURCHASELINE table to an object for Telerik OpenAccess, which reads and
 * writes the columns through the attributed public properties and their private backing fields.
 * The constructor seeds the numeric and status columns so a new line starts from defined values.
 * That includes the tax key PL_TAXPER, which links the line to a LU_PO_TX row. Several scalar
 * columns double as foreign keys, sharing their column with a reference to a header, requisition,
 * location, local policy, tax or CM_EQ_CH_CO row. Four transient properties compute costs on each
 * read from item cost, quantity, alternate cost and the linked tax row, and are never stored.
 */
namespace BrateRex.Qx.MMORM.Domain {
    using System;

    /// <summary>
    /// The HighLow key generator has OpenAccess supply PL_LINENO_P for new instances from its
    /// high/low key scheme, so callers do not pick line numbers themselves.
    /// </summary>
    [global::Telerik.OpenAccess.KeyGeneratorAttribute(global::Telerik.OpenAccess.Metadata.KeyGenerator.HighLow)]
    [global::Telerik.OpenAccess.TableAttribute(@"PO_PURCHASELINE")]
    [global::System.Serializable]
    public class PO_PURCHASELINE : BrateRex.Qx.MMORM.Domain.IEntity {
        /// <summary>
        /// 實體類別 PO_PURCHASELINE 的建構函式
        /// </summary>
        public PO_PURCHASELINE() {
            // Item type and the received and invoice status codes start at 0, the same value the
            // int fields would hold anyway, so a fresh line is saved with zero in all three
            // columns.
            this.PL_ITEMTYPE = ((int)(0));
            this.PL_RECEIVEDSTATUS = ((int)(0));
            this.PL_INVOICESTATUS = ((int)(0));
            // Quantity starts at 0 rather than null, so for a new line PL_TOTALCOST returns 0 from
            // the product 0 * 0 and not from its null fallback. The tax totals also come out as 0
            // until quantity is set.
            this.PL_QUANTITY = ((double?)(0));
            // PL_FACTOR is the only numeric column seeded with 1; every other double? column
            // assigned in this constructor starts at 0.
            this.PL_FACTOR = ((double?)(1));
            // PL_RECEIVED and PL_RETURN start at 0 and take no part in the computed cost
            // properties below.
            this.PL_RECEIVED = ((double?)(0));
            // Item cost and tax code start at 0 rather than null. In PL_TAXTOTALCOST2's branch
            // without a tax row, the sum ITEMCOST * QUANTITY + TAXCODE therefore has no null
            // operand unless a caller clears one of them.
            this.PL_ITEMCOST = ((double?)(0));
            this.PL_DISCOUNT = ((double?)(0));
            this.PL_TAXCODE = ((double?)(0));
            this.PL_PAID = ((double?)(0));
            this.PL_MODIFYCOUNT = ((double?)(0));
            this.PL_RETURN = ((double?)(0));
            // PL_ALTITEMCOST is seeded but PL_ALTITEMCOST2 is not, so the second alternate cost
            // stays null on a new line while PL_TAXTOTALCOST, which reads the first, yields 0.
            this.PL_ALTITEMCOST = ((double?)(0));
            // PL_TAXPER is the shared field of the LU_PO_TX association. Seeding it with the
            // string "1" makes a new line reference the LU_PO_TX row whose PO_TX_NO_P is "1" once
            // the association is loaded, and the tax-inclusive cost properties then use that row's
            // PO_TX_PR.
            this.PL_TAXPER = "1";
            this.PL_LD_TM = ((double?)(0));
            // DELETEFLAG starts at 0 while DELETEID and DELETEDATE are left null, so a new line
            // carries no deletion data in any of the three columns.
            this.DELETEFLAG = ((int)(0));
            // CM_TIMESTAMP is nullable, so assigning default(decimal) stores 0m and a new line is
            // written with zero in that column rather than NULL.
            decimal zero0= default(decimal);
            this.CM_TIMESTAMP = zero0;
        }


        // Primary Key Field
        #region Primary key mapping
        [global::Telerik.OpenAccess.ColumnAttribute(@"PL_LINENO_P", IsPrimaryKey=true)]
        public decimal PL_LINENO_P {
            // Like every mapped property in this class, the accessors only pass through to a
            // private field. They are marked DebuggerNonUserCode so the debugger steps over them.
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return this._pL_LINENO_P; }
            [System.Diagnostics.DebuggerNonUserCode()]
            set { this._pL_LINENO_P = value; }
        }
        #endregion

        #region Mapping Fields
        /// <summary>
        /// PL_HEADERCONNECTNO is the shared field for the PO_PURCHASEHEADER reference and holds
        /// that header's PH_LINECONNECTNO_P. It is nullable, so a line can exist with no header
        /// value.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"PL_HEADERCONNECTNO", IsNullable=true)]
        public decimal? PL_HEADERCONNECTNO {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return this._pL_HEADERCONNECTNO; }
            [System.Diagnostics.DebuggerNonUserCode()]
            set { this._pL_HEADERCONNECTNO = value; }
        }
        /// <summary>
        /// PL_REQUISITIONNO is declared with column length 15 and doubles as the key into
        /// PO_REQUISITION through RQ_REQUISITIONNO_P.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"PL_REQUISITIONNO", Length=15)]
        public string PL_REQUISITIONNO {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return this._pL_REQUISITIONNO; }
            [System.Diagnostics.DebuggerNonUserCode()]
            set { this._pL_REQUISITIONNO = value; }
        }
        /// <summary>
        /// PL_LOCATION holds the LO_STOCKLOCATIONNO_P of the ST_LOCATION row the line refers to;
        /// the scalar and the reference share this one column.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"PL_LOCATION", Length=20)]
        public string PL_LOCATION {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return this._pL_LOCATION; }
            [System.Diagnostics.DebuggerNonUserCode()]
            set { this._pL_LOCATION = value; }
        }
        /// <summary>
        /// PL_ITEMTYPE, PL_RECEIVEDSTATUS and PL_INVOICESTATUS are int columns of length 2. Unlike
        /// most numeric columns here, they cannot hold null in the object.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"PL_ITEMTYPE", Length=2)]
        public int PL_ITEMTYPE {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return this._pL_ITEMTYPE; }
            [System.Diagnostics.DebuggerNonUserCode()]
            set { this._pL_ITEMTYPE = value; }
        }
        [global::Telerik.OpenAccess.ColumnAttribute(@"PL_RECEIVEDSTATUS", Length=2)]
        public int PL_RECEIVEDSTATUS {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return this._pL_RECEIVEDSTATUS; }
            [System.Diagnostics.DebuggerNonUserCode()]
            set { this._pL_RECEIVEDSTATUS = value; }
        }
        [global::Telerik.OpenAccess.ColumnAttribute(@"PL_INVOICESTATUS", Length=2)]
        public int PL_INVOICESTATUS {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return this._pL_INVOICESTATUS; }
            [System.Diagnostics.DebuggerNonUserCode()]
            set { this._pL_INVOICESTATUS = value; }
        }
        /// <summary>
        /// PL_LOCALPOLICYNO is matched against PY_LOCALPOLICYNO of ST_LOCALPOLICY through the
        /// association declared further down.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"PL_LOCALPOLICYNO", Length=20)]
        public string PL_LOCALPOLICYNO {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return this._pL_LOCALPOLICYNO; }
            [System.Diagnostics.DebuggerNonUserCode()]
            set { this._pL_LOCALPOLICYNO = value; }
        }
        [global::Telerik.OpenAccess.ColumnAttribute(@"PL_ITEMREFNO", Length=20)]
        public string PL_ITEMREFNO {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return this._pL_ITEMREFNO; }
            [System.Diagnostics.DebuggerNonUserCode()]
            set { this._pL_ITEMREFNO = value; }
        }
        [global::Telerik.OpenAccess.ColumnAttribute(@"PL_ITEMSUMMARY", Length=255)]
        public string PL_ITEMSUMMARY {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return this._pL_ITEMSUMMARY; }
            [System.Diagnostics.DebuggerNonUserCode()]
            set { this._pL_ITEMSUMMARY = value; }
        }
        [global::Telerik.OpenAccess.ColumnAttribute(@"PL_COSTCENTRE", Length=20)]
        public string PL_COSTCENTRE {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return this._pL_COSTCENTRE; }
            [System.Diagnostics.DebuggerNonUserCode()]
            set { this._pL_COSTCENTRE = value; }
        }
        /// <summary>
        /// Date columns such as PL_REQUIREDDATE are DateTime? with length 8, so an unset date reads
        /// as null rather than DateTime.MinValue.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"PL_REQUIREDDATE", Length=8)]
        public DateTime? PL_REQUIREDDATE {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return this._pL_REQUIREDDATE; }
            [System.Diagnostics.DebuggerNonUserCode()]
            set { this._pL_REQUIREDDATE = value; }
        }
        [global::Telerik.OpenAccess.ColumnAttribute(@"PL_COMMODITYSUPPLIERNO", Length=20)]
        public string PL_COMMODITYSUPPLIERNO {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return this._pL_COMMODITYSUPPLIERNO; }
            [System.Diagnostics.DebuggerNonUserCode()]
            set { this._pL_COMMODITYSUPPLIERNO = value; }
        }
        /// <summary>
        /// PL_QUANTITY is a multiplier in PL_TAXTOTALCOST2, PL_TAXTOTALCOST and PL_TOTALCOST. If it
        /// is set to null, each of those returns 0 instead of throwing, because the lifted product
        /// becomes null.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"PL_QUANTITY", IsNullable=true)]
        public double? PL_QUANTITY {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return this._pL_QUANTITY; }
            [System.Diagnostics.DebuggerNonUserCode()]
            set { this._pL_QUANTITY = value; }
        }
        [global::Telerik.OpenAccess.ColumnAttribute(@"PL_FACTOR", IsNullable=true)]
        public double? PL_FACTOR {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return this._pL_FACTOR; }
            [System.Diagnostics.DebuggerNonUserCode()]
            set { this._pL_FACTOR = value; }
        }
        [global::Telerik.OpenAccess.ColumnAttribute(@"PL_RECEIVED", IsNullable=true)]
        public double? PL_RECEIVED {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return this._pL_RECEIVED; }
            [System.Diagnostics.DebuggerNonUserCode()]
            set { this._pL_RECEIVED = value; }
        }
        /// <summary>
        /// PL_ITEMCOST is the cost read by PL_TAXCOST, PL_TAXTOTALCOST2 and PL_TOTALCOST; a null
        /// value makes each of them return 0.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"PL_ITEMCOST", Length=8)]
        public double? PL_ITEMCOST {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return this._pL_ITEMCOST; }
            [System.Diagnostics.DebuggerNonUserCode()]
            set { this._pL_ITEMCOST = value; }
        }
        [global::Telerik.OpenAccess.ColumnAttribute(@"PL_UNITOFISSUE", Length=20)]
        public string PL_UNITOFISSUE {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return this._pL_UNITOFISSUE; }
            [System.Diagnostics.DebuggerNonUserCode()]
            set { this._pL_UNITOFISSUE = value; }
        }
        [global::Telerik.OpenAccess.ColumnAttribute(@"PL_UNITOFSUPPLY", Length=20)]
        public string PL_UNITOFSUPPLY {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return this._pL_UNITOFSUPPLY; }
            [System.Diagnostics.DebuggerNonUserCode()]
            set { this._pL_UNITOFSUPPLY = value; }
        }
        /// <summary>
        /// PL_DISCOUNT is stored but not applied by any computed cost property, so PL_TOTALCOST and
        /// the tax totals ignore it.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"PL_DISCOUNT", IsNullable=true)]
        public double? PL_DISCOUNT {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return this._pL_DISCOUNT; }
            [System.Diagnostics.DebuggerNonUserCode()]
            set { this._pL_DISCOUNT = value; }
        }
        /// <summary>
        /// Despite its numeric type, PL_TAXCODE is not the key to LU_PO_TX. In PL_TAXTOTALCOST2's
        /// branch without a tax row, it is added directly to the cost product.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"PL_TAXCODE", IsNullable=true)]
        public double? PL_TAXCODE {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return this._pL_TAXCODE; }
            [System.Diagnostics.DebuggerNonUserCode()]
            set { this._pL_TAXCODE = value; }
        }
        [global::Telerik.OpenAccess.ColumnAttribute(@"PL_PAID", Length=8)]
        public double? PL_PAID {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return this._pL_PAID; }
            [System.Diagnostics.DebuggerNonUserCode()]
            set { this._pL_PAID = value; }
        }
        [global::Telerik.OpenAccess.ColumnAttribute(@"PL_MODIFYCOUNT", IsNullable=true)]
        public double? PL_MODIFYCOUNT {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return this._pL_MODIFYCOUNT; }
            [System.Diagnostics.DebuggerNonUserCode()]
            set { this._pL_MODIFYCOUNT = value; }
        }
        [global::Telerik.OpenAccess.ColumnAttribute(@"PL_RETURN", IsNullable=true)]
        public double? PL_RETURN {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return this._pL_RETURN; }
            [System.Diagnostics.DebuggerNonUserCode()]
            set { this._pL_RETURN = value; }
        }
        [global::Telerik.OpenAccess.ColumnAttribute(@"PL_CURRENCY", Length=20)]
        public string PL_CURRENCY {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return this._pL_CURRENCY; }
            [System.Diagnostics.DebuggerNonUserCode()]
            set { this._pL_CURRENCY = value; }
        }
        /// <summary>
        /// PL_ALTITEMCOST is the cost PL_TAXTOTALCOST multiplies by quantity; the tax row is not
        /// consulted there.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"PL_ALTITEMCOST", Length=8)]
        public double? PL_ALTITEMCOST {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return this._pL_ALTITEMCOST; }
            [System.Diagnostics.DebuggerNonUserCode()]
            set { this._pL_ALTITEMCOST = value; }
        }
        [global::Telerik.OpenAccess.ColumnAttribute(@"PL_ALTITEMCOST2", Length=8)]
        public double? PL_ALTITEMCOST2 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return this._pL_ALTITEMCOST2; }
            [System.Diagnostics.DebuggerNonUserCode()]
            set { this._pL_ALTITEMCOST2 = value; }
        }
        [global::Telerik.OpenAccess.ColumnAttribute(@"PL_LINEREF", Length=20)]
        public string PL_LINEREF {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return this._pL_LINEREF; }
            [System.Diagnostics.DebuggerNonUserCode()]
            set { this._pL_LINEREF = value; }
        }
        [global::Telerik.OpenAccess.ColumnAttribute(@"PL_DISPER", Length=20)]
        public string PL_DISPER {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return this._pL_DISPER; }
            [System.Diagnostics.DebuggerNonUserCode()]
            set { this._pL_DISPER = value; }
        }
        /// <summary>
        /// PL_TAXPER selects the LU_PO_TX row through PO_TX_NO_P. Changing it points the line at a
        /// different tax row, and so at a different PO_TX_PR in the computed costs.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"PL_TAXPER", Length=20)]
        public string PL_TAXPER {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return this._pL_TAXPER; }
            [System.Diagnostics.DebuggerNonUserCode()]
            set { this._pL_TAXPER = value; }
        }
        /// <summary>
        /// PL_CH_CO links the line to CM_EQ_CH_CO through CM_EQ_CH_NO_P.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"PL_CH_CO", Length=20)]
        public string PL_CH_CO {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return this._pL_CH_CO; }
            [System.Diagnostics.DebuggerNonUserCode()]
            set { this._pL_CH_CO = value; }
        }
        [global::Telerik.OpenAccess.ColumnAttribute(@"PL_LD_TM", IsNullable=true)]
        public double? PL_LD_TM {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return this._pL_LD_TM; }
            [System.Diagnostics.DebuggerNonUserCode()]
            set { this._pL_LD_TM = value; }
        }
        /// <summary>
        /// PL_WO_NO_P is a plain string column here; no association is declared on it.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"PL_WO_NO_P", Length=20)]
        public string PL_WO_NO_P {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return this._pL_WO_NO_P; }
            [System.Diagnostics.DebuggerNonUserCode()]
            set { this._pL_WO_NO_P = value; }
        }
        [global::Telerik.OpenAccess.ColumnAttribute(@"PL_CC_SH", Length=20)]
        public string PL_CC_SH {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return this._pL_CC_SH; }
            [System.Diagnostics.DebuggerNonUserCode()]
            set { this._pL_CC_SH = value; }
        }
        [global::Telerik.OpenAccess.ColumnAttribute(@"PL_USERDEF1", Length=60)]
        public string PL_USERDEF1 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return this._pL_USERDEF1; }
            [System.Diagnostics.DebuggerNonUserCode()]
            set { this._pL_USERDEF1 = value; }
        }
        [global::Telerik.OpenAccess.ColumnAttribute(@"PL_USERDEF2", Length=60)]
        public string PL_USERDEF2 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return this._pL_USERDEF2; }
            [System.Diagnostics.DebuggerNonUserCode()]
            set { this._pL_USERDEF2 = value; }
        }
        [global::Telerik.OpenAccess.ColumnAttribute(@"PL_USERDEF3", Length=60)]
        public string PL_USERDEF3 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return this._pL_USERDEF3; }
            [System.Diagnostics.DebuggerNonUserCode()]
            set { this._pL_USERDEF3 = value; }
        }
        /// <summary>
        /// SY_IB, SY_IS, SY_UB, SY_US, SY_AS and SY_FI_DA are string and DateTime? columns that the
        /// constructor does not set, so they start null on a new line.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"SY_IB", Length=20)]
        public string SY_IB {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return this._sY_IB; }
            [System.Diagnostics.DebuggerNonUserCode()]
            set { this._sY_IB = value; }
        }
        [global::Telerik.OpenAccess.ColumnAttribute(@"SY_IS", Length=8)]
        public DateTime? SY_IS {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return this._sY_IS; }
            [System.Diagnostics.DebuggerNonUserCode()]
            set { this._sY_IS = value; }
        }
        [global::Telerik.OpenAccess.ColumnAttribute(@"SY_UB", Length=20)]
        public string SY_UB {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return this._sY_UB; }
            [System.Diagnostics.DebuggerNonUserCode()]
            set { this._sY_UB = value; }
        }
        [global::Telerik.OpenAccess.ColumnAttribute(@"SY_US", Length=8)]
        public DateTime? SY_US {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return this._sY_US; }
            [System.Diagnostics.DebuggerNonUserCode()]
            set { this._sY_US = value; }
        }
        [global::Telerik.OpenAccess.ColumnAttribute(@"DELETEID", Length=20)]
        public string DELETEID {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return this._dELETEID; }
            [System.Diagnostics.DebuggerNonUserCode()]
            set { this._dELETEID = value; }
        }
        [global::Telerik.OpenAccess.ColumnAttribute(@"DELETEFLAG", Length=2)]
        public int DELETEFLAG {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return this._dELETEFLAG; }
            [System.Diagnostics.DebuggerNonUserCode()]
            set { this._dELETEFLAG = value; }
        }
        [global::Telerik.OpenAccess.ColumnAttribute(@"DELETEDATE", Length=8)]
        public DateTime? DELETEDATE {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return this._dELETEDATE; }
            [System.Diagnostics.DebuggerNonUserCode()]
            set { this._dELETEDATE = value; }
        }
        /// <summary>
        /// CM_TIMESTAMP is mapped as nullable, but the constructor sets it to 0. Only an explicit
        /// null, or a NULL read back from the column, leaves it null.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"CM_TIMESTAMP", IsNullable=true)]
        public decimal? CM_TIMESTAMP {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return this._cM_TIMESTAMP; }
            [System.Diagnostics.DebuggerNonUserCode()]
            set { this._cM_TIMESTAMP = value; }
        }
        [global::Telerik.OpenAccess.ColumnAttribute(@"SY_AS", Length=20)]
        public string SY_AS {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return this._sY_AS; }
            [System.Diagnostics.DebuggerNonUserCode()]
            set { this._sY_AS = value; }
        }
        [global::Telerik.OpenAccess.ColumnAttribute(@"SY_FI_DA", Length=8)]
        public DateTime? SY_FI_DA {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return this._sY_FI_DA; }
            [System.Diagnostics.DebuggerNonUserCode()]
            set { this._sY_FI_DA = value; }
        }
        /// <summary>
        /// COMPANY_ID is not seeded, so a new line has no company value until a caller assigns one.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"COMPANY_ID", Length=20)]
        public string COMPANY_ID {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return this._cOMPANY_ID; }
            [System.Diagnostics.DebuggerNonUserCode()]
            set { this._cOMPANY_ID = value; }
        }
        #endregion

        #region Unmaped properties
        /// <summary>
        /// Transient tells OpenAccess not to map PL_TAXCOST to a column. The value is recomputed on
        /// each read and has no setter.
        /// </summary>
        [global::Telerik.OpenAccess.TransientAttribute()]
        public double PL_TAXCOST {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                if ((this.LU_PO_TX != null)) {
                    double val = System.Convert.ToDouble((this.PL_ITEMCOST * (1 + (LU_PO_TX.PO_TX_PR / 100))));
                    // Formatting with "0.###" rounds to at most three decimals and the string is
                    // parsed back in the same culture. For example, cost 12.5 with a scale of 1.05
                    // gives 13.125 unchanged, while 10.1234 * 1.05 = 10.62957 becomes 10.63.
                    return System.Convert.ToDouble(val.ToString("0.###"));
                }
                else {
                    // Without a tax row, the raw item cost is returned unrounded, and a null cost
                    // yields 0.
                    return System.Convert.ToDouble(this.PL_ITEMCOST);
                }
            }
        }
        
        /// <summary>
        /// PL_TAXTOTALCOST2 extends PL_TAXCOST to the whole quantity, but rounds only the final
        /// product, not a per-unit taxed cost.
        /// </summary>
        [global::Telerik.OpenAccess.TransientAttribute()]
        public double PL_TAXTOTALCOST2 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                if ((this.LU_PO_TX != null)) {
                    double val = System.Convert.ToDouble(this.PL_ITEMCOST * (1 + (LU_PO_TX.PO_TX_PR / 100)) * this.PL_QUANTITY);
                    return System.Convert.ToDouble(val.ToString("0.###"));
                }
                else {
                    // Without a tax row, the result is cost times quantity plus PL_TAXCODE,
                    // unrounded. Cost 12.5, quantity 4 and PL_TAXCODE 3 give 53, and a null in any
                    // of the three gives 0.
                    return System.Convert.ToDouble((this.PL_ITEMCOST * this.PL_QUANTITY + this.PL_TAXCODE));
                }
            }
        }        
        
        /// <summary>
        /// PL_TAXTOTALCOST ignores LU_PO_TX and PL_TAXCODE and only multiplies the alternate cost
        /// by the quantity.
        /// </summary>
        [global::Telerik.OpenAccess.TransientAttribute()]
        public double PL_TAXTOTALCOST {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                // The ?? applies to the whole product because * binds tighter. A null alternate
                // cost or quantity therefore gives 0, while 2.5 and 4 return 10, with no rounding.
                return PL_ALTITEMCOST * PL_QUANTITY ?? 0;
            }
        }

        /// <summary>
        /// PL_TOTALCOST is the untaxed total: item cost times quantity, unrounded and not
        /// persisted.
        /// </summary>
        [global::Telerik.OpenAccess.TransientAttribute()]
        public double PL_TOTALCOST {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                // Cost 3 and quantity 7 give 21, and a null on either side makes the product null,
                // so the ?? returns 0.
                return PL_ITEMCOST * PL_QUANTITY ?? 0;
            }
        }
        #endregion

        #region 關聯實體 - 一對一至多關聯
        /// <summary>
        /// Each ForeignKeyAssociation reuses an existing scalar column. Here PL_LOCATION is both
        /// the stored value and the key matched to LO_STOCKLOCATIONNO_P, so the string and the
        /// ST_LOCATION reference describe the same link.
        /// </summary>
        [global::Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields=@"PL_LOCATION", TargetFields=@"LO_STOCKLOCATIONNO_P")]
        public BrateRex.Qx.MMORM.Domain.ST_LOCATION ST_LOCATION {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return this._sT_LOCATION; }
            [System.Diagnostics.DebuggerNonUserCode()]
            set { this._sT_LOCATION = value; }
        }
        [global::Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields=@"PL_LOCALPOLICYNO", TargetFields=@"PY_LOCALPOLICYNO")]
        public BrateRex.Qx.MMORM.Domain.ST_LOCALPOLICY ST_LOCALPOLICY {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return this._sT_LOCALPOLICY; }
            [System.Diagnostics.DebuggerNonUserCode()]
            set { this._sT_LOCALPOLICY = value; }
        }
        /// <summary>
        /// PO_PURCHASEHEADER is found by matching PL_HEADERCONNECTNO to PH_LINECONNECTNO_P; a null
        /// PL_HEADERCONNECTNO leaves nothing to match.
        /// </summary>
        [global::Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields=@"PL_HEADERCONNECTNO", TargetFields=@"PH_LINECONNECTNO_P")]
        public BrateRex.Qx.MMORM.Domain.PO_PURCHASEHEADER PO_PURCHASEHEADER {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return this._pO_PURCHASEHEADER; }
            [System.Diagnostics.DebuggerNonUserCode()]
            set { this._pO_PURCHASEHEADER = value; }
        }
        [global::Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields=@"PL_REQUISITIONNO", TargetFields=@"RQ_REQUISITIONNO_P")]
        public BrateRex.Qx.MMORM.Domain.PO_REQUISITION PO_REQUISITION {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return this._pO_REQUISITION; }
            [System.Diagnostics.DebuggerNonUserCode()]
            set { this._pO_REQUISITION = value; }
        }
        /// <summary>
        /// LU_PO_TX is the only association the computed cost properties read. PL_TAXCOST and
        /// PL_TAXTOTALCOST2 both test it for null before using PO_TX_PR, so a missing tax row
        /// switches them to their untaxed branches.
        /// </summary>
        [global::Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields=@"PL_TAXPER", TargetFields=@"PO_TX_NO_P")]
        public BrateRex.Qx.MMORM.Domain.LU_PO_TX LU_PO_TX {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return this._lU_PO_TX; }
            [System.Diagnostics.DebuggerNonUserCode()]
            set { this._lU_PO_TX = value; }
        }
        /// <summary>
        /// CM_EQ_CH_CO is the only association declared virtual, so a subclass can override it
        /// while the other references cannot be.
        /// </summary>
        [global::Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields=@"PL_CH_CO", TargetFields=@"CM_EQ_CH_NO_P")]
        public virtual BrateRex.Qx.MMORM.Domain.CM_EQ_CH_CO CM_EQ_CH_CO {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return this._cM_EQ_CH_CO; }
            [System.Diagnostics.DebuggerNonUserCode()]
            set { this._cM_EQ_CH_CO = value; }
        }
        #endregion

        #region OpenAccess Persistence

        /// <summary>
        /// The private fields hold the state the properties expose. DebuggerBrowsable Never hides
        /// them from debugger views, and each field is touched only by its own property, since the
        /// constructor and the computed getters go through the properties.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::BrateRex.Qx.MMORM.Domain.CM_EQ_CH_CO _cM_EQ_CH_CO;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private decimal? _cM_TIMESTAMP;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _cOMPANY_ID;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private DateTime? _dELETEDATE;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private int _dELETEFLAG;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _dELETEID;
        /// <summary>
        /// _lU_PO_TX stays null until a tax row is assigned or loaded, which is the case the cost
        /// getters check for.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::BrateRex.Qx.MMORM.Domain.LU_PO_TX _lU_PO_TX;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private double? _pL_ALTITEMCOST2;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private double? _pL_ALTITEMCOST;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _pL_CC_SH;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _pL_CH_CO;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _pL_COMMODITYSUPPLIERNO;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _pL_COSTCENTRE;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _pL_CURRENCY;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private double? _pL_DISCOUNT;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _pL_DISPER;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private double? _pL_FACTOR;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private decimal? _pL_HEADERCONNECTNO;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private int _pL_INVOICESTATUS;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private double? _pL_ITEMCOST;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _pL_ITEMREFNO;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _pL_ITEMSUMMARY;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private int _pL_ITEMTYPE;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private double? _pL_LD_TM;
        /// <summary>
        /// _pL_LINENO_P is a non-nullable decimal, so it holds 0 until a key is assigned.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private decimal _pL_LINENO_P;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _pL_LINEREF;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _pL_LOCALPOLICYNO;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _pL_LOCATION;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private double? _pL_MODIFYCOUNT;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private double? _pL_PAID;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private double? _pL_QUANTITY;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private double? _pL_RECEIVED;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private int _pL_RECEIVEDSTATUS;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private DateTime? _pL_REQUIREDDATE;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _pL_REQUISITIONNO;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private double? _pL_RETURN;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private double? _pL_TAXCODE;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _pL_TAXPER;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _pL_UNITOFISSUE;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _pL_UNITOFSUPPLY;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _pL_USERDEF1;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _pL_USERDEF2;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _pL_USERDEF3;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _pL_WO_NO_P;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private BrateRex.Qx.MMORM.Domain.PO_PURCHASEHEADER _pO_PURCHASEHEADER;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private BrateRex.Qx.MMORM.Domain.PO_REQUISITION _pO_REQUISITION;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private BrateRex.Qx.MMORM.Domain.ST_LOCALPOLICY _sT_LOCALPOLICY;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private BrateRex.Qx.MMORM.Domain.ST_LOCATION _sT_LOCATION;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _sY_AS;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private DateTime? _sY_FI_DA;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _sY_IB;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private DateTime? _sY_IS;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _sY_UB;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private DateTime? _sY_US;

        #endregion
        
    }
}
