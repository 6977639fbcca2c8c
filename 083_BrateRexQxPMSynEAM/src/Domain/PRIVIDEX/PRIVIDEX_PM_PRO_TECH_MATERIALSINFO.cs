/*
 * Maps each instance to one row of the PRIVIDEX_PM_PRO_TECH_MATERIALSINFO table through Telerik
 * OpenAccess attribute mapping. Each column has a private field and a public property with a plain
 * getter and setter, so values pass through unchanged and nothing is checked or derived. Every
 * column is nullable, which is why numeric and date-time columns use nullable types. EAM_ID is the
 * primary key. Two status and date pairs, one for PM and one for EAM, are stored beside the
 * material data and set independently.
 */
namespace BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX
{
    using System;
    using Telerik.OpenAccess;

    /// <summary>
    /// Serializable makes the private fields the serialized state, so renaming or retyping a field
    /// can stop earlier serialized instances from loading even when the mapped column names stay
    /// the same.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.TableAttribute("PRIVIDEX_PM_PRO_TECH_MATERIALSINFO")]
    public class PRIVIDEX_PM_PRO_TECH_MATERIALSINFO
    {
        /// <summary>
        /// Each field backs exactly one mapped property below, and a new instance starts with every
        /// field null.
        /// </summary>
        private string projectId;
        private string companyId;
        private string depId;
        private string year;
        private string name;
        private string code;
        private string luCode;
        /// <summary>
        /// Nullable doubles let a NULL database value be held; a plain double could not represent a
        /// missing quantity or price.
        /// </summary>
        private double? num;
        private double? price;
        private double? countPrice;
        /// <summary>
        /// These three date values are held as text of up to 60 characters, with no parsing here,
        /// so any format the caller writes is stored as-is and comparisons on them are string
        /// comparisons.
        /// </summary>
        private string date;
        private string type;
        private string unit;
        private string outDate;
        private string inDate;
        private string inUser;
        private string outUser;
        private string mreqCode;
        private string model;
        private string giveCompany;
        private string id;
        private double? planNum;
        private string eamId;
        private string synPmStatus;
        /// <summary>
        /// Unlike the material dates, the two sync timestamps are real DateTime values.
        /// </summary>
        private DateTime? synPmDate;
        private string synEamStatus;
        private DateTime? synEamDate;

        /// <summary>
        /// Kept public and parameterless so the mapping layer and deserialization can create
        /// instances before filling the fields.
        /// </summary>
        public PRIVIDEX_PM_PRO_TECH_MATERIALSINFO()
        {
        }

        /// <summary>
        /// The setter accepts any string, so the Length of 1000 is not checked when the property is
        /// assigned.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("M_PROJECTID", Length=1000, IsNullable=true)]
        public string M_PROJECTID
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
        
        [Telerik.OpenAccess.ColumnAttribute("M_COMPANYID", Length=40, IsNullable=true)]
        public string M_COMPANYID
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
        
        [Telerik.OpenAccess.ColumnAttribute("M_DEPID", Length=40, IsNullable=true)]
        public string M_DEPID
        {
            get
            {
                return this.depId;
            }
            set
            {
                this.depId = value;
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("M_YEAR", Length=40, IsNullable=true)]
        public string M_YEAR
        {
            get
            {
                return this.year;
            }
            set
            {
                this.year = value;
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("M_NAME", Length=2048, IsNullable=true)]
        public string M_NAME
        {
            get
            {
                return this.name;
            }
            set
            {
                this.name = value;
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("M_CODE", Length=1000, IsNullable=true)]
        public string M_CODE
        {
            get
            {
                return this.code;
            }
            set
            {
                this.code = value;
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("M_LUCODE", Length=20, IsNullable=true)]
        public string M_LUCODE
        {
            get
            {
                return this.luCode;
            }
            set
            {
                this.luCode = value;
            }
        }
        
        /// <summary>
        /// With IsNullable=true, a NULL column value arrives here as a double? without a value, not
        /// as zero.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("M_NUM", Length=22, IsNullable=true)]
        public double? M_NUM
        {
            get
            {
                return this.num;
            }
            set
            {
                this.num = value;
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("M_PRICE", Length=22, IsNullable=true)]
        public double? M_PRICE
        {
            get
            {
                return this.price;
            }
            set
            {
                this.price = value;
            }
        }
        
        /// <summary>
        /// Not computed from M_NUM and M_PRICE. For example, setting M_NUM to 3 and M_PRICE to 2.5
        /// on a new instance leaves M_COUNTPRICE null rather than 7.5, so whoever writes the row
        /// must keep the three consistent.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("M_COUNTPRICE", Length=22, IsNullable=true)]
        public double? M_COUNTPRICE
        {
            get
            {
                return this.countPrice;
            }
            set
            {
                this.countPrice = value;
            }
        }
        
        /// <summary>
        /// Stored as text rather than DateTime, so an invalid or empty date is accepted without
        /// error.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("M_DATE", Length=60, IsNullable=true)]
        public string M_DATE
        {
            get
            {
                return this.date;
            }
            set
            {
                this.date = value;
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("M_TYPE", Length=10, IsNullable=true)]
        public string M_TYPE
        {
            get
            {
                return this.type;
            }
            set
            {
                this.type = value;
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("M_UNIT", Length=200, IsNullable=true)]
        public string M_UNIT
        {
            get
            {
                return this.unit;
            }
            set
            {
                this.unit = value;
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("M_OUTDATE", Length=60, IsNullable=true)]
        public string M_OUTDATE
        {
            get
            {
                return this.outDate;
            }
            set
            {
                this.outDate = value;
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("M_INDATE", Length=60, IsNullable=true)]
        public string M_INDATE
        {
            get
            {
                return this.inDate;
            }
            set
            {
                this.inDate = value;
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("M_INUSER", Length=40, IsNullable=true)]
        public string M_INUSER
        {
            get
            {
                return this.inUser;
            }
            set
            {
                this.inUser = value;
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("M_OUTUSER", Length=40, IsNullable=true)]
        public string M_OUTUSER
        {
            get
            {
                return this.outUser;
            }
            set
            {
                this.outUser = value;
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("M_MREQCODE", Length=1000, IsNullable=true)]
        public string M_MREQCODE
        {
            get
            {
                return this.mreqCode;
            }
            set
            {
                this.mreqCode = value;
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("M_MODEL", Length=2048, IsNullable=true)]
        public string M_MODEL
        {
            get
            {
                return this.model;
            }
            set
            {
                this.model = value;
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("M_GIVECOMPANY", Length=160, IsNullable=true)]
        public string M_GIVECOMPANY
        {
            get
            {
                return this.giveCompany;
            }
            set
            {
                this.giveCompany = value;
            }
        }
        
        /// <summary>
        /// M_ID is an ordinary nullable column and not the key; two rows may share an M_ID as far
        /// as this mapping is concerned.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("M_ID", Length=100, IsNullable=true)]
        public string M_ID
        {
            get
            {
                return this.id;
            }
            set
            {
                this.id = value;
            }
        }
        
        /// <summary>
        /// Held separately from M_NUM; neither value is compared with or limited by the other here.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("M_PLANNUM", Length=22, IsNullable=true)]
        public double? M_PLANNUM
        {
            get
            {
                return this.planNum;
            }
            set
            {
                this.planNum = value;
            }
        }
        
        /// <summary>
        /// The only column marked IsPrimaryKey, so rows are identified by EAM_ID and it needs a
        /// value before a row can be told apart from others.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EAM_ID", Length=100, IsNullable=true, IsPrimaryKey=true)]
        public string EAM_ID
        {
            get
            {
                return this.eamId;
            }
            set
            {
                this.eamId = value;
            }
        }
        
        /// <summary>
        /// The status and SYNPM_DATE are separate properties; setting one does not update the
        /// other, so callers must set both together.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SYNPM_STATUS", Length=40, IsNullable=true)]
        public string SYNPM_STATUS
        {
            get
            {
                return this.synPmStatus;
            }
            set
            {
                this.synPmStatus = value;
            }
        }
        
        /// <summary>
        /// No Length is given because the column holds a date-time rather than text.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SYNPM_DATE", IsNullable=true)]
        public DateTime? SYNPM_DATE
        {
            get
            {
                return this.synPmDate;
            }
            set
            {
                this.synPmDate = value;
            }
        }
        
        /// <summary>
        /// Tracks EAM synchronization independently of the PM pair above, so one side can be
        /// updated while the other stays unchanged.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SYNEAM_STATUS", Length=40, IsNullable=true)]
        public string SYNEAM_STATUS
        {
            get
            {
                return this.synEamStatus;
            }
            set
            {
                this.synEamStatus = value;
            }
        }
        
        /// <summary>
        /// Null until a value is assigned, so callers can tell an EAM sync time that was never set
        /// from one that was recorded.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SYNEAM_DATE", IsNullable=true)]
        public DateTime? SYNEAM_DATE
        {
            get
            {
                return this.synEamDate;
            }
            set
            {
                this.synEamDate = value;
            }
        }
    }
}
