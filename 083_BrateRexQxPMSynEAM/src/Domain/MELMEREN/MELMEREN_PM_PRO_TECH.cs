/*
 * Holds one row of the MELMEREN_PM_PRO_TECH table as a Telerik OpenAccess persistent object, with
 * one nullable property per column. Each property reads and writes its own private backing field
 * with no checks or side effects, so values pass unchanged between callers and the mapper. No
 * member depends on another, so no call order is needed. The class is marked serializable so
 * instances can be serialized with their field values.
 */
namespace BrateRex.Qx.PM.SynEAM.Domain.MELMEREN
{
    using System;
    using Telerik.OpenAccess;

    [Serializable]
    [Table("MELMEREN_PM_PRO_TECH")]
    public partial class MELMEREN_PM_PRO_TECH
    {
        /// <summary>
        /// These backing fields hold the values that serialization captures. With [Serializable],
        /// the formatter records these private fields by name rather than the properties, so
        /// renaming one changes the serialized shape.
        /// </summary>
        private double? techbudgetself;
        private string techcollect;
        private string approvalreportid;
        private double? techbudgetdepapproval;
        private double? techdevelopdepapproval;
        private double? techcapitaldepapproval;
        private string techbudgetdepnotes;
        private double? techbudgetcomapproval;
        private double? techdevelopcomapproval;
        private double? techcapitalcomapproval;
        private string techbudgetcomnotes;
        private string techlevel;
        private string techuserhead;
        private string techisreport;
        private string reportstatus;
        private string techtel;
        private string techstate;

        /// <summary>
        /// A nullable double lets a NULL in the column read back as null instead of zero. Check
        /// HasValue before doing arithmetic, because adding null to a number yields null.
        /// </summary>
        [Column("TECHBUDGETSELF", Length=19, IsNullable=true)]
        public double? TECHBUDGETSELF
        {
            get
            {
                return this.techbudgetself;
            }
            set
            {
                this.techbudgetself = value;
            }
        }
        
        /// <summary>
        /// The setter does not trim the value or enforce the Length of 10 declared in the column
        /// mapping. A longer string is accepted here and is limited, if at all, only when the row
        /// is written.
        /// </summary>
        [Column("TECHCOLLECT", Length=10, IsNullable=true)]
        public string TECHCOLLECT
        {
            get
            {
                return this.techcollect;
            }
            set
            {
                this.techcollect = value;
            }
        }
        
        [Column("APPROVALREPORTID", Length=50, IsNullable=true)]
        public string APPROVALREPORTID
        {
            get
            {
                return this.approvalreportid;
            }
            set
            {
                this.approvalreportid = value;
            }
        }
        
        /// <summary>
        /// TECHBUDGETDEPAPPROVAL, TECHDEVELOPDEPAPPROVAL and TECHCAPITALDEPAPPROVAL are independent
        /// columns, and nothing here keeps them in step with each other or with TECHBUDGETSELF.
        /// </summary>
        [Column("TECHBUDGETDEPAPPROVAL", Length=19, IsNullable=true)]
        public double? TECHBUDGETDEPAPPROVAL
        {
            get
            {
                return this.techbudgetdepapproval;
            }
            set
            {
                this.techbudgetdepapproval = value;
            }
        }
        
        [Column("TECHDEVELOPDEPAPPROVAL", Length=19, IsNullable=true)]
        public double? TECHDEVELOPDEPAPPROVAL
        {
            get
            {
                return this.techdevelopdepapproval;
            }
            set
            {
                this.techdevelopdepapproval = value;
            }
        }
        
        [Column("TECHCAPITALDEPAPPROVAL", Length=19, IsNullable=true)]
        public double? TECHCAPITALDEPAPPROVAL
        {
            get
            {
                return this.techcapitaldepapproval;
            }
            set
            {
                this.techcapitaldepapproval = value;
            }
        }
        
        /// <summary>
        /// The notes columns allow up to 1024 characters in the mapping, the widest in this class.
        /// An empty string and null are both stored as given, and this code does not treat them
        /// alike.
        /// </summary>
        [Column("TECHBUDGETDEPNOTES", Length=1024, IsNullable=true)]
        public string TECHBUDGETDEPNOTES
        {
            get
            {
                return this.techbudgetdepnotes;
            }
            set
            {
                this.techbudgetdepnotes = value;
            }
        }
        
        /// <summary>
        /// The COM approval group mirrors the DEP group field for field, again with no link between
        /// the two sets of values.
        /// </summary>
        [Column("TECHBUDGETCOMAPPROVAL", Length=19, IsNullable=true)]
        public double? TECHBUDGETCOMAPPROVAL
        {
            get
            {
                return this.techbudgetcomapproval;
            }
            set
            {
                this.techbudgetcomapproval = value;
            }
        }
        
        [Column("TECHDEVELOPCOMAPPROVAL", Length=19, IsNullable=true)]
        public double? TECHDEVELOPCOMAPPROVAL
        {
            get
            {
                return this.techdevelopcomapproval;
            }
            set
            {
                this.techdevelopcomapproval = value;
            }
        }
        
        [Column("TECHCAPITALCOMAPPROVAL", Length=19, IsNullable=true)]
        public double? TECHCAPITALCOMAPPROVAL
        {
            get
            {
                return this.techcapitalcomapproval;
            }
            set
            {
                this.techcapitalcomapproval = value;
            }
        }
        
        [Column("TECHBUDGETCOMNOTES", Length=1024, IsNullable=true)]
        public string TECHBUDGETCOMNOTES
        {
            get
            {
                return this.techbudgetcomnotes;
            }
            set
            {
                this.techbudgetcomnotes = value;
            }
        }
        
        [Column("TECHLEVEL", Length=30, IsNullable=true)]
        public string TECHLEVEL
        {
            get
            {
                return this.techlevel;
            }
            set
            {
                this.techlevel = value;
            }
        }
        
        [Column("TECHUSERHEAD", Length=500, IsNullable=true)]
        public string TECHUSERHEAD
        {
            get
            {
                return this.techuserhead;
            }
            set
            {
                this.techuserhead = value;
            }
        }
        
        /// <summary>
        /// TECHISREPORT is a string capped at 5 characters in the mapping, not a bool, so any
        /// flag-like value is kept as raw text with no conversion.
        /// </summary>
        [Column("TECHISREPORT", Length=5, IsNullable=true)]
        public string TECHISREPORT
        {
            get
            {
                return this.techisreport;
            }
            set
            {
                this.techisreport = value;
            }
        }
        
        /// <summary>
        /// REPORTSTATUS is free text, and the setter does not check it against any set of allowed
        /// values.
        /// </summary>
        [Column("REPORTSTATUS", Length=50, IsNullable=true)]
        public string REPORTSTATUS
        {
            get
            {
                return this.reportstatus;
            }
            set
            {
                this.reportstatus = value;
            }
        }
        
        [Column("TECHTEL", Length=50, IsNullable=true)]
        public string TECHTEL
        {
            get
            {
                return this.techtel;
            }
            set
            {
                this.techtel = value;
            }
        }
        
        /// <summary>
        /// Like every property here, TECHSTATE accepts null, which matches IsNullable=true on its
        /// column.
        /// </summary>
        [Column("TECHSTATE", Length=150, IsNullable=true)]
        public string TECHSTATE
        {
            get
            {
                return this.techstate;
            }
            set
            {
                this.techstate = value;
            }
        }
    }
}
