/*
 * Maps one row of the OPS_TM_SCOREDCOUNT table to an object through Telerik OpenAccess attributes,
 * so each column is read and written through its matching public property. A row is keyed by YEAR,
 * JIDU and DEPARTCODE together. DEPARTCODE also links the row to a LU_US_DE organization record
 * whose DE_CODE holds the same value. The properties hold no logic: each getter returns its
 * private field and each setter stores the value unchanged, so any range or consistency checks
 * have to happen in calling code.
 */
using System;
using System.Diagnostics;
using Telerik.OpenAccess;
using BrateRex.Qx.Public.Organization;

namespace BrateRex.Qx.TM.Domain
{
    /// <summary>
    /// 部门季度考核统计结果表
    ///
    /// </summary>
    /// <remarks>
    /// 部门季度考核统计结果表
    /// </remarks>
    [Serializable]
    [Table("OPS_TM_SCOREDCOUNT")]
    public class OPS_TM_SCOREDCOUNT:IEntity
    {
        /// <summary>
        /// Backing fields are hidden from debugger windows so only the public properties show; the
        /// nullable ones back columns that may hold no value.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int year;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int jidu;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string departCode;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<decimal> deptFract;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<decimal> plantFract;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<decimal> star;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<decimal> rank;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> updateTime;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Nullable<int> isHistory;
        /// <summary>
        /// Holds the related organization object; it is mapped by the ForeignKeyAssociation on the
        /// LU_US_DE property rather than by a Column attribute.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private BrateRex.Qx.Public.Organization.LU_US_DE luUsDe;

        #region Generated Persistent Properties
        /// <summary>
        /// Represents the persistent property YEAR.
        /// 
        /// </summary>
        [Column("YEAR",IsPrimaryKey=true,Length=22)]
        public int YEAR
        {
            // YEAR is one of three key columns, so rows that share YEAR and DEPARTCODE but have
            // JIDU 1 and JIDU 2 are distinct keys.
            get
            {
                return this.year;
            }
            set
            {
                // There is no range check, so zero or negative values are stored as part of the
                // key.
                this.year = value;  
            }
        }
        
        /// <summary>
        /// Represents the persistent property JIDU.
        /// 
        /// </summary>
        [Column("JIDU",IsPrimaryKey=true,Length=22)]
        public int JIDU
        {
            get
            {
                return this.jidu;
            }
            set
            {
                this.jidu = value;  
            }
        }
        
        /// <summary>
        /// Represents the persistent property DEPARTCODE.
        /// 
        /// </summary>
        [Column("DEPARTCODE",IsPrimaryKey=true,Length=20)]
        public string DEPARTCODE
        {
            get
            {
                return this.departCode;
            }
            // Null and strings of any length are accepted here even though the column declares
            // Length 20. The value is also the shared field of the LU_US_DE association, but
            // storing it does not replace the luUsDe reference held in this object.
            set
            {
                this.departCode = value;  
            }
        }
        
        /// <summary>
        /// Represents the persistent property DEPTFRACT.
        /// 
        /// </summary>
        [Column("DEPTFRACT",Length=22)]
        public System.Nullable<decimal> DEPTFRACT
        {
            // Null means the column has no value, which is not the same as 0.
            get
            {
                return this.deptFract;
            }
            set
            {
                this.deptFract = value;  
            }
        }
        
        /// <summary>
        /// Represents the persistent property ISHISTORY.
        /// 
        /// </summary>
        [Column("ISHISTORY",IsNullable=true)]
        public System.Nullable<int> ISHISTORY
        {
            get
            {
                return this.isHistory;
            }
            // The column is declared IsNullable, and this class gives its values no meaning and
            // stores them as passed.
            set
            {
                this.isHistory = value;  
            }
        }
        
        /// <summary>
        /// Represents the persistent property LU_US_DE.
        /// 
        /// </summary>
        [ForeignKeyAssociation(SharedFields="DEPARTCODE", TargetFields="DE_CODE")]
        public BrateRex.Qx.Public.Organization.LU_US_DE LU_US_DE
        {
            get
            {
                return this.luUsDe;
            }
            // Assigning an organization object here does not rewrite DEPARTCODE; the two are tied
            // only through the SharedFields mapping.
            set
            {
                this.luUsDe = value;  
            }
        }
        
        /// <summary>
        /// Represents the persistent property PLANTFRACT.
        /// 
        /// </summary>
        [Column("PLANTFRACT",Length=22)]
        public System.Nullable<decimal> PLANTFRACT
        {
            get
            {
                return this.plantFract;
            }
            set
            {
                this.plantFract = value;  
            }
        }
        
        /// <summary>
        /// Represents the persistent property RANK.
        /// 
        /// </summary>
        [Column("RANK",Length=22)]
        public System.Nullable<decimal> RANK
        {
            // RANK is a nullable decimal rather than an int, so fractional values pass through
            // unchanged.
            get
            {
                return this.rank;
            }
            set
            {
                this.rank = value;  
            }
        }
        
        /// <summary>
        /// Represents the persistent property STAR.
        /// 
        /// </summary>
        [Column("STAR",Length=22)]
        public System.Nullable<decimal> STAR
        {
            get
            {
                return this.star;
            }
            set
            {
                this.star = value;  
            }
        }
        
        /// <summary>
        /// Represents the persistent property UPDATETIME.
        /// 
        /// </summary>
        [Column("UPDATETIME",IsNullable=true)]
        public System.Nullable<System.DateTime> UPDATETIME
        {
            get
            {
                return this.updateTime;
            }
            // This class does not stamp the time itself, so callers must set it.
            set
            {
                this.updateTime = value;  
            }
        }

        #endregion

        

        #region Opened Class Constructors
        /// <summary>
        /// Leaves YEAR and JIDU at 0, DEPARTCODE null and every nullable column null until the
        /// properties are assigned.
        /// </summary>
        public OPS_TM_SCOREDCOUNT()
        {
        }
        #endregion
        
        #region Opened Class Methods

        #endregion
    }
}
