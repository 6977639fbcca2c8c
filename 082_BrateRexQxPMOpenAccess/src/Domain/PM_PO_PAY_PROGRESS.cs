/*
 * Defines a persisted record that one row of the PM_PO_PAY_PROGRESS table maps onto through the
 * Telerik OpenAccess column attributes. It can also be serialized through DataContract members or
 * through the Serializable fields. Each column is a public property that reads and writes one
 * private backing field, with no checks, conversions or cross-field logic. So a value set on one
 * property is never reflected in another, and the object holds exactly what the mapper or caller
 * put in. PROGRESS_NO is the only key column, and every other column may be null.
 */
using System;

using BrateRex.Qx.ORM.OpenAccess.All.Basic;
using Telerik.OpenAccess;
using Telerik.OpenAccess.FetchOptimization;
using System.Data.Common;
using BrateRex.Qx.ORM.OpenAccess.All.Entity;
using System.Web;

using System.Runtime.Serialization;
using BrateRex.Qx.ORM.OpenAccess.All;
using System.Linq.Dynamic;
using Telerik.OpenAccess.Metadata;
using BrateRex.Qx.Public.DataSource;
using BrateRex.Qx.Public.Attributes;
using BrateRex.Qx.Public.Exceptions;
using System.Net.Mime;

namespace BrateRex.Qx.PM.OpenAccess.Domain
{
    /// <summary>
    /// The three attributes serve different consumers. Serializable makes binary-style serializers
    /// copy the private fields below, while DataContract makes DataContractSerializer use only the
    /// properties marked DataMember. TableAttribute binds the class to its table name. Adding a
    /// column means a new field plus a property carrying both Column and DataMember, or one of
    /// these paths will silently skip it.
    /// </summary>
    [Serializable]
    [DataContract]
    [Telerik.OpenAccess.TableAttribute("PM_PO_PAY_PROGRESS")]
    public class PM_PO_PAY_PROGRESS : IEntity
    {
        /// <summary>
        /// Backing fields start out null because strings are reference types and the value columns
        /// use Nullable&lt;T&gt;. A freshly constructed instance therefore stands for a row with
        /// every column empty, including the key.
        /// </summary>
        private string _cc_ifsyneam;
        private string _progress_no;
        private string _po_no;
        private string _project_id;
        private Nullable<DateTime> _estimate_date;
        private Nullable<decimal> _estimate_amount;
        private Nullable<DateTime> _payment_date;
        private Nullable<decimal> _payment_amount;
        private Nullable<int> _payment_status;
        private string _payment_comment;
        private string _progress_name;
        private string _progress_type;
        private Nullable<decimal> _payment_percent;
        private string _company_id;
        private string _tax;
        private Nullable<decimal> _item_value;
        private string _year;
        private string _month;
        private string _item_id;
        private string _project_parent_id;
        private string _isremind;
        private string _project_no;
        private string _project_parent_no;
        private string _cost_id;

        /// <summary>
        /// String setters store the value as given. The Length in the Column attribute describes
        /// the column to the mapper and is not enforced here, so a longer string reaches the
        /// database unchanged and any length limit is applied there.
        /// </summary>
        [Telerik.OpenAccess.Column("CC_IFSYNEAM", IsNullable = true, Length = (int)5)]
        [DataMember]
        public string CC_IFSYNEAM
        {
            get
            {
                return this._cc_ifsyneam;
            }
            set
            {
                this._cc_ifsyneam = value;
            }
        }

        /// <summary>
        /// Only column declared with IsPrimaryKey and IsNullable = false, with length 20. It
        /// identifies the row for the mapper, so it must be set and unique before the object is
        /// stored. Changing it on a loaded instance changes the identity the setter exposes, not
        /// just a data value.
        /// </summary>
        [Telerik.OpenAccess.Column("PROGRESS_NO", IsNullable = false, Length = (int)20, IsPrimaryKey = true)]
        [DataMember]
        public string PROGRESS_NO
        {
            get
            {
                return this._progress_no;
            }
            set
            {
                this._progress_no = value;
            }
        }

        [Telerik.OpenAccess.Column("PO_NO", IsNullable = true, Length = (int)30)]
        [DataMember]
        public string PO_NO
        {
            get
            {
                return this._po_no;
            }
            set
            {
                this._po_no = value;
            }
        }

        [Telerik.OpenAccess.Column("PROJECT_ID", IsNullable = true, Length = (int)50)]
        [DataMember]
        public string PROJECT_ID
        {
            get
            {
                return this._project_id;
            }
            set
            {
                this._project_id = value;
            }
        }

        /// <summary>
        /// Date columns use Nullable&lt;DateTime&gt;, so an absent date is null rather than
        /// DateTime.MinValue. Callers must check HasValue before reading Value, or an
        /// InvalidOperationException is thrown.
        /// </summary>
        [Telerik.OpenAccess.Column("ESTIMATE_DATE", IsNullable = true)]
        [DataMember]
        public Nullable<DateTime> ESTIMATE_DATE
        {
            get
            {
                return this._estimate_date;
            }
            set
            {
                this._estimate_date = value;
            }
        }

        /// <summary>
        /// Money-like columns are Nullable&lt;decimal&gt;, so arithmetic on them follows
        /// lifted-operator rules. For example, ESTIMATE_AMOUNT of 1000 minus a null PAYMENT_AMOUNT
        /// yields null, not 1000.
        /// </summary>
        [Telerik.OpenAccess.Column("ESTIMATE_AMOUNT", IsNullable = true, Length = (int)19)]
        [DataMember]
        public Nullable<decimal> ESTIMATE_AMOUNT
        {
            get
            {
                return this._estimate_amount;
            }
            set
            {
                this._estimate_amount = value;
            }
        }

        [Telerik.OpenAccess.Column("PAYMENT_DATE", IsNullable = true)]
        [DataMember]
        public Nullable<DateTime> PAYMENT_DATE
        {
            get
            {
                return this._payment_date;
            }
            set
            {
                this._payment_date = value;
            }
        }

        [Telerik.OpenAccess.Column("PAYMENT_AMOUNT", IsNullable = true, Length = (int)19)]
        [DataMember]
        public Nullable<decimal> PAYMENT_AMOUNT
        {
            get
            {
                return this._payment_amount;
            }
            set
            {
                this._payment_amount = value;
            }
        }

        /// <summary>
        /// Stored as Nullable&lt;int&gt; even though the mapping lists length 22. The setter
        /// accepts any int or null, so the meaning of each status number is not defined or checked
        /// in this class.
        /// </summary>
        [Telerik.OpenAccess.Column("PAYMENT_STATUS", IsNullable = true, Length = (int)22)]
        [DataMember]
        public Nullable<int> PAYMENT_STATUS
        {
            get
            {
                return this._payment_status;
            }
            set
            {
                this._payment_status = value;
            }
        }

        [Telerik.OpenAccess.Column("PAYMENT_COMMENT", IsNullable = true, Length = (int)500)]
        [DataMember]
        public string PAYMENT_COMMENT
        {
            get
            {
                return this._payment_comment;
            }
            set
            {
                this._payment_comment = value;
            }
        }

        [Telerik.OpenAccess.Column("PROGRESS_NAME", IsNullable = true, Length = (int)50)]
        [DataMember]
        public string PROGRESS_NAME
        {
            get
            {
                return this._progress_name;
            }
            set
            {
                this._progress_name = value;
            }
        }

        [Telerik.OpenAccess.Column("PROGRESS_TYPE", IsNullable = true, Length = (int)20)]
        [DataMember]
        public string PROGRESS_TYPE
        {
            get
            {
                return this._progress_type;
            }
            set
            {
                this._progress_type = value;
            }
        }

        /// <summary>
        /// Not computed from the amount columns. Setting PAYMENT_AMOUNT to 500 with ESTIMATE_AMOUNT
        /// at 1000 leaves PAYMENT_PERCENT at whatever was last assigned, so any caller that needs
        /// them consistent must set both itself.
        /// </summary>
        [Telerik.OpenAccess.Column("PAYMENT_PERCENT", IsNullable = true, Length = (int)18)]
        [DataMember]
        public Nullable<decimal> PAYMENT_PERCENT
        {
            get
            {
                return this._payment_percent;
            }
            set
            {
                this._payment_percent = value;
            }
        }

        [Telerik.OpenAccess.Column("COMPANY_ID", IsNullable = true, Length = (int)10)]
        [DataMember]
        public string COMPANY_ID
        {
            get
            {
                return this._company_id;
            }
            set
            {
                this._company_id = value;
            }
        }

        [Telerik.OpenAccess.Column("TAX", IsNullable = true, Length = (int)10)]
        [DataMember]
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

        [Telerik.OpenAccess.Column("ITEM_VALUE", IsNullable = true, Length = (int)19)]
        [DataMember]
        public Nullable<decimal> ITEM_VALUE
        {
            get
            {
                return this._item_value;
            }
            set
            {
                this._item_value = value;
            }
        }

        /// <summary>
        /// YEAR and MONTH are plain strings of length 10, not numbers or dates. Comparisons and
        /// sorting on them are ordinal string operations unless a caller parses them, so "10" sorts
        /// before "9".
        /// </summary>
        [Telerik.OpenAccess.Column("YEAR", IsNullable = true, Length = (int)10)]
        [DataMember]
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

        [Telerik.OpenAccess.Column("MONTH", IsNullable = true, Length = (int)10)]
        [DataMember]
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

        [Telerik.OpenAccess.Column("ITEM_ID", IsNullable = true, Length = (int)50)]
        [DataMember]
        public string ITEM_ID
        {
            get
            {
                return this._item_id;
            }
            set
            {
                this._item_id = value;
            }
        }

        /// <summary>
        /// The parent columns, like PROJECT_ID, PROJECT_NO and ITEM_ID, are plain strings. They are
        /// not navigation properties, so no related object is loaded or validated through them.
        /// Matching them against other records is left to queries elsewhere.
        /// </summary>
        [Telerik.OpenAccess.Column("PROJECT_PARENT_ID", IsNullable = true, Length = (int)20)]
        [DataMember]
        public string PROJECT_PARENT_ID
        {
            get
            {
                return this._project_parent_id;
            }
            set
            {
                this._project_parent_id = value;
            }
        }

        [Telerik.OpenAccess.Column("ISREMIND", IsNullable = true, Length = (int)50)]
        [DataMember]
        public string ISREMIND
        {
            get
            {
                return this._isremind;
            }
            set
            {
                this._isremind = value;
            }
        }

        [Telerik.OpenAccess.Column("PROJECT_NO", IsNullable = true, Length = (int)50)]
        [DataMember]
        public string PROJECT_NO
        {
            get
            {
                return this._project_no;
            }
            set
            {
                this._project_no = value;
            }
        }

        [Telerik.OpenAccess.Column("PROJECT_PARENT_NO", IsNullable = true, Length = (int)50)]
        [DataMember]
        public string PROJECT_PARENT_NO
        {
            get
            {
                return this._project_parent_no;
            }
            set
            {
                this._project_parent_no = value;
            }
        }

        [Telerik.OpenAccess.Column("COST_ID", IsNullable = true, Length = (int)50)]
        [DataMember]
        public string COST_ID
        {
            get
            {
                return this._cost_id;
            }
            set
            {
                this._cost_id = value;
            }
        }

        /// <summary>
        /// The empty public parameterless constructor lets the mapper and other code create a blank
        /// instance and fill it through the setters. Removing it, or adding only constructors with
        /// parameters, would break creation by code that expects this constructor.
        /// </summary>
        public PM_PO_PAY_PROGRESS()
        {
        }
    }
}
