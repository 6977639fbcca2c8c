/*
 * Maps rows of the LU_HE_TY table to a serializable class through Telerik OpenAccess attributes,
 * one property per column, keyed by a string of up to 20 characters.
 */
using System;
using Telerik.OpenAccess;

namespace BrateRex.EHS.Domain
{
    [Serializable]
    [Table("LU_HE_TY")]
    public class LU_HE_TY
    {
        [Column("HE_TY_ID", IsPrimaryKey = true, Length = 20)]
        public string HE_TY_ID { get; set; }
        [Column("HE_TY_NM", IsNullable = true, Length = 60)]
        public string HE_TY_NM { get; set; }
        [Column("HE_TY_DE", IsNullable = true, Length = 60)]
        public string HE_TY_DE { get; set; }
        [Column("HE_TY_PA_ID", IsNullable = true, Length = 20)]
        public string HE_TY_PA_ID { get; set; }
        /// <summary>
        /// Nullable int, so a row with no value here loads as null rather than zero.
        /// </summary>
        [Column("HE_TY_OR", IsNullable = true)]
        public int? HE_TY_OR { get; set; }
        [Column("DELETEFLAG", IsNullable = true, Length = 1)]
        public int? DELETEFLAG { get; set; }
        [Column("COMPANYID", IsNullable = true, Length = 20)]
        public string COMPANYID { get; set; }

        /// <summary>
        /// Leaves every property null until it is set.
        /// </summary>
        public LU_HE_TY()
        {
        }
    }
}
