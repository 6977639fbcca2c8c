/*
 * Holds one row of the BRIROVO_PM_PO_FEEPLAN table as a plain record: each private backing field
 * is exposed by a public get/set property that returns or overwrites it with no validation,
 * conversion or side effect. FEEPLAN_ID is the only key and the only column declared not nullable,
 * while every value-type column uses Nullable<T> so that a database NULL stays distinct from zero.
 * No member reads or writes another member, so properties can be set in any order and instances
 * share no state. [Serializable] lets the runtime serializer copy the private fields, and hiding
 * those fields from the debugger leaves only the properties in watch windows.
 */
using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.PM.SynEAM.Domain.BRIROVO
{
    /// <summary>
    /// Persisted by OpenAccess to table BRIROVO_PM_PO_FEEPLAN; each property below maps one column by
    /// the name in its ColumnAttribute, so renaming a property is safe but changing a column name
    /// string breaks the mapping to the existing table.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.TableAttribute("BRIROVO_PM_PO_FEEPLAN")]
    public class BRIROVO_PM_PO_FEEPLAN
    {

        /// <summary>
        /// Backing field for the primary key. It starts as null on a new instance and nothing in
        /// this class assigns it, so the caller has to set FEEPLAN_ID before storing, because the
        /// mapping declares that column not nullable.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string feeplanId;

        /// <summary>
        /// Text of up to 100 characters by the mapping, more than the 40 allowed for the key
        /// itself; this class does not check the length or tie the value to PO_NO.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string poNoId;

        /// <summary>
        /// Kept apart from PO_NO_ID, and setting either of them leaves the other unchanged, so code
        /// that relies on the two matching has to assign both.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string poNo;

        /// <summary>
        /// Up to 200 characters by the mapping; the setter stores whatever string it is given,
        /// including null.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string poName;

        /// <summary>
        /// Binary double rather than a decimal type, so a value built as 0.1 + 0.2 is stored as
        /// 0.30000000000000004; compare amounts with a tolerance instead of ==.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> poAmount;

        /// <summary>
        /// Supplier key text of up to 40 characters; nothing here checks it against SUPP_NAME,
        /// SUPP_BANK or SUPP_BANKACCOUNT.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string suppId;

        /// <summary>
        /// Up to 200 characters by the mapping and stored exactly as set, with no trimming.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string suppName;

        /// <summary>
        /// One of two 2048-character text columns, the longest lengths declared on this class.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string poDesc;

        /// <summary>
        /// Text column of up to 2048 characters, separate from the numeric PO_AMOUNT; setting one
        /// never updates the other.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string poAmountDesc;

        /// <summary>
        /// PAY_AMOUNT and PAIDPAY are separate nullable doubles, and nothing here derives one from
        /// the other, so a caller that wants an outstanding figure has to compute it from whichever
        /// columns it trusts.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> payAmount;

        /// <summary>
        /// Held as text of up to 20 characters, not as an enum, so any set of allowed values is
        /// enforced outside this class if it is enforced at all.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string payType;

        /// <summary>
        /// The column string GREATE_USERID has to match the table exactly, so keep its spelling
        /// even though the neighbouring column is CREATE_DATE.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string greateUserid;

        /// <summary>
        /// Not filled in at construction, so it stays null until a caller assigns it; DateTime
        /// columns carry no Length in their mapping.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> createDate;

        /// <summary>
        /// Nullable date that is independent of CREATE_DATE; this class does not check that one
        /// comes after the other.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> agreeDate;

        /// <summary>
        /// Up to 20 characters by the mapping; the value is stored exactly as set.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string companyId;

        /// <summary>
        /// Held as int?, so only values from -2,147,483,648 to 2,147,483,647 fit, even though the
        /// mapping declares Length 22; a null value means the row has no state set.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<int> workState;

        /// <summary>
        /// A second int? state column next to WORK_STATE; the two are set independently and neither
        /// constrains the other.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<int> feeplanState;

        /// <summary>
        /// Nullable double that is independent of PAY_AMOUNT and PO_PAYED_AMOUNT; nothing in this
        /// class sums or checks them.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> paidPay;

        /// <summary>
        /// Up to 200 characters, stored exactly as set.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string suppBank;

        /// <summary>
        /// Kept as a string, not a number, so leading zeros and separators survive; for example
        /// "00123" stays five characters instead of becoming 123.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string suppBankAccount;

        /// <summary>
        /// Up to 100 characters; nothing here links it to PRO_NAME.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string proId;

        /// <summary>
        /// Up to 200 characters, stored exactly as set.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string proName;

        /// <summary>
        /// BUDGET_ACCOUNT, BUDGET_ACCOUNT_ID and BUDGET_ACCOUNT_NO are three separate 100-character
        /// columns that nothing here keeps in step.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string budgetAccount;

        /// <summary>
        /// Nullable double; like the other amounts, it reads back null rather than 0 when the
        /// column has no value.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> earlyInvoice;

        /// <summary>
        /// Independent of EARLYINVOICE; this class computes no total across the two.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> nowInvoice;

        /// <summary>
        /// Stored as text of up to 40 characters, not as a number, so arithmetic with the double
        /// amounts has to parse it first, and parsing fails on text that is not numeric.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string taxRate;

        /// <summary>
        /// ONEEXPECT, TWOEXPECT and THREEEXPECT are three separate nullable doubles; nothing here
        /// sums them or compares them with PO_AMOUNT.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> oneExpect;

        /// <summary>
        /// Set on its own, independently of ONEEXPECT and THREEEXPECT.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> twoExpect;

        /// <summary>
        /// Last of the three columns; a null here stays null and is not treated as zero by this
        /// class.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> threeExpect;

        /// <summary>
        /// Up to 100 characters; paired in name with BUDGET_ACCOUNT_NO, but this class enforces no
        /// link between them.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string budgetAccountId;

        /// <summary>
        /// Up to 100 characters, stored exactly as set.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string budgetAccountNo;

        /// <summary>
        /// Holds no relation to PO_CHANGE_AMOUNT or PO_PAYED_AMOUNT; if the total is 100 and the
        /// payed amount is 40, nothing here yields 60, so any remainder is computed by the caller.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> poTotalAmount;

        /// <summary>
        /// Nullable double; C# lifted arithmetic makes 100 + null equal null, so adding this to
        /// other amounts while it is unset gives null, not 100.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> poChangeAmount;

        /// <summary>
        /// Set independently of PAIDPAY and PO_THIS_PAYED_AMOUNT, and no total is kept in sync.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> poPayedAmount;

        /// <summary>
        /// Unrelated in this class to PROJECT_TOTAL_AMOUNT2; each of these four project amounts is
        /// stored and read on its own.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> projectTotalAmount;

        /// <summary>
        /// Nullable double, stored exactly as set.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> projectAmount;

        /// <summary>
        /// One of four per-row amounts (pay, QC, other and payed); none is derived from the others,
        /// so if PO_THIS_PAY_AMOUNT is 50 and PO_THIS_QC_AMOUNT is null, their sum is null.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> poThisPayAmount;

        /// <summary>
        /// Nullable double, independent of the other three PO_THIS amounts.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> poThisQcAmount;

        /// <summary>
        /// Nullable double, stored exactly as set.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> poThisOtherAmount;

        /// <summary>
        /// Independent of PO_PAYED_AMOUNT; updating one does not update the other.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> poThisPayedAmount;

        /// <summary>
        /// Text of up to 50 characters; this class does not link it to another record.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string checkId;

        /// <summary>
        /// Text of up to 50 characters, stored as given.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string progressNo;

        /// <summary>
        /// Nullable double mapped to column ZBFY; like the other amounts, it reads back null rather
        /// than 0 when unset.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> zbfy;

        /// <summary>
        /// Nullable double mapped to column JSFY, independent of ZBFY.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> jsfy;

        /// <summary>
        /// Separate from PROJECT_AMOUNT; the two are never copied from one to the other here.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> projectAmount2;

        /// <summary>
        /// Separate from PROJECT_TOTAL_AMOUNT, with no relation enforced between the two.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<double> projectTotalAmount2;

        /// <summary>
        /// Status text of up to 40 characters, paired in name with SYNPM_DATE, but each is set on
        /// its own.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string synpmStatus;

        /// <summary>
        /// Stays null until set; nothing here stamps it when SYNPM_STATUS changes.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> synpmDate;

        /// <summary>
        /// Status text of up to 40 characters, independent of SYNPM_STATUS.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string syneamStatus;

        /// <summary>
        /// Stays null until set, and setting SYNEAM_STATUS does not fill it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> syneamDate;


      #region 属性

        /// <summary>FEEPLAN_ID </summary>
        [Telerik.OpenAccess.ColumnAttribute("FEEPLAN_ID", IsNullable = false, Length = 40, IsPrimaryKey = true)]
        public string FEEPLAN_ID
        {
            // Returns the key exactly as stored, so keys that differ only in case or trailing
            // spaces are different C# strings here.
            get
            {
                return this.feeplanId;
            }
            // Accepts null without complaint; the not-null rule lives only in the mapping
            // attribute, so this setter cannot reject a missing key.
            set
            {
                this.feeplanId = value;
            }
        }

        /// <summary>PO_NO_ID </summary>
        [Telerik.OpenAccess.ColumnAttribute("PO_NO_ID", IsNullable = true, Length = 100)]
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

        /// <summary>PO_NO </summary>
        [Telerik.OpenAccess.ColumnAttribute("PO_NO", IsNullable = true, Length = 100)]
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

        /// <summary>PO_NAME </summary>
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

        /// <summary>PO_AMOUNT </summary>
        [Telerik.OpenAccess.ColumnAttribute("PO_AMOUNT", IsNullable = true, Length = 19)]
        public System.Nullable<double> PO_AMOUNT
        {
            // Returns the Nullable as is: GetValueOrDefault() gives 0 for null, while .Value
            // throws InvalidOperationException when HasValue is false.
            get
            {
                return this.poAmount;
            }
            // Assigning null clears the amount rather than zeroing it, so later reads see HasValue
            // false.
            set
            {
                this.poAmount = value;
            }
        }

        /// <summary>SUPP_ID </summary>
        [Telerik.OpenAccess.ColumnAttribute("SUPP_ID", IsNullable = true, Length = 40)]
        public string SUPP_ID
        {
            get
            {
                return this.suppId;
            }
            set
            {
                this.suppId = value;
            }
        }

        /// <summary>SUPP_NAME </summary>
        [Telerik.OpenAccess.ColumnAttribute("SUPP_NAME", IsNullable = true, Length = 200)]
        public string SUPP_NAME
        {
            get
            {
                return this.suppName;
            }
            set
            {
                this.suppName = value;
            }
        }

        /// <summary>PO_DESC </summary>
        [Telerik.OpenAccess.ColumnAttribute("PO_DESC", IsNullable = true, Length = 2048)]
        public string PO_DESC
        {
            get
            {
                return this.poDesc;
            }
            set
            {
                this.poDesc = value;
            }
        }

        /// <summary>PO_AMOUNT_DESC </summary>
        [Telerik.OpenAccess.ColumnAttribute("PO_AMOUNT_DESC", IsNullable = true, Length = 2048)]
        public string PO_AMOUNT_DESC
        {
            get
            {
                return this.poAmountDesc;
            }
            set
            {
                this.poAmountDesc = value;
            }
        }

        /// <summary>PAY_AMOUNT </summary>
        [Telerik.OpenAccess.ColumnAttribute("PAY_AMOUNT", IsNullable = true, Length = 19)]
        public System.Nullable<double> PAY_AMOUNT
        {
            get
            {
                return this.payAmount;
            }
            set
            {
                this.payAmount = value;
            }
        }

        /// <summary>PAY_TYPE </summary>
        [Telerik.OpenAccess.ColumnAttribute("PAY_TYPE", IsNullable = true, Length = 20)]
        public string PAY_TYPE
        {
            get
            {
                return this.payType;
            }
            set
            {
                this.payType = value;
            }
        }

        /// <summary>GREATE_USERID </summary>
        [Telerik.OpenAccess.ColumnAttribute("GREATE_USERID", IsNullable = true, Length = 40)]
        public string GREATE_USERID
        {
            get
            {
                return this.greateUserid;
            }
            set
            {
                this.greateUserid = value;
            }
        }

        /// <summary>CREATE_DATE </summary>
        [Telerik.OpenAccess.ColumnAttribute("CREATE_DATE", IsNullable = true)]
        public System.Nullable<System.DateTime> CREATE_DATE
        {
            get
            {
                return this.createDate;
            }
            set
            {
                this.createDate = value;
            }
        }

        /// <summary>AGREE_DATE </summary>
        [Telerik.OpenAccess.ColumnAttribute("AGREE_DATE", IsNullable = true)]
        public System.Nullable<System.DateTime> AGREE_DATE
        {
            get
            {
                return this.agreeDate;
            }
            set
            {
                this.agreeDate = value;
            }
        }

        /// <summary>COMPANYID </summary>
        [Telerik.OpenAccess.ColumnAttribute("COMPANYID", IsNullable = true, Length = 20)]
        public string COMPANYID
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

        /// <summary>WORK_STATE </summary>
        [Telerik.OpenAccess.ColumnAttribute("WORK_STATE", IsNullable = true, Length = 22)]
        public System.Nullable<int> WORK_STATE
        {
            // Returns int? unchanged; code that switches on the state has to handle null as its
            // own case.
            get
            {
                return this.workState;
            }
            set
            {
                this.workState = value;
            }
        }

        /// <summary>FEEPLAN_STATE </summary>
        [Telerik.OpenAccess.ColumnAttribute("FEEPLAN_STATE", IsNullable = true, Length = 22)]
        public System.Nullable<int> FEEPLAN_STATE
        {
            get
            {
                return this.feeplanState;
            }
            set
            {
                this.feeplanState = value;
            }
        }

        /// <summary>PAIDPAY </summary>
        [Telerik.OpenAccess.ColumnAttribute("PAIDPAY", IsNullable = true, Length = 19)]
        public System.Nullable<double> PAIDPAY
        {
            get
            {
                return this.paidPay;
            }
            set
            {
                this.paidPay = value;
            }
        }

        /// <summary>SUPP_BANK </summary>
        [Telerik.OpenAccess.ColumnAttribute("SUPP_BANK", IsNullable = true, Length = 200)]
        public string SUPP_BANK
        {
            get
            {
                return this.suppBank;
            }
            set
            {
                this.suppBank = value;
            }
        }

        /// <summary>SUPP_BANKACCOUNT </summary>
        [Telerik.OpenAccess.ColumnAttribute("SUPP_BANKACCOUNT", IsNullable = true, Length = 200)]
        public string SUPP_BANKACCOUNT
        {
            get
            {
                return this.suppBankAccount;
            }
            set
            {
                this.suppBankAccount = value;
            }
        }

        /// <summary>PRO_ID </summary>
        [Telerik.OpenAccess.ColumnAttribute("PRO_ID", IsNullable = true, Length = 100)]
        public string PRO_ID
        {
            get
            {
                return this.proId;
            }
            set
            {
                this.proId = value;
            }
        }

        /// <summary>PRO_NAME </summary>
        [Telerik.OpenAccess.ColumnAttribute("PRO_NAME", IsNullable = true, Length = 200)]
        public string PRO_NAME
        {
            get
            {
                return this.proName;
            }
            set
            {
                this.proName = value;
            }
        }

        /// <summary>BUDGET_ACCOUNT </summary>
        [Telerik.OpenAccess.ColumnAttribute("BUDGET_ACCOUNT", IsNullable = true, Length = 100)]
        public string BUDGET_ACCOUNT
        {
            get
            {
                return this.budgetAccount;
            }
            set
            {
                this.budgetAccount = value;
            }
        }

        /// <summary>EARLYINVOICE </summary>
        [Telerik.OpenAccess.ColumnAttribute("EARLYINVOICE", IsNullable = true, Length = 19)]
        public System.Nullable<double> EARLYINVOICE
        {
            get
            {
                return this.earlyInvoice;
            }
            set
            {
                this.earlyInvoice = value;
            }
        }

        /// <summary>NOWINVOICE </summary>
        [Telerik.OpenAccess.ColumnAttribute("NOWINVOICE", IsNullable = true, Length = 19)]
        public System.Nullable<double> NOWINVOICE
        {
            get
            {
                return this.nowInvoice;
            }
            set
            {
                this.nowInvoice = value;
            }
        }

        /// <summary>TAXRATE </summary>
        [Telerik.OpenAccess.ColumnAttribute("TAXRATE", IsNullable = true, Length = 40)]
        public string TAXRATE
        {
            get
            {
                // Returns the raw text with no parsing or trimming.
                return this.taxRate;
            }
            set
            {
                this.taxRate = value;
            }
        }

        /// <summary>ONEEXPECT </summary>
        [Telerik.OpenAccess.ColumnAttribute("ONEEXPECT", IsNullable = true, Length = 19)]
        public System.Nullable<double> ONEEXPECT
        {
            get
            {
                return this.oneExpect;
            }
            set
            {
                this.oneExpect = value;
            }
        }

        /// <summary>TWOEXPECT </summary>
        [Telerik.OpenAccess.ColumnAttribute("TWOEXPECT", IsNullable = true, Length = 19)]
        public System.Nullable<double> TWOEXPECT
        {
            get
            {
                return this.twoExpect;
            }
            set
            {
                this.twoExpect = value;
            }
        }

        /// <summary>THREEEXPECT </summary>
        [Telerik.OpenAccess.ColumnAttribute("THREEEXPECT", IsNullable = true, Length = 19)]
        public System.Nullable<double> THREEEXPECT
        {
            get
            {
                return this.threeExpect;
            }
            set
            {
                this.threeExpect = value;
            }
        }

        /// <summary>BUDGET_ACCOUNT_ID </summary>
        [Telerik.OpenAccess.ColumnAttribute("BUDGET_ACCOUNT_ID", IsNullable = true, Length = 100)]
        public string BUDGET_ACCOUNT_ID
        {
            get
            {
                return this.budgetAccountId;
            }
            set
            {
                this.budgetAccountId = value;
            }
        }

        /// <summary>BUDGET_ACCOUNT_NO </summary>
        [Telerik.OpenAccess.ColumnAttribute("BUDGET_ACCOUNT_NO", IsNullable = true, Length = 100)]
        public string BUDGET_ACCOUNT_NO
        {
            get
            {
                return this.budgetAccountNo;
            }
            set
            {
                this.budgetAccountNo = value;
            }
        }

        /// <summary>PO_TOTAL_AMOUNT </summary>
        [Telerik.OpenAccess.ColumnAttribute("PO_TOTAL_AMOUNT", IsNullable = true, Length = 19)]
        public System.Nullable<double> PO_TOTAL_AMOUNT
        {
            // Returns the stored total as set; nothing is recomputed from the change or payed
            // amounts.
            get
            {
                return this.poTotalAmount;
            }
            set
            {
                this.poTotalAmount = value;
            }
        }

        /// <summary>PO_CHANGE_AMOUNT </summary>
        [Telerik.OpenAccess.ColumnAttribute("PO_CHANGE_AMOUNT", IsNullable = true, Length = 19)]
        public System.Nullable<double> PO_CHANGE_AMOUNT
        {
            get
            {
                return this.poChangeAmount;
            }
            set
            {
                this.poChangeAmount = value;
            }
        }

        /// <summary>PO_PAYED_AMOUNT </summary>
        [Telerik.OpenAccess.ColumnAttribute("PO_PAYED_AMOUNT", IsNullable = true, Length = 19)]
        public System.Nullable<double> PO_PAYED_AMOUNT
        {
            get
            {
                return this.poPayedAmount;
            }
            set
            {
                this.poPayedAmount = value;
            }
        }

        /// <summary>PROJECT_TOTAL_AMOUNT </summary>
        [Telerik.OpenAccess.ColumnAttribute("PROJECT_TOTAL_AMOUNT", IsNullable = true, Length = 19)]
        public System.Nullable<double> PROJECT_TOTAL_AMOUNT
        {
            get
            {
                return this.projectTotalAmount;
            }
            set
            {
                this.projectTotalAmount = value;
            }
        }

        /// <summary>PROJECT_AMOUNT </summary>
        [Telerik.OpenAccess.ColumnAttribute("PROJECT_AMOUNT", IsNullable = true, Length = 19)]
        public System.Nullable<double> PROJECT_AMOUNT
        {
            get
            {
                return this.projectAmount;
            }
            set
            {
                this.projectAmount = value;
            }
        }

        /// <summary>PO_THIS_PAY_AMOUNT </summary>
        [Telerik.OpenAccess.ColumnAttribute("PO_THIS_PAY_AMOUNT", IsNullable = true, Length = 19)]
        public System.Nullable<double> PO_THIS_PAY_AMOUNT
        {
            get
            {
                return this.poThisPayAmount;
            }
            set
            {
                this.poThisPayAmount = value;
            }
        }

        /// <summary>PO_THIS_QC_AMOUNT </summary>
        [Telerik.OpenAccess.ColumnAttribute("PO_THIS_QC_AMOUNT", IsNullable = true, Length = 19)]
        public System.Nullable<double> PO_THIS_QC_AMOUNT
        {
            get
            {
                return this.poThisQcAmount;
            }
            set
            {
                this.poThisQcAmount = value;
            }
        }

        /// <summary>PO_THIS_OTHER_AMOUNT </summary>
        [Telerik.OpenAccess.ColumnAttribute("PO_THIS_OTHER_AMOUNT", IsNullable = true, Length = 19)]
        public System.Nullable<double> PO_THIS_OTHER_AMOUNT
        {
            get
            {
                return this.poThisOtherAmount;
            }
            set
            {
                this.poThisOtherAmount = value;
            }
        }

        /// <summary>PO_THIS_PAYED_AMOUNT </summary>
        [Telerik.OpenAccess.ColumnAttribute("PO_THIS_PAYED_AMOUNT", IsNullable = true, Length = 19)]
        public System.Nullable<double> PO_THIS_PAYED_AMOUNT
        {
            get
            {
                return this.poThisPayedAmount;
            }
            set
            {
                this.poThisPayedAmount = value;
            }
        }

        /// <summary>CHECKID </summary>
        [Telerik.OpenAccess.ColumnAttribute("CHECKID", IsNullable = true, Length = 50)]
        public string CHECKID
        {
            get
            {
                return this.checkId;
            }
            set
            {
                this.checkId = value;
            }
        }

        /// <summary>PROGRESS_NO </summary>
        [Telerik.OpenAccess.ColumnAttribute("PROGRESS_NO", IsNullable = true, Length = 50)]
        public string PROGRESS_NO
        {
            get
            {
                return this.progressNo;
            }
            set
            {
                this.progressNo = value;
            }
        }

        /// <summary>ZBFY </summary>
        [Telerik.OpenAccess.ColumnAttribute("ZBFY", IsNullable = true, Length = 19)]
        public System.Nullable<double> ZBFY
        {
            get
            {
                return this.zbfy;
            }
            set
            {
                this.zbfy = value;
            }
        }

        /// <summary>JSFY </summary>
        [Telerik.OpenAccess.ColumnAttribute("JSFY", IsNullable = true, Length = 19)]
        public System.Nullable<double> JSFY
        {
            get
            {
                return this.jsfy;
            }
            set
            {
                this.jsfy = value;
            }
        }

        /// <summary>PROJECT_AMOUNT2 </summary>
        [Telerik.OpenAccess.ColumnAttribute("PROJECT_AMOUNT2", IsNullable = true, Length = 19)]
        public System.Nullable<double> PROJECT_AMOUNT2
        {
            get
            {
                return this.projectAmount2;
            }
            set
            {
                this.projectAmount2 = value;
            }
        }

        /// <summary>PROJECT_TOTAL_AMOUNT2 </summary>
        [Telerik.OpenAccess.ColumnAttribute("PROJECT_TOTAL_AMOUNT2", IsNullable = true, Length = 19)]
        public System.Nullable<double> PROJECT_TOTAL_AMOUNT2
        {
            get
            {
                return this.projectTotalAmount2;
            }
            set
            {
                this.projectTotalAmount2 = value;
            }
        }

        /// <summary>SYNPM_STATUS </summary>
        [Telerik.OpenAccess.ColumnAttribute("SYNPM_STATUS", IsNullable = true, Length = 40)]
        public string SYNPM_STATUS
        {
            // Returns the status text exactly as last set.
            get
            {
                return this.synpmStatus;
            }
            // Changing the status leaves SYNPM_DATE untouched; a caller that records when the
            // status changed has to set both.
            set
            {
                this.synpmStatus = value;
            }
        }

        /// <summary>SYNPM_DATE </summary>
        [Telerik.OpenAccess.ColumnAttribute("SYNPM_DATE", IsNullable = true)]
        public System.Nullable<System.DateTime> SYNPM_DATE
        {
            get
            {
                return this.synpmDate;
            }
            set
            {
                this.synpmDate = value;
            }
        }

        /// <summary>SYNEAM_STATUS </summary>
        [Telerik.OpenAccess.ColumnAttribute("SYNEAM_STATUS", IsNullable = true, Length = 40)]
        public string SYNEAM_STATUS
        {
            get
            {
                return this.syneamStatus;
            }
            // Changing the status leaves SYNEAM_DATE untouched; set both together where they have
            // to agree.
            set
            {
                this.syneamStatus = value;
            }
        }

        /// <summary>SYNEAM_DATE </summary>
        [Telerik.OpenAccess.ColumnAttribute("SYNEAM_DATE", IsNullable = true)]
        public System.Nullable<System.DateTime> SYNEAM_DATE
        {
            get
            {
                return this.syneamDate;
            }
            set
            {
                this.syneamDate = value;
            }
        }
        #endregion

    }
}
