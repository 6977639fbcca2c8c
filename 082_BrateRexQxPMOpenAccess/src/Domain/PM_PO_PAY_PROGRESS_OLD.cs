//------------------------------------------------------------------------------
// 此代码由工具生成。
// 运行时版本:4.0.30319.42000
//
// 对此文件的更改可能会导致不正确的行为，并且如果
// 重新生成代码，这些更改将会丢失。
// </auto-generated>
//------------------------------------------------------------------------------

using System;
using System.Runtime.Serialization;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;

namespace BrateRex.Qx.PM.OpenAccess.Domain
{
    /// <summary>
    /// There are no comments for BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_PAY_PROGRESS_OLD in the schema.
    /// </summary>
    [global::System.Serializable]
    [global::Telerik.OpenAccess.TableAttribute("PM_PO_PAY_PROGRESS_OLD")]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class PM_PO_PAY_PROGRESS_OLD : BrateRex.Qx.ORM.OpenAccess.IEntity
    {
        
        /// <summary>
        /// These fields back the mapped columns. Edits made in this generated file are lost when
        /// the model is regenerated, so any column change belongs in the model.
        /// </summary>
        private string _ccIfsyneam;
        private string _companyId;
        private string _costId;
        private global::BrateRex.Qx.Public.Organization.C_USER _cUsers;
        private global::System.Nullable<decimal> _estimateAmount;
        private global::System.Nullable<global::System.DateTime> _estimateDate;
        private string _isRemind;
        private string _itemId;
        private global::System.Nullable<decimal> _itemValue;
        private string _month;
        private global::System.Nullable<decimal> _paymentAmount;
        private string _paymentComment;
        private global::System.Nullable<global::System.DateTime> _paymentDate;
        private global::System.Nullable<decimal> _paymentPercent;
        private global::System.Nullable<int> _paymentStatus;
        private string _poNo;
        private string _progressChangeNo;
        private string _progressName;
        private string _progressNo;
        private string _progressType;
        private string _projectId;
        private string _projectNo;
        private string _projectParentId;
        private string _projectParentNo;
        private string _state;
        private global::System.Nullable<global::System.DateTime> _stateTime;
        private string _tax;
        private string _userId;
        private string _year;
        
        /// <summary>
        /// There are no comments for CC_IFSYNEAM in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::Telerik.OpenAccess.ColumnAttribute("CC_IFSYNEAM", Length=5, IsNullable=true)]
        public string CC_IFSYNEAM
        {
            // The setters in this class validate nothing; length and nullability rules are
            // enforced only by the database when the ORM flushes changes.
            get
            {
                return this._ccIfsyneam;
            }
            set
            {
                this._ccIfsyneam = value;
            }
        }
        
        /// <summary>
        /// There are no comments for COMPANY_ID in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::Telerik.OpenAccess.ColumnAttribute("COMPANY_ID", Length=10, IsNullable=true)]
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
        /// There are no comments for COST_ID in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::Telerik.OpenAccess.ColumnAttribute("COST_ID", Length=50, IsNullable=true)]
        public string COST_ID
        {
            get
            {
                return this._costId;
            }
            set
            {
                this._costId = value;
            }
        }
        
        /// <summary>
        /// There are no comments for C_USERs in the schema.
        /// </summary>
        [global::Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields="USERID", TargetFields="US_CODE")]
        public virtual global::BrateRex.Qx.Public.Organization.C_USER C_USERs
        {
            // The ORM resolves this from the USERID column against C_USER.US_CODE. It is virtual
            // so the ORM can supply the user on access. It carries no DataMember attribute, so it
            // is left out when the entity goes through the data-contract serializer; a receiver
            // gets only USERID.
            get
            {
                return this._cUsers;
            }
            // USERID (the shared field) and this reference (matched on C_USER.US_CODE) describe
            // the same link. Set them to agree, or clear both together, so the stored USERID and
            // the loaded user do not disagree.
            set
            {
                this._cUsers = value;
            }
        }
        
        /// <summary>
        /// There are no comments for ESTIMATE_AMOUNT in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::Telerik.OpenAccess.ColumnAttribute("ESTIMATE_AMOUNT", Length=19, IsNullable=true)]
        public global::System.Nullable<decimal> ESTIMATE_AMOUNT
        {
            get
            {
                return this._estimateAmount;
            }
            set
            {
                this._estimateAmount = value;
            }
        }
        
        /// <summary>
        /// There are no comments for ESTIMATE_DATE in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::Telerik.OpenAccess.ColumnAttribute("ESTIMATE_DATE", IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> ESTIMATE_DATE
        {
            get
            {
                return this._estimateDate;
            }
            set
            {
                this._estimateDate = value;
            }
        }
        
        /// <summary>
        /// There are no comments for ISREMIND in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::Telerik.OpenAccess.ColumnAttribute("ISREMIND", Length=50, IsNullable=true)]
        public string ISREMIND
        {
            get
            {
                return this._isRemind;
            }
            set
            {
                this._isRemind = value;
            }
        }
        
        /// <summary>
        /// There are no comments for ITEM_ID in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::Telerik.OpenAccess.ColumnAttribute("ITEM_ID", Length=50, IsNullable=true)]
        public string ITEM_ID
        {
            get
            {
                return this._itemId;
            }
            set
            {
                this._itemId = value;
            }
        }
        
        /// <summary>
        /// There are no comments for ITEM_VALUE in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::Telerik.OpenAccess.ColumnAttribute("ITEM_VALUE", Length=19, IsNullable=true)]
        public global::System.Nullable<decimal> ITEM_VALUE
        {
            get
            {
                return this._itemValue;
            }
            set
            {
                this._itemValue = value;
            }
        }
        
        /// <summary>
        /// There are no comments for MONTH in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::Telerik.OpenAccess.ColumnAttribute("MONTH", Length=10, IsNullable=true)]
        public string MONTH
        {
            get
            {
                return this._month;
            }
            set
            {
                this._month = value;
            }
        }
        
        /// <summary>
        /// There are no comments for PAYMENT_AMOUNT in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::Telerik.OpenAccess.ColumnAttribute("PAYMENT_AMOUNT", Length=19, IsNullable=true)]
        public global::System.Nullable<decimal> PAYMENT_AMOUNT
        {
            // The amount columns are nullable decimals, so "not entered" (null) and 0 are
            // different values. Sums over these rows must decide how to treat null.
            get
            {
                return this._paymentAmount;
            }
            set
            {
                this._paymentAmount = value;
            }
        }
        
        /// <summary>
        /// There are no comments for PAYMENT_COMMENT in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::Telerik.OpenAccess.ColumnAttribute("PAYMENT_COMMENT", Length=500, IsNullable=true)]
        public string PAYMENT_COMMENT
        {
            // The column allows 500 characters. The setter does no trimming or length check, so
            // longer text fails only when the row is saved.
            get
            {
                return this._paymentComment;
            }
            set
            {
                this._paymentComment = value;
            }
        }
        
        /// <summary>
        /// There are no comments for PAYMENT_DATE in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::Telerik.OpenAccess.ColumnAttribute("PAYMENT_DATE", IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> PAYMENT_DATE
        {
            get
            {
                return this._paymentDate;
            }
            set
            {
                this._paymentDate = value;
            }
        }
        
        /// <summary>
        /// There are no comments for PAYMENT_PERCENT in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::Telerik.OpenAccess.ColumnAttribute("PAYMENT_PERCENT", Length=18, IsNullable=true)]
        public global::System.Nullable<decimal> PAYMENT_PERCENT
        {
            // The percentage is stored as given, and nothing in this class ties it to
            // PAYMENT_AMOUNT or ITEM_VALUE. Any rule that relates the three (for example amount =
            // value × percent / 100, so 100000 at 30 gives 30000) must be applied by the caller.
            get
            {
                return this._paymentPercent;
            }
            set
            {
                this._paymentPercent = value;
            }
        }
        
        /// <summary>
        /// There are no comments for PAYMENT_STATUS in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::Telerik.OpenAccess.ColumnAttribute("PAYMENT_STATUS", Length=22, IsNullable=true)]
        public global::System.Nullable<int> PAYMENT_STATUS
        {
            // The status is a nullable int, not text. Null means the column holds no value and is
            // separate from any numeric code; code that reads it must handle HasValue == false.
            get
            {
                return this._paymentStatus;
            }
            set
            {
                this._paymentStatus = value;
            }
        }
        
        /// <summary>
        /// There are no comments for PO_NO in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::Telerik.OpenAccess.ColumnAttribute("PO_NO", Length=30, IsNullable=true)]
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
        /// There are no comments for PROGRESS_CHANGE_NO in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::Telerik.OpenAccess.ColumnAttribute("PROGRESS_CHANGE_NO", Length=30, IsNullable=false, IsPrimaryKey=true)]
        public string PROGRESS_CHANGE_NO
        {
            // PROGRESS_CHANGE_NO is the only primary-key column, so each row is identified by this
            // value alone and two rows with the same value cannot be stored. Set it before the
            // object is added to a context, and do not change it on a stored row, because the ORM
            // uses it to find the row. The column allows at most 30 characters.
            get
            {
                return this._progressChangeNo;
            }
            set
            {
                this._progressChangeNo = value;
            }
        }
        
        /// <summary>
        /// There are no comments for PROGRESS_NAME in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::Telerik.OpenAccess.ColumnAttribute("PROGRESS_NAME", Length=50, IsNullable=true)]
        public string PROGRESS_NAME
        {
            get
            {
                return this._progressName;
            }
            set
            {
                this._progressName = value;
            }
        }
        
        /// <summary>
        /// There are no comments for PROGRESS_NO in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::Telerik.OpenAccess.ColumnAttribute("PROGRESS_NO", Length=20, IsNullable=false)]
        public string PROGRESS_NO
        {
            // PROGRESS_NO is declared non-nullable even though it is not the key. A null here is
            // accepted by the setter but rejected when the row is written, so assign it before
            // saving. The column allows at most 20 characters.
            get
            {
                return this._progressNo;
            }
            set
            {
                this._progressNo = value;
            }
        }
        
        /// <summary>
        /// There are no comments for PROGRESS_TYPE in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::Telerik.OpenAccess.ColumnAttribute("PROGRESS_TYPE", Length=20, IsNullable=true)]
        public string PROGRESS_TYPE
        {
            get
            {
                return this._progressType;
            }
            set
            {
                this._progressType = value;
            }
        }
        
        /// <summary>
        /// There are no comments for PROJECT_ID in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::Telerik.OpenAccess.ColumnAttribute("PROJECT_ID", Length=50, IsNullable=true)]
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
        /// There are no comments for PROJECT_NO in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::Telerik.OpenAccess.ColumnAttribute("PROJECT_NO", Length=50, IsNullable=true)]
        public string PROJECT_NO
        {
            get
            {
                return this._projectNo;
            }
            set
            {
                this._projectNo = value;
            }
        }
        
        /// <summary>
        /// There are no comments for PROJECT_PARENT_ID in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::Telerik.OpenAccess.ColumnAttribute("PROJECT_PARENT_ID", Length=20, IsNullable=true)]
        public string PROJECT_PARENT_ID
        {
            // The parent project id allows 20 characters while PROJECT_ID allows 50. A child id
            // copied into this field may not fit.
            get
            {
                return this._projectParentId;
            }
            set
            {
                this._projectParentId = value;
            }
        }
        
        /// <summary>
        /// There are no comments for PROJECT_PARENT_NO in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::Telerik.OpenAccess.ColumnAttribute("PROJECT_PARENT_NO", Length=50, IsNullable=true)]
        public string PROJECT_PARENT_NO
        {
            get
            {
                return this._projectParentNo;
            }
            set
            {
                this._projectParentNo = value;
            }
        }
        
        /// <summary>
        /// There are no comments for STATE in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::Telerik.OpenAccess.ColumnAttribute("STATE", Length=30, IsNullable=true)]
        public string STATE
        {
            get
            {
                return this._state;
            }
            set
            {
                this._state = value;
            }
        }
        
        /// <summary>
        /// There are no comments for STATE_TIME in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::Telerik.OpenAccess.ColumnAttribute("STATE_TIME", IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> STATE_TIME
        {
            // STATE_TIME is independent of STATE here. Updating one does not touch the other, so
            // callers change both together if they are meant to match.
            get
            {
                return this._stateTime;
            }
            set
            {
                this._stateTime = value;
            }
        }
        
        /// <summary>
        /// There are no comments for TAX in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::Telerik.OpenAccess.ColumnAttribute("TAX", Length=10, IsNullable=true)]
        public string TAX
        {
            // Tax is held as text of up to 10 characters, not as a number. Arithmetic needs an
            // explicit parse, and a value that does not parse has to be handled by the caller.
            get
            {
                return this._tax;
            }
            set
            {
                this._tax = value;
            }
        }
        
        /// <summary>
        /// There are no comments for USERID in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::Telerik.OpenAccess.ColumnAttribute("USERID", Length=30, IsNullable=true)]
        public string USERID
        {
            // This is the key column behind C_USERs and is limited to 30 characters. A value with
            // no matching US_CODE leaves the navigation property with nothing to load.
            get
            {
                return this._userId;
            }
            set
            {
                this._userId = value;
            }
        }
        
        /// <summary>
        /// There are no comments for YEAR in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::Telerik.OpenAccess.ColumnAttribute("YEAR", Length=10, IsNullable=true)]
        public string YEAR
        {
            // Year and month are stored as strings of up to 10 characters each. Ordering or
            // comparing them compares text, so "10" sorts before "9" unless the values are
            // zero-padded.
            get
            {
                return this._year;
            }
            set
            {
                this._year = value;
            }
        }
        
        /// <summary>
        /// Keep a public parameterless constructor. The ORM builds instances through it when it
        /// materialises rows, and nothing else sets defaults, so every mapped member starts as
        /// null.
        /// </summary>
        public PM_PO_PAY_PROGRESS_OLD()
        {
        }
    }
}
