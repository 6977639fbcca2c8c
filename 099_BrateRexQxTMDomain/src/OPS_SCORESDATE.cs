/*
 * Maps rows of the OPS_SCORESDATE table to a serializable entity, identified by a composite key of
 * five columns.
 */
namespace BrateRex.Qx.TM.Domain
{
    using System;
    using Telerik.OpenAccess;

    [Serializable]
    [Table("OPS_SCORESDATE")]
    public class OPS_SCORESDATE : IEntity
    {
        /// <summary>
        /// Every column except SD_TY_ID is part of the key, so changing any of them changes which
        /// row the object refers to.
        /// </summary>
        [Column("SD_ID", IsPrimaryKey = true, Length = 200)]
        public int SD_ID { get; set; }

        /// <summary>
        /// The only nullable column, and the only one outside the key.
        /// </summary>
        [Column("SD_TY_ID", IsPrimaryKey = false, IsNullable = true, Length = 30)]
        public string SD_TY_ID { get; set; }

        [Column("SD_EN_DT", IsPrimaryKey = true, Length = 12)]
        public string SD_EN_DT { get; set; }

        [Column("SD_JIDU", IsPrimaryKey = true, Length = 200)]
        public int SD_JIDU { get; set; }

        [Column("SD_DESC", IsPrimaryKey = true, Length = 100)]
        public string SD_DESC { get; set; }

        [Column("SD_IS_JD_SC", IsPrimaryKey = true, Length = 100)]
        public string SD_IS_JD_SC { get; set; }
    }

}
