/*
 * Holds one row of the PM_PO_WZFEEPLAN table as an entity mapped by Telerik OpenAccess attributes.
 * Each column property just reads and writes its own private field, with no checks or conversion,
 * so the attributes alone decide how values are stored. FEEPLAN_ID is the primary key. Two
 * association properties reach related C_USER and C_SUPPLIER rows through key columns that are
 * also exposed here as plain properties, GREATE_USERID and COMPANYID. The LU_GN_ST property lives
 * only in memory and is never written to the table.
 */
using System;
using System.Diagnostics;
using Telerik.OpenAccess;

namespace BrateRex.Qx.MMORM.Domain
{
    /// <summary>
    /// The table name in TableAttribute ties this class to its database table, so renaming the
    /// class does not change the mapping. Serializable lets instances, including their private
    /// fields, be serialized as a whole.
    /// </summary>
    [TableAttribute("PM_PO_WZFEEPLAN")]
    [Serializable()]
    public class PM_PO_WZFEEPLAN : IEntity
    {

        #region Properties

        /// <summary>
        /// Every backing field is hidden from the debugger, so a watch window shows each value
        /// once, under its column property.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private  string _bankCode;
        /// <summary>
        /// Length states the column size to the mapping only; the setter stores strings of any
        /// length, so a value over 100 characters reaches the database unchanged and is checked
        /// there, if at all.
        /// </summary>
        [ColumnAttribute("BANKCODE", IsNullable = true, Length = 100)]
        public string BANKCODE
        {
            get { return _bankCode; }
            set { _bankCode = value; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private  string _bankName;
        [ColumnAttribute("BANKNAME", IsNullable = true, Length = 50)]
        public string BANKNAME
        {
            get { return _bankName; }
            set { _bankName = value; }
        }

        /// <summary>
        /// Money-like columns use Nullable&lt;decimal&gt;, so a missing value stays null and is
        /// never read back as zero; code that adds these amounts has to handle null itself.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private  Nullable<decimal> _noPaidInvoice;
        [ColumnAttribute("NOPAIDINVOICE", IsNullable = true, Length = 19)]
        public Nullable<decimal> NOPAIDINVOICE
        {
            get { return _noPaidInvoice; }
            set { _noPaidInvoice = value; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private  string _remark;
        [ColumnAttribute("REMARK", IsNullable = true, Length = 500)]
        public string REMARK
        {
            get { return _remark; }
            set { _remark = value; }
        }

        /// <summary>
        /// A null COMPLETEDATE means the column holds no date; the property never substitutes a
        /// default DateTime for it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private  Nullable<DateTime> _completeDate;
        [ColumnAttribute("COMPLETEDATE", IsNullable = true)]
        public Nullable<DateTime> COMPLETEDATE
        {
            get { return _completeDate; }
            set { _completeDate = value; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private  string _progressNo;
        [ColumnAttribute("PROGRESS_NO", IsNullable = true, Length = 200)]
        public string PROGRESS_NO
        {
            get { return _progressNo; }
            set { _progressNo = value; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private  string _feePlanId;
        /// <summary>
        /// FEEPLAN_ID is the only property marked as primary key and is declared non-nullable, so a
        /// row needs it set before it is saved; the class never generates it, so the caller must
        /// supply a unique value of at most 40 characters.
        /// </summary>
        [ColumnAttribute("FEEPLAN_ID", IsNullable = false, Length = 40, IsPrimaryKey = true)]
        public string FEEPLAN_ID
        {
            get { return _feePlanId; }
            set { _feePlanId = value; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private  string _poNoId;
        /// <summary>
        /// PO_NO_ID is the other non-nullable text column besides the key, so it also has to be
        /// filled before a save even though nothing here enforces that.
        /// </summary>
        [ColumnAttribute("PO_NO_ID", IsNullable = false, Length = 400)]
        public string PO_NO_ID
        {
            get { return _poNoId; }
            set { _poNoId = value; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private  string _poNo;
        [ColumnAttribute("PO_NO", IsNullable = true, Length = 100)]
        public string PO_NO
        {
            get { return _poNo; }
            set { _poNo = value; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private  string _poName;
        [ColumnAttribute("PO_NAME", IsNullable = true, Length = 600)]
        public string PO_NAME
        {
            get { return _poName; }
            set { _poName = value; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private  Nullable<decimal> _poAmount;
        [ColumnAttribute("PO_AMOUNT", IsNullable = true, Length = 19)]
        public Nullable<decimal> PO_AMOUNT
        {
            get { return _poAmount; }
            set { _poAmount = value; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private  string _suppId;
        [ColumnAttribute("SUPP_ID", IsNullable = true, Length = 40)]
        public string SUPP_ID
        {
            get { return _suppId; }
            set { _suppId = value; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private  string _suppName;
        [ColumnAttribute("SUPP_NAME", IsNullable = true, Length = 200)]
        public string SUPP_NAME
        {
            get { return _suppName; }
            set { _suppName = value; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private  string _poDesc;
        [ColumnAttribute("PO_DESC", IsNullable = true, Length = 2048)]
        public string PO_DESC
        {
            get { return _poDesc; }
            set { _poDesc = value; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private  string _poAmountDesc;
        [ColumnAttribute("PO_AMOUNT_DESC", IsNullable = true, Length = 2048)]
        public string PO_AMOUNT_DESC
        {
            get { return _poAmountDesc; }
            set { _poAmountDesc = value; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private  Nullable<decimal> _payAmount;
        [ColumnAttribute("PAY_AMOUNT", IsNullable = true, Length = 19)]
        public Nullable<decimal> PAY_AMOUNT
        {
            get { return _payAmount; }
            set { _payAmount = value; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private  string _payType;
        [ColumnAttribute("PAY_TYPE", IsNullable = true, Length = 20)]
        public string PAY_TYPE
        {
            get { return _payType; }
            set { _payType = value; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private  string _greateUserId;
        [ColumnAttribute("GREATE_USERID", IsNullable = true, Length = 40)]
        public string GREATE_USERID
        {
            get { return _greateUserId; }
            set { _greateUserId = value; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private  Nullable<DateTime> _createDate;
        [ColumnAttribute("CREATE_DATE", IsNullable = true)]
        public Nullable<DateTime> CREATE_DATE
        {
            get { return _createDate; }
            set { _createDate = value; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private  Nullable<DateTime> _agreeDate;
        [ColumnAttribute("AGREE_DATE", IsNullable = true)]
        public Nullable<DateTime> AGREE_DATE
        {
            get { return _agreeDate; }
            set { _agreeDate = value; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private  string _companyId;
        [ColumnAttribute("COMPANYID", IsNullable = true, Length = 20)]
        public string COMPANYID
        {
            get { return _companyId; }
            set { _companyId = value; }
        }

        /// <summary>
        /// WORK_STATE and FEEPLAN_STATE are nullable ints, so a state that was never set is null
        /// rather than 0; comparisons against a state number must allow for null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private  Nullable<int> _workState;
        [ColumnAttribute("WORK_STATE", IsNullable = true, Length = 22)]
        public Nullable<int> WORK_STATE
        {
            get { return _workState; }
            set { _workState = value; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private  Nullable<int> _feePlanState;
        [ColumnAttribute("FEEPLAN_STATE", IsNullable = true, Length = 22)]
        public Nullable<int> FEEPLAN_STATE
        {
            get { return _feePlanState; }
            set { _feePlanState = value; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private  Nullable<decimal> _paidPay;
        [ColumnAttribute("PAIDPAY", IsNullable = true, Length = 19)]
        public Nullable<decimal> PAIDPAY
        {
            get { return _paidPay; }
            set { _paidPay = value; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private  Nullable<decimal> _paidInvoice;
        [ColumnAttribute("PAIDINVOICE", IsNullable = true, Length = 19)]
        public Nullable<decimal> PAIDINVOICE
        {
            get { return _paidInvoice; }
            set { _paidInvoice = value; }
        }

        /// <summary>
        /// DELETEFLAG is a plain int, not nullable, so a new instance starts at 0 and the property
        /// can never be null, unlike the other numeric columns.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private  int _deleteFlag;
        [ColumnAttribute("DELETEFLAG")]
        public int DELETEFLAG
        {
            get { return _deleteFlag; }
            set { _deleteFlag = value; }
        }

        /// <summary>
        /// The field is filled with a new instance when the entity is created, so the getter
        /// returns an object even for rows just loaded, unless something later sets it to null.
        /// </summary>
        private BrateRex.Qx.Public.Workflow.LU_GN_ST _LU_GN_ST = new BrateRex.Qx.Public.Workflow.LU_GN_ST();
        /// <summary>
        /// StorageAttribute names the backing field, and Transient keeps the mapping from
        /// persisting it, so anything stored in this object is lost when the entity is reloaded
        /// from the database.
        /// </summary>
        [StorageAttribute("_LU_GN_ST")]
        [Transient()]
        public virtual BrateRex.Qx.Public.Workflow.LU_GN_ST LU_GN_ST
        {
            get
            {
                return this._LU_GN_ST;
            }
            set
            {
                this._LU_GN_ST = value;
            }
        }

        /// <summary>
        /// PAY_STATENAME is kept as its own text column; nothing in this class derives it from the
        /// numeric state fields or keeps the two in step.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private  string _payStateName;
        [ColumnAttribute("PAY_STATENAME", IsNullable = true, Length = 20)]
        public string PAY_STATENAME
        {
            get { return _payStateName; }
            set { _payStateName = value; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private  Nullable<decimal> _payProportion;
        [ColumnAttribute("PAY_PROPORTION", IsNullable = true, Length = 19)]
        public Nullable<decimal> PAY_PROPORTION
        {
            get { return _payProportion; }
            set { _payProportion = value; }
        }

        /// <summary>
        /// The three PAY_USERDEF columns are plain 20-character text slots with no rules of their
        /// own in this class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private  string _payUserDef1;
        [ColumnAttribute("PAY_USERDEF1", IsNullable = true, Length = 20)]
        public string PAY_USERDEF1
        {
            get { return _payUserDef1; }
            set { _payUserDef1 = value; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private  string _payUserDef2;
        [ColumnAttribute("PAY_USERDEF2", IsNullable = true, Length = 20)]
        public string PAY_USERDEF2
        {
            get { return _payUserDef2; }
            set { _payUserDef2 = value; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private  string _payUserDef3;
        [ColumnAttribute("PAY_USERDEF3", IsNullable = true, Length = 20)]
        public string PAY_USERDEF3
        {
            get { return _payUserDef3; }
            set { _payUserDef3 = value; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private BrateRex.Qx.Public.Organization.C_USER _cUser;
        /// <summary>
        /// The association joins this row's GREATE_USERID to US_CODE on C_USER, so the value in
        /// GREATE_USERID is what the mapping uses to find the linked user; the property is virtual
        /// so the mapping can supply the related object.
        /// </summary>
        [ForeignKeyAssociationAttribute(SharedFields = "GREATE_USERID", TargetFields = "US_CODE")]
        public virtual  BrateRex.Qx.Public.Organization.C_USER C_USER 
        {
            get {
                return this._cUser;
            }
            set {
                this._cUser = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private BrateRex.Qx.Public.Organization.C_SUPPLIER _cSupplier;
        /// <summary>
        /// This association joins on COMPANYID matched to SU_CODE, not on SUPP_ID, so the supplier
        /// object returned here follows COMPANYID; the separate SUPP_ID and SUPP_NAME properties
        /// are plain columns that this link does not read.
        /// </summary>
        [ForeignKeyAssociationAttribute(SharedFields = "COMPANYID", TargetFields = "SU_CODE")]
        public virtual  BrateRex.Qx.Public.Organization.C_SUPPLIER C_SUPPLIER 
        {
            get {
                return this._cSupplier;
            }
            set {
                this._cSupplier = value;
            }
        }



        #endregion
    }

}
