/*
 * Maps each row of the YT_ROUTINGINSPECTION table to one object through Telerik OpenAccess
 * attributes, with one auto-property per column carrying that column's name, nullability and
 * length.
 */
using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.TM.Domain
{
    [Serializable]
    [Telerik.OpenAccess.Table("YT_ROUTINGINSPECTION")]
    public class YT_ROUTINGINSPECTION : IEntity
    {
        #region PersistentFields
        [Telerik.OpenAccess.Column("RI_CO_ID", IsNullable = true, Length = 100)]
        public string RI_CO_ID { get; set; }

        [Telerik.OpenAccess.Column("RI_DESC", IsNullable = true, Length = 1600)]
        public string RI_DESC { get; set; }

        /// <summary>
        /// RI_ID is the primary key and not nullable, so each persisted object needs a distinct
        /// non-null RI_ID.
        /// </summary>
        [Telerik.OpenAccess.Column("RI_ID", IsNullable = false, Length = 100, IsPrimaryKey = true)]
        public string RI_ID { get; set; }

        [Telerik.OpenAccess.Column("RI_LA_DT", IsNullable = true)]
        public DateTime? RI_LA_DT { get; set; }

        [Telerik.OpenAccess.Column("RI_LA_TX", IsNullable = true, Length = 400)]
        public string RI_LA_TX { get; set; }

        /// <summary>
        /// Nullable ints let a NULL column load as null rather than zero.
        /// </summary>
        [Telerik.OpenAccess.Column("RI_MO_NO", IsNullable = true, Length = 22)]
        public int? RI_MO_NO { get; set; }

        [Telerik.OpenAccess.Column("RI_OT_NO", IsNullable = true, Length = 22)]
        public int? RI_OT_NO { get; set; }

        [Telerik.OpenAccess.Column("RI_TB_DT1", IsNullable = true)]
        public DateTime? RI_TB_DT1 { get; set; }

        [Telerik.OpenAccess.Column("RI_TB_DT2", IsNullable = true)]
        public DateTime? RI_TB_DT2 { get; set; }

        /// <summary>
        /// Unlike most columns, RI_TM_ID, RI_RA_ID and RI_RA_DT are declared non-nullable.
        /// </summary>
        [Telerik.OpenAccess.Column("RI_TM_ID", IsNullable = false, Length = 200)]
        public string RI_TM_ID { get; set; }

        [Telerik.OpenAccess.Column("RI_YE_NO", IsNullable = true, Length = 22)]
        public int? RI_YE_NO { get; set; }

        [Telerik.OpenAccess.Column("RI_RA_ID", IsNullable = false, Length = 200)]
        public string RI_RA_ID { get; set; }

        /// <summary>
        /// A plain DateTime rather than DateTime?, so an unset value stays DateTime.MinValue
        /// instead of null.
        /// </summary>
        [Telerik.OpenAccess.Column("RI_RA_DT", IsNullable = false, Length = 200)]
        public DateTime RI_RA_DT { get; set; }
        #endregion
    }
}
