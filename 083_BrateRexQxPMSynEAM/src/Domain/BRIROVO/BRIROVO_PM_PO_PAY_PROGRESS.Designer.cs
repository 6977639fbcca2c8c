namespace BrateRex.Qx.PM.SynEAM.Domain.BRIROVO
{
    using System;
    using Telerik.OpenAccess;

    [Serializable]
	[Telerik.OpenAccess.TableAttribute("BRIROVO_PM_PO_PAY_PROGRESS")]
    public class BRIROVO_PM_PO_PAY_PROGRESS
    {
        
        public BRIROVO_PM_PO_PAY_PROGRESS()
        {
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _progressNo;
        [Telerik.OpenAccess.ColumnAttribute("PROGRESS_NO", Length=20, IsNullable=false, IsPrimaryKey=true)]
        public string PROGRESS_NO
        {

            get
            {
                return this._progressNo;
            }
            set
            {
                this._progressNo = value;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _poNo;
        [Telerik.OpenAccess.ColumnAttribute("PO_NO", Length=30, IsNullable=true)]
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

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _projectId;
        [Telerik.OpenAccess.ColumnAttribute("PROJECT_ID", Length=50, IsNullable=true)]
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

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private DateTime? _estimateDate;
        [Telerik.OpenAccess.ColumnAttribute("ESTIMATE_DATE", IsNullable=true)]
        public DateTime? ESTIMATE_DATE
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

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private decimal? _estimateAmount;
        [Telerik.OpenAccess.ColumnAttribute("ESTIMATE_AMOUNT", Length=19, IsNullable=true)]
        public decimal? ESTIMATE_AMOUNT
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

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private DateTime? _paymentDate;
        [Telerik.OpenAccess.ColumnAttribute("PAYMENT_DATE", IsNullable=true)]
        public DateTime? PAYMENT_DATE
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

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private decimal? _paymentAmount;
        [Telerik.OpenAccess.ColumnAttribute("PAYMENT_AMOUNT", Length=19, IsNullable=true)]
        public decimal? PAYMENT_AMOUNT
        {
            get
            {
                return this._paymentAmount;
            }
            set
            {
                this._paymentAmount = value;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int? _paymentStatus;
        [Telerik.OpenAccess.ColumnAttribute("PAYMENT_STATUS", Length=22, IsNullable=true)]
        public int? PAYMENT_STATUS
        {
            get
            {
                return this._paymentStatus;
            }
            set
            {
                this._paymentStatus = value;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _paymentComment;
        [Telerik.OpenAccess.ColumnAttribute("PAYMENT_COMMENT", Length=500, IsNullable=true)]
        public string PAYMENT_COMMENT
        {
            get
            {
                return this._paymentComment;
            }
            set
            {
                this._paymentComment = value;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _progressName;
        [Telerik.OpenAccess.ColumnAttribute("PROGRESS_NAME", Length=50, IsNullable=true)]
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

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _progressType;
        [Telerik.OpenAccess.ColumnAttribute("PROGRESS_TYPE", Length=20, IsNullable=true)]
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

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private decimal? _paymentPercent;
        [Telerik.OpenAccess.ColumnAttribute("PAYMENT_PERCENT", Length=18, IsNullable=true)]
        public decimal? PAYMENT_PERCENT
        {
            get
            {
                return this._paymentPercent;
            }
            set
            {
                this._paymentPercent = value;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _companyId;
        [Telerik.OpenAccess.ColumnAttribute("COMPANY_ID", Length=10, IsNullable=true)]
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

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _tax;
        [Telerik.OpenAccess.ColumnAttribute("TAX", Length=10, IsNullable=true)]
        public string TAX
        {
            get
            {
                return this._tax;
            }
            set
            {
                this._tax = value;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private decimal? _itemValue;
        [Telerik.OpenAccess.ColumnAttribute("ITEM_VALUE", Length=19, IsNullable=true)]
        public decimal? ITEM_VALUE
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

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _year;
        [Telerik.OpenAccess.ColumnAttribute("YEAR", Length=10, IsNullable=true)]
        public string YEAR
        {
            get
            {
                return this._year;
            }
            set
            {
                this._year = value;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _month;
        [Telerik.OpenAccess.ColumnAttribute("MONTH", Length=10, IsNullable=true)]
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

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _itemId;
        [Telerik.OpenAccess.ColumnAttribute("ITEM_ID", Length=50, IsNullable=true)]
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

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _projectParentId;
        [Telerik.OpenAccess.ColumnAttribute("PROJECT_PARENT_ID", Length=20, IsNullable=true)]
        public string PROJECT_PARENT_ID
        {
            get
            {
                return this._projectParentId;
            }
            set
            {
                this._projectParentId = value;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _isRemind;
        [Telerik.OpenAccess.ColumnAttribute("ISREMIND", Length=50, IsNullable=true)]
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

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _projectNo;
        [Telerik.OpenAccess.ColumnAttribute("PROJECT_NO", Length=50, IsNullable=true)]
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

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _projectParentNo;
        [Telerik.OpenAccess.ColumnAttribute("PROJECT_PARENT_NO", Length=50, IsNullable=true)]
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

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _costId;
        [Telerik.OpenAccess.ColumnAttribute("COST_ID", Length=50, IsNullable=true)]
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

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _synPmStatus;
        [Telerik.OpenAccess.ColumnAttribute("SYNPM_STATUS", Length=40, IsNullable=true)]
        public string SYNPM_STATUS
        {
            get
            {
                return this._synPmStatus;
            }
            set
            {
                this._synPmStatus = value;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private DateTime? _synPmDate;
        [Telerik.OpenAccess.ColumnAttribute("SYNPM_DATE", IsNullable=true)]
        public DateTime? SYNPM_DATE
        {
            get
            {
                return this._synPmDate;
            }
            set
            {
                this._synPmDate = value;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _synEamStatus;
        [Telerik.OpenAccess.ColumnAttribute("SYNEAM_STATUS", Length=40, IsNullable=true)]
        public string SYNEAM_STATUS
        {
            get
            {
                return this._synEamStatus;
            }
            set
            {
                this._synEamStatus = value;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private DateTime? _synEamDate;
        [Telerik.OpenAccess.ColumnAttribute("SYNEAM_DATE", IsNullable=true)]
        public DateTime? SYNEAM_DATE
        {
            get
            {
                return this._synEamDate;
            }
            set
            {
                this._synEamDate = value;
            }
        }
    }
}
