/*
 * Maps one row of the PM_LK_SU_BANK table to an object through Telerik OpenAccess attribute
 * mapping: each public property is bound by a Column attribute to the column of the same name,
 * with its declared length and nullability. The class holds no logic of its own. BA_ID is the only
 * key, and every other column may be null.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;

namespace BrateRex.Qx.PM.OpenAccess.Domain
{
    /// <summary>Class representing "PM_LK_SU_BANK".</summary>
    [Serializable]
    [Table("PM_LK_SU_BANK")]
    public class PM_LK_SU_BANK : IEntity
    {
        /// <summary>
        /// BA_ID is the primary key and the only non-nullable column, so each instance needs a
        /// non-null value of at most 40 characters before it is stored, and two rows cannot share
        /// one value.
        /// </summary>
        [Column("BA_ID", IsNullable=false, Length=40, IsPrimaryKey=true)]
        public string BA_ID { get; set; }

        [Column("BA_NAME", IsNullable=true, Length=100)]
        public string BA_NAME { get; set; }

        [Column("BA_CODE", IsNullable=true, Length=60)]
        public string BA_CODE { get; set; }

        [Column("BA_ACCOUNT_NAME", IsNullable=true, Length=100)]
        public string BA_ACCOUNT_NAME { get; set; }

        [Column("BA_PL_NUMBER", IsNullable=true, Length=60)]
        public string BA_PL_NUMBER { get; set; }

        [Column("BA_COUNTRY", IsNullable=true, Length=50)]
        public string BA_COUNTRY { get; set; }

        [Column("BA_CURRENCY", IsNullable=true, Length=50)]
        public string BA_CURRENCY { get; set; }

        [Column("BA_CATEGORY", IsNullable=true, Length=50)]
        public string BA_CATEGORY { get; set; }

        [Column("BA_SWIFT", IsNullable=true, Length=60)]
        public string BA_SWIFT { get; set; }

        [Column("BA_IBAN", IsNullable=true, Length=60)]
        public string BA_IBAN { get; set; }

        /// <summary>
        /// At five characters this is the narrowest string column, so only very short values fit
        /// its declared Length.
        /// </summary>
        [Column("BA_DEFAULT", IsNullable=true, Length=5)]
        public string BA_DEFAULT { get; set; }

        [Column("BA_AREA", IsNullable=true, Length=60)]
        public string BA_AREA { get; set; }

        [Column("BA_ATTRIBUTE", IsNullable=true, Length=60)]
        public string BA_ATTRIBUTE { get; set; }

        [Column("BA_PROVINCE", IsNullable=true, Length=60)]
        public string BA_PROVINCE { get; set; }

        [Column("BA_CITY", IsNullable=true, Length=60)]
        public string BA_CITY { get; set; }

        /// <summary>
        /// At 200 characters this is the widest column in the class.
        /// </summary>
        [Column("BA_DEMO", IsNullable=true, Length=200)]
        public string BA_DEMO { get; set; }

        [Column("BA_SU_CODE", IsNullable=true, Length=60)]
        public string BA_SU_CODE { get; set; }

        /// <summary>
        /// Both date columns are nullable DateTime? properties, so a row with no value in the
        /// database maps to null rather than to a default date.
        /// </summary>
        [Column("BA_DATE_S", IsNullable=true)]
        public System.DateTime? BA_DATE_S { get; set; }

        [Column("BA_DATE_E", IsNullable=true)]
        public System.DateTime? BA_DATE_E { get; set; }
    }
}
