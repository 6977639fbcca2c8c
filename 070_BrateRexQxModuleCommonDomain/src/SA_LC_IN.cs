/*
 * Maps each row of the SA_LC_IN table to a serializable Telerik OpenAccess entity of eight string
 * properties, keyed by LC_CODEID; the Column attributes give each property's column name, length
 * and nullability.
 */
using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.Module.Common.Domain
{
    [Serializable]
    [Table("SA_LC_IN")]
    public class SA_LC_IN
    {
        /// <summary>
        /// The primary key holds at most 10 characters and must be distinct per row.
        /// </summary>
        [Column("LC_CODEID", IsPrimaryKey = true, Length = 10)]
        public string LC_CODEID { get; set; }
        [Column("LC_IN_NO_P", Length = 10)]
        public string LC_IN_NO_P { get; set; }
        /// <summary>
        /// LC_IN_TY, LC_XK_DD and LC_XP_ID are the only columns here declared nullable.
        /// </summary>
        [Column("LC_IN_TY", IsNullable = true, Length = 20)]
        public string LC_IN_TY { get; set; }
        [Column("LC_XK_DD", IsNullable = true, Length = 20)]
        public string LC_XK_DD { get; set; }
        [Column("LC_XP_ID", IsNullable = true, Length = 20)]
        public string LC_XP_ID { get; set; }
        [Column("COMPANYID", Length = 20)]
        public string COMPANYID { get; set; }
        [Column("LC_COLOR", Length = 20)]
        public string LC_COLOR { get; set; }
        [Column("LC_IN_PC", Length = 20)]
        public string LC_IN_PC { get; set; }

        /// <summary>
        /// The parameterless constructor lets the ORM create instances before filling their
        /// properties.
        /// </summary>
        public SA_LC_IN()
        {
        }
    }
}
