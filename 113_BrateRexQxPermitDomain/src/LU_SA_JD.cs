/*
 * Maps one LU_SA_JD table row to an object via Telerik OpenAccess column attributes; it holds no
 * logic.
 */
using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.Permit.Domain
{
    /// <summary>
    /// Serializable and flagged for OpenAccess caching.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.CacheStrategy(Telerik.OpenAccess.Metadata.CacheStrategy.Yes)]
    [Telerik.OpenAccess.Table("LU_SA_JD")]
    public class LU_SA_JD
    {
        /// <summary>
        /// Sole primary key: each value, up to 20 characters, identifies one row.
        /// </summary>
        [Telerik.OpenAccess.Column("LU_CODE", IsPrimaryKey = true, Length = 20)]
        public string LU_CODE { get; set; }

        /// <summary>
        /// Nullable, so a database NULL reads as null, not zero.
        /// </summary>
        [Telerik.OpenAccess.Column("LU_TYPE", IsNullable = true, Length = 1)]
        public Nullable<int> LU_TYPE { get; set; }

        [Telerik.OpenAccess.Column("COMPANYID", IsNullable = true, Length = 20)]
        public string COMPANYID { get; set; }

        [Telerik.OpenAccess.Column("WO_SD_IS_ID", IsNullable = true, Length = 20)]
        public string WO_SD_IS_ID { get; set; }

        [Telerik.OpenAccess.Column("WO_SD_CS_ID", IsNullable = true, Length = 20)]
        public string WO_SD_CS_ID { get; set; }

        /// <summary>
        /// Nullable, so a missing date stays null.
        /// </summary>
        [Telerik.OpenAccess.Column("WO_SD_JD_DT", IsNullable = true)]
        public Nullable<DateTime> WO_SD_JD_DT { get; set; }

        [Telerik.OpenAccess.Column("WO_SD_NO_P", IsNullable = true, Length = 20)]
        public string WO_SD_NO_P { get; set; }
    }
}
