/*
 * Maps the LK_FR_US table through Telerik OpenAccess attributes, with one row per FR_CODE and
 * FIRE_CODE pair.
 */
using System;
using Telerik.OpenAccess;

namespace BrateRex.EHS.Domain
{
    [Serializable]
    [Table("LK_FR_US")]
    public class LK_FR_US
    {
        [Column("FR_CODE", Length = 20, IsPrimaryKey = true)]
        public string FR_CODE { get; set; }

        /// <summary>
        /// This is the second key column, so FR_CODE and FIRE_CODE together form the composite
        /// primary key.
        /// </summary>
        [Column("FIRE_CODE", Length = 40, IsPrimaryKey = true)]
        public string FIRE_CODE { get; set; }
    }
}
