/*
 * Maps each row of the YT_PLANT_TYPE table to one object through Telerik OpenAccess attributes
 * giving each property's column name, nullability and length. Only the key column is non-nullable,
 * so code reading any other property must handle null.
 */
using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.TM.Domain
{
    /// <summary>
    /// Serializable lets instances go through .NET serialization, since every property type here is
    /// serializable.
    /// </summary>
    [TableAttribute("YT_PLANT_TYPE")]
    [Serializable]
    public class YT_PLANT_TYPE : IEntity
    {
        [ColumnAttribute("PT_AZ_DT", IsNullable = true)]
        public System.DateTime? PT_AZ_DT { get; set; }

        /// <summary>
        /// This is the sole primary key: it must be set, at most 80 characters, before saving, and
        /// no two rows may share it.
        /// </summary>
        [ColumnAttribute("PT_ID_ID", IsNullable = false, Length = 80, IsPrimaryKey = true)]
        public string PT_ID_ID { get; set; }

        /// <summary>
        /// Length 22 describes the database column, while the C# type still bounds values to the
        /// Int32 range.
        /// </summary>
        [ColumnAttribute("PT_JB_NO", IsNullable = true, Length = 22)]
        public System.Int32? PT_JB_NO { get; set; }

        [ColumnAttribute("PT_JZ_DT", IsNullable = true)]
        public System.DateTime? PT_JZ_DT { get; set; }

        [ColumnAttribute("PT_JZ_ID", IsNullable = true, Length = 40)]
        public string PT_JZ_ID { get; set; }

        [ColumnAttribute("PT_PA_NO", IsNullable = true, Length = 80)]
        public string PT_PA_NO { get; set; }

        [ColumnAttribute("PT_PT_NM", IsNullable = true, Length = 80)]
        public string PT_PT_NM { get; set; }

        [ColumnAttribute("PT_PT_NO", IsNullable = true, Length = 80)]
        public string PT_PT_NO { get; set; }

        [ColumnAttribute("PT_PX_NO", IsNullable = true, Length = 22)]
        public System.Int32? PT_PX_NO { get; set; }

        [ColumnAttribute("PT_RA_DT", IsNullable = true)]
        public System.DateTime? PT_RA_DT { get; set; }

        [ColumnAttribute("PT_RA_ID", IsNullable = true, Length = 40)]
        public string PT_RA_ID { get; set; }

        [ColumnAttribute("PT_TM_ID", IsNullable = true, Length = 20)]
        public string PT_TM_ID { get; set; }

        [ColumnAttribute("PT_TY_DT", IsNullable = true)]
        public System.DateTime? PT_TY_DT { get; set; }

        [ColumnAttribute("PT_TY_ID", IsNullable = true, Length = 80)]
        public string PT_TY_ID { get; set; }

        /// <summary>
        /// This is the widest text column, at 200 characters, and this class does not trim longer
        /// strings.
        /// </summary>
        [ColumnAttribute("PT_XT_DE", IsNullable = true, Length = 200)]
        public string PT_XT_DE { get; set; }

        [ColumnAttribute("PT_ZY_ID", IsNullable = true, Length = 80)]
        public string PT_ZY_ID { get; set; }
    }
}
