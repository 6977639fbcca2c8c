/*
 * Maps the PM_PRO_LK_BATCH table to a serializable entity whose rows link a batch ID to a project
 * ID, both required strings of up to 50 characters.
 */
using System;
using Telerik.OpenAccess;
using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.Qx.PM.OpenAccess.Domain
{
    [Serializable]
    [Table("PM_PRO_LK_BATCH")]
    public class PM_PRO_LK_BATCH : IEntity
    {
        /// <summary>
        /// Only BATCH_ID is the key, so each batch maps to at most one project.
        /// </summary>
        [Column("BATCH_ID", IsPrimaryKey = true, IsNullable = false, Length = 50)]
        public string BATCH_ID { get; set; }
        [Column("PROJECT_ID", IsNullable = false, Length = 50)]
        public string PROJECT_ID { get; set; }
    }
}
