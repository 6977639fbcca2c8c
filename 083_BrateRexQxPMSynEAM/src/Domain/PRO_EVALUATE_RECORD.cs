/*
 * Defines one persistent class that Telerik OpenAccess maps to the PRO_EVALUATE_RECORD table
 * through attributes, with one private backing field and one public read/write property for each
 * column. The properties do no computation, validation or change tracking of their own: each
 * getter returns its field, and each setter stores the value exactly as given. Column rules such
 * as Length and IsNullable therefore live only in the mapping attributes and are not checked by
 * this class. Two properties carry IsPrimaryKey, so a row's identity is the pair RECORD_ID plus
 * EVALUATE_ID rather than either one alone. There is no constructor, so every field starts at its
 * C# default: null for strings and Nullable types, and 0 for RECORD_ID.
 */
namespace BrateRex.Qx.PM.SynEAM.Domain
{
    using System;
    using System.Diagnostics;

using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
    using Telerik.OpenAccess.Metadata.Fluent.Advanced;
    
/// <summary>
/// [Serializable] makes runtime serialization copy the private fields below by their field names.
/// Renaming a backing field therefore changes the serialized shape even when the property and
/// column names stay the same. The TableAttribute string is the table name used for the mapping, so
/// editing it points the class at a different table.
/// </summary>
[Serializable]
    [Telerik.OpenAccess.TableAttribute("PRO_EVALUATE_RECORD")]
    public class PRO_EVALUATE_RECORD
    {
        /// <summary>
        /// Every backing field is marked DebuggerBrowsableState.Never, which hides it from debugger
        /// variable windows so each value shows once, under its property. Fields and properties
        /// pair one to one in the same order, and each field name is the camelCase form of its
        /// column.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string jobDo;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<decimal> evaluateTotal;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<System.DateTime> approveTime;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string qually;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string safty;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string control;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string pay;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<int> projectTotal;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string expertsId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string evaChildCompany;
        /// <summary>
        /// Backs RECORD_ID. As a non-nullable int it starts at 0, unlike the other key field,
        /// evaluateId, which starts as null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int recordId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string projectId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string evaluateState;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string safeheEvaluate;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string isReliability;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string isEconomy;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string costOver;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string equipQuality;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string constructQuality;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string evaluateView;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string improveView;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<System.DateTime> addDate;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string addUser;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string evaluateId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string serviceReputation;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string companyId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string projectType;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string evaluateYear;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string costPercentage;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string projectHead;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<System.DateTime> projectHeadTime;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string projectTec;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<System.DateTime> projectTecTime;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string projectSafe;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<System.DateTime> projectSafeTime;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string projectBussiness;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<System.DateTime> projectBussinessTime;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string projectFile;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<System.DateTime> projectFileTime;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string evaluateNotes;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string completeId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string workStatus;

        /// <summary>
        /// Length = 20 here, like every Length below, is mapping metadata only. The setter stores a
        /// longer string untouched, so any limit is met only when the value reaches the database.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("JOB_DO", IsNullable = true, Length = 20)]
        public string JOB_DO
        {
            get
            {
                return this.jobDo;
            }
            set
            {
                this.jobDo=value;
            }
        }
        
        /// <summary>
        /// Nullable&lt;decimal&gt; lets the property carry a database NULL, which reads back as
        /// null rather than 0. Code that sums or compares totals must handle HasValue == false.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EVALUATE_TOTAL", IsNullable = true, Length = 19)]
        public Nullable<decimal> EVALUATE_TOTAL
        {
            get
            {
                return this.evaluateTotal;
            }
            set
            {
                this.evaluateTotal=value;
            }
        }
        
        /// <summary>
        /// APPROVETIME, ADD_DATE and the five *TIME columns below give no Length. They are
        /// Nullable&lt;DateTime&gt;, so an unset time is null instead of DateTime.MinValue.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("APPROVETIME", IsNullable = true)]
        public Nullable<System.DateTime> APPROVETIME
        {
            get
            {
                return this.approveTime;
            }
            set
            {
                this.approveTime=value;
            }
        }
        
        /// <summary>
        /// QUALLY, SAFTY, CONTROL and PAY are four string columns of Length 50 with no parsing
        /// here. Whatever text is set is what gets stored.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("QUALLY", IsNullable = true, Length = 50)]
        public string QUALLY
        {
            get
            {
                return this.qually;
            }
            set
            {
                this.qually=value;
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("SAFTY", IsNullable = true, Length = 50)]
        public string SAFTY
        {
            get
            {
                return this.safty;
            }
            set
            {
                this.safty=value;
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("CONTROL", IsNullable = true, Length = 50)]
        public string CONTROL
        {
            get
            {
                return this.control;
            }
            set
            {
                this.control=value;
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("PAY", IsNullable = true, Length = 50)]
        public string PAY
        {
            get
            {
                return this.pay;
            }
            set
            {
                this.pay=value;
            }
        }
        
        /// <summary>
        /// PROJECTTOTAL declares Length = 38, but the C# type, not the Length, bounds what this
        /// property can hold. It cannot represent anything above int.MaxValue (2,147,483,647), and
        /// it is null when the column is NULL.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PROJECTTOTAL", IsNullable = true, Length = 38)]
        public Nullable<int> PROJECTTOTAL
        {
            get
            {
                return this.projectTotal;
            }
            set
            {
                this.projectTotal=value;
            }
        }
        
        /// <summary>
        /// EXPERTS_ID and EVALUATE_NOTES are the widest string columns, at Length 500. EXPERTS_ID
        /// is a single string, and this class neither splits nor joins whatever it holds.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EXPERTS_ID", IsNullable = true, Length = 500)]
        public string EXPERTS_ID
        {
            get
            {
                return this.expertsId;
            }
            set
            {
                this.expertsId=value;
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("EVACHILDCOMPANY", IsNullable = true, Length = 50)]
        public string EVACHILDCOMPANY
        {
            get
            {
                return this.evaChildCompany;
            }
            set
            {
                this.evaChildCompany=value;
            }
        }
        
        /// <summary>
        /// RECORD_ID is one half of the composite key, together with EVALUATE_ID; both carry
        /// IsPrimaryKey = true. An unassigned int is 0, so two new objects with EVALUATE_ID "A" and
        /// no RECORD_ID set would both carry the key (0, "A"). The class neither generates nor
        /// checks this value.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("RECORD_ID", IsNullable = false, Length = 22, IsPrimaryKey = true)]
        public int RECORD_ID
        {
            get
            {
                return this.recordId;
            }
            set
            {
                this.recordId=value;
            }
        }
        
        /// <summary>
        /// PROJECT_ID and EVALUATE_STATE are declared IsNullable = false, yet they start as null on
        /// a new object. Both need a value before the row is stored, because the setters do not
        /// reject null.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PROJECT_ID", IsNullable = false, Length = 50)]
        public string PROJECT_ID
        {
            get
            {
                return this.projectId;
            }
            set
            {
                this.projectId=value;
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("EVALUATE_STATE", IsNullable = false, Length = 20)]
        public string EVALUATE_STATE
        {
            get
            {
                return this.evaluateState;
            }
            set
            {
                this.evaluateState=value;
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("SAFEHE_EVALUATE", IsNullable = true, Length = 20)]
        public string SAFEHE_EVALUATE
        {
            get
            {
                return this.safeheEvaluate;
            }
            set
            {
                this.safeheEvaluate=value;
            }
        }
        
        /// <summary>
        /// IS_RELIABILITY and IS_ECONOMY are strings rather than bool, so the stored text is
        /// whatever callers set. No conversion to true or false happens here.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("IS_RELIABILITY", IsNullable = true, Length = 20)]
        public string IS_RELIABILITY
        {
            get
            {
                return this.isReliability;
            }
            set
            {
                this.isReliability=value;
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("IS_ECONOMY", IsNullable = true, Length = 20)]
        public string IS_ECONOMY
        {
            get
            {
                return this.isEconomy;
            }
            set
            {
                this.isEconomy=value;
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("COST_OVER", IsNullable = true, Length = 50)]
        public string COST_OVER
        {
            get
            {
                return this.costOver;
            }
            set
            {
                this.costOver=value;
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("EQUIP_QUALITY", IsNullable = true, Length = 20)]
        public string EQUIP_QUALITY
        {
            get
            {
                return this.equipQuality;
            }
            set
            {
                this.equipQuality=value;
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("CONSTRUCT_QUALITY", IsNullable = true, Length = 20)]
        public string CONSTRUCT_QUALITY
        {
            get
            {
                return this.constructQuality;
            }
            set
            {
                this.constructQuality=value;
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("EVALUATE_VIEW", IsNullable = true, Length = 100)]
        public string EVALUATE_VIEW
        {
            get
            {
                return this.evaluateView;
            }
            set
            {
                this.evaluateView=value;
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("IMPROVE_VIEW", IsNullable = true, Length = 100)]
        public string IMPROVE_VIEW
        {
            get
            {
                return this.improveView;
            }
            set
            {
                this.improveView=value;
            }
        }
        
        /// <summary>
        /// ADD_DATE and ADD_USER are plain settable columns. Nothing in this class fills them when
        /// an object is created, so an unset ADD_DATE stays null.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ADD_DATE", IsNullable = true)]
        public Nullable<System.DateTime> ADD_DATE
        {
            get
            {
                return this.addDate;
            }
            set
            {
                this.addDate=value;
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("ADD_USER", IsNullable = true, Length = 20)]
        public string ADD_USER
        {
            get
            {
                return this.addUser;
            }
            set
            {
                this.addUser=value;
            }
        }
        
        /// <summary>
        /// EVALUATE_ID is the string half of the composite key and must be set, since the column is
        /// non-nullable. Because identity is the pair, the same EVALUATE_ID may appear on several
        /// rows with different RECORD_ID values, and the same RECORD_ID may appear with different
        /// EVALUATE_ID values.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EVALUATE_ID", IsNullable = false, Length = 50, IsPrimaryKey = true)]
        public string EVALUATE_ID
        {
            get
            {
                return this.evaluateId;
            }
            set
            {
                this.evaluateId=value;
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("SERVICE_REPUTATION", IsNullable = true, Length = 20)]
        public string SERVICE_REPUTATION
        {
            get
            {
                return this.serviceReputation;
            }
            set
            {
                this.serviceReputation=value;
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("COMPANY_ID", IsNullable = true, Length = 20)]
        public string COMPANY_ID
        {
            get
            {
                return this.companyId;
            }
            set
            {
                this.companyId=value;
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("PROJECT_TYPE", IsNullable = true, Length = 20)]
        public string PROJECT_TYPE
        {
            get
            {
                return this.projectType;
            }
            set
            {
                this.projectType=value;
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("EVALUATE_YEAR", IsNullable = true, Length = 20)]
        public string EVALUATE_YEAR
        {
            get
            {
                return this.evaluateYear;
            }
            set
            {
                this.evaluateYear=value;
            }
        }
        
        /// <summary>
        /// COST_PERCENTAGE and EVALUATE_YEAR are strings, so sorting or comparing them orders by
        /// characters: "9" sorts after "10". Convert them before any numeric use.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("COST_PERCENTAGE", IsNullable = true, Length = 20)]
        public string COST_PERCENTAGE
        {
            get
            {
                return this.costPercentage;
            }
            set
            {
                this.costPercentage=value;
            }
        }
        
        /// <summary>
        /// Five name/time pairs follow: PROJECTHEAD, PROJECTTEC, PROJECTSAFE, PROJECTBUSSINESS and
        /// PROJECTFILE, each with its matching *TIME column. Each half has its own independent
        /// setter, so setting the string does not stamp its time. The two can disagree, for example
        /// a name with a null time.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PROJECTHEAD", IsNullable = true, Length = 50)]
        public string PROJECTHEAD
        {
            get
            {
                return this.projectHead;
            }
            set
            {
                this.projectHead=value;
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("PROJECTHEADTIME", IsNullable = true)]
        public Nullable<System.DateTime> PROJECTHEADTIME
        {
            get
            {
                return this.projectHeadTime;
            }
            set
            {
                this.projectHeadTime=value;
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("PROJECTTEC", IsNullable = true, Length = 50)]
        public string PROJECTTEC
        {
            get
            {
                return this.projectTec;
            }
            set
            {
                this.projectTec=value;
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("PROJECTTECTIME", IsNullable = true)]
        public Nullable<System.DateTime> PROJECTTECTIME
        {
            get
            {
                return this.projectTecTime;
            }
            set
            {
                this.projectTecTime=value;
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("PROJECTSAFE", IsNullable = true, Length = 50)]
        public string PROJECTSAFE
        {
            get
            {
                return this.projectSafe;
            }
            set
            {
                this.projectSafe=value;
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("PROJECTSAFETIME", IsNullable = true)]
        public Nullable<System.DateTime> PROJECTSAFETIME
        {
            get
            {
                return this.projectSafeTime;
            }
            set
            {
                this.projectSafeTime=value;
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("PROJECTBUSSINESS", IsNullable = true, Length = 50)]
        public string PROJECTBUSSINESS
        {
            get
            {
                return this.projectBussiness;
            }
            set
            {
                this.projectBussiness=value;
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("PROJECTBUSSINESSTIME", IsNullable = true)]
        public Nullable<System.DateTime> PROJECTBUSSINESSTIME
        {
            get
            {
                return this.projectBussinessTime;
            }
            set
            {
                this.projectBussinessTime=value;
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("PROJECTFILE", IsNullable = true, Length = 50)]
        public string PROJECTFILE
        {
            get
            {
                return this.projectFile;
            }
            set
            {
                this.projectFile=value;
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("PROJECTFILETIME", IsNullable = true)]
        public Nullable<System.DateTime> PROJECTFILETIME
        {
            get
            {
                return this.projectFileTime;
            }
            set
            {
                this.projectFileTime=value;
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("EVALUATE_NOTES", IsNullable = true, Length = 500)]
        public string EVALUATE_NOTES
        {
            get
            {
                return this.evaluateNotes;
            }
            set
            {
                this.evaluateNotes=value;
            }
        }
        
        /// <summary>
        /// COMPLETE_ID is a plain nullable string. No navigation property or reference to another
        /// class is declared, so any linking by this value is left to queries outside this class.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("COMPLETE_ID", IsNullable = true, Length = 50)]
        public string COMPLETE_ID
        {
            get
            {
                return this.completeId;
            }
            set
            {
                this.completeId=value;
            }
        }
        
        /// <summary>
        /// WORK_STATUS is the last mapped column. A new column follows the same pattern: a backing
        /// field with the DebuggerBrowsable attribute, plus a property carrying its ColumnAttribute
        /// with matching IsNullable and Length.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("WORK_STATUS", IsNullable = true, Length = 50)]
        public string WORK_STATUS
        {
            get
            {
                return this.workStatus;
            }
            set
            {
                this.workStatus=value;
            }
        }
                            }
}
