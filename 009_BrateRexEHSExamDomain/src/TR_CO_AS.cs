/*
 * Maps one row of the TR_CO_AS table to a plain serializable object through Telerik OpenAccess
 * column attributes, one property per column, with no logic of its own.
 */
using System;
using Telerik.OpenAccess;

namespace BrateRex.EHS.Exam.Domain
{
    /// <summary>
    /// Length limits declared below are column metadata only; the setters do not check them.
    /// </summary>
    [Serializable]
    [Table("TR_CO_AS")]
    public class TR_CO_AS
    {
        
        [Column("COMPANY_ID", IsNullable = true, Length = 20)]
        public string COMPANY_ID { get; set; }
        
        [Column("CO_AS_AP", IsNullable = true)]
        public Nullable<double> CO_AS_AP { get; set; }
        
        [Column("CO_AS_DT", IsNullable = true)]
        public Nullable<System.DateTime> CO_AS_DT { get; set; }
        
        /// <summary>
        /// Declared non-nullable, like CO_AS_UP and CO_AS_US, so a row needs a value here before it
        /// is stored.
        /// </summary>
        [Column("CO_AS_FI", IsNullable = false, Length = 20)]
        public string CO_AS_FI { get; set; }
        
        [Column("CO_AS_HA", IsNullable = true, Length = 100)]
        public string CO_AS_HA { get; set; }
        
        /// <summary>
        /// The only primary-key column, so it identifies a row.
        /// </summary>
        [Column("CO_AS_ID", IsPrimaryKey = true, Length = 20)]
        public string CO_AS_ID { get; set; }
        
        [Column("CO_AS_SU", IsNullable = true, Length = 100)]
        public string CO_AS_SU { get; set; }
        
        [Column("CO_AS_UP", IsNullable = false, Length = 20)]
        public string CO_AS_UP { get; set; }
        
        [Column("CO_AS_US", IsNullable = false, Length = 30)]
        public string CO_AS_US { get; set; }
        
        [Column("EX_CO_ID", IsNullable = true, Length = 20)]
        public string EX_CO_ID { get; set; }
        
        [Column("TR_PR_ID", IsNullable = true, Length = 20)]
        public string TR_PR_ID { get; set; }
        
    }
}
