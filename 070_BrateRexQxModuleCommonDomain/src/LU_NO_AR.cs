/*
 * Maps rows of the LU_NO_AR table to objects through Telerik OpenAccess attributes, one
 * auto-property per column, with no logic of its own.
 */
using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.Module.Common.Domain
{
    /// <summary>
    /// Serializable lets the runtime serializers copy whole instances, including every mapped
    /// column value.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("LU_NO_AR")]
    public class LU_NO_AR
    {
        /// <summary>
        /// NO_AR_ID is the primary key, at most 20 characters, and is the only column not marked
        /// nullable.
        /// </summary>
        [Telerik.OpenAccess.Column("NO_AR_ID", IsPrimaryKey=true, Length = 20)]
        public string NO_AR_ID { get; set; }

        [Telerik.OpenAccess.Column("NO_AR_NM", IsNullable=true, Length = 60)]
        public string NO_AR_NM { get; set; }

        [Telerik.OpenAccess.Column("NO_AR_DE", IsNullable=true, Length = 200)]
        public string NO_AR_DE { get; set; }
        // The area's NFC tag and QR code, which the phone scans at a patrol check-in point.
        [Telerik.OpenAccess.Column("NO_AR_NFC", IsNullable=true, Length = 100)]
        public string NO_AR_NFC { get; set; }
        /// <summary>
        /// The QR value has the same 100-character limit as the NFC column.
        /// </summary>
        [Telerik.OpenAccess.Column("NO_AR_QR", IsNullable=true, Length = 100)]
        public string NO_AR_QR { get; set; }

        /// <summary>
        /// Length values only describe the columns; the auto-property setters do not check them.
        /// </summary>
        [Telerik.OpenAccess.Column("COMPANYID", IsNullable=true, Length = 20)]
        public string COMPANYID { get; set; }

        [Telerik.OpenAccess.Column("NO_AR_RE", IsNullable=true, Length = 20)]
        public string NO_AR_RE { get; set; }

        [Telerik.OpenAccess.Column("AR_RA_LV", IsNullable=true, Length = 20)]
        public string AR_RA_LV { get; set; }

        [Telerik.OpenAccess.Column("NO_AR_TY", IsNullable=true, Length = 30)]
        public string NO_AR_TY { get; set; }

        [Telerik.OpenAccess.Column("DELETEFLAG", IsNullable=true, Length = 1)]
        public Nullable<int> DELETEFLAG { get; set; }

        [Telerik.OpenAccess.Column("NO_AR_NO", IsNullable=true, Length = 20)]
        public string NO_AR_NO { get; set; }
    }
}
