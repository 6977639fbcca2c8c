/*
 * Maps one row of the YT_OU_AS table to an IEntity object through Telerik OpenAccess Table and
 * Column attributes. Each property stands for one column, and its attribute gives the column name,
 * whether it may be null and its length. Most nullable columns use string or a nullable value
 * type, so a database null reads back as null.
 */
using System;

using Telerik.OpenAccess;

using BrateRex.Qx.Tm.Domain;

namespace BrateRex.Qx.TM.Domain
{
    /// <summary>
    /// Serializable lets instances be written and read by .NET serializers that check this
    /// attribute.
    /// </summary>
    [Serializable]
    [Table("YT_OU_AS")]
    public class YT_OU_AS : IEntity
    {
        #region 构造函数 ...
        /// <summary>
        /// Sets no values, so strings start as null, OA_AS_DT as DateTime.MinValue and OA_ST_ID as
        /// 0 until assigned.
        /// </summary>
        public YT_OU_AS()
        {
            
        }
        #endregion

        /// <summary>
        /// As the non-nullable primary key of at most 30 characters, this must be set and unique
        /// before a row is stored.
        /// </summary>
        [Column("OA_ID_ID", IsNullable = false, Length = 30, IsPrimaryKey = true)]
        public string OA_ID_ID { get; set; }

        [Column("OA_TM_ID", IsNullable = true, Length = 20)]
        public string OA_TM_ID { get; set; }

        /// <summary>
        /// Non-nullable, so an unset value is stored as DateTime.MinValue rather than null.
        /// </summary>
        [Column("OA_AS_DT", IsNullable = false)]
        public DateTime OA_AS_DT { get; set; }

        [Column("OA_YE_NO", IsNullable = true, Length = 22)]
        public int? OA_YE_NO { get; set; }

        [Column("OA_MO_NO", IsNullable = true, Length = 22)]
        public int? OA_MO_NO { get; set; }

        [Column("OA_AS_LU", IsNullable = true, Length = 20)]
        public string OA_AS_LU { get; set; }

        [Column("OA_AS_NO", IsNullable = true, Length = 30)]
        public string OA_AS_NO { get; set; }

        [Column("OA_CB_DW", IsNullable = true, Length = 50)]
        public string OA_CB_DW { get; set; }

        [Column("OA_LX_DH", IsNullable = true, Length = 50)]
        public string OA_LX_DH { get; set; }

        [Column("OA_CB_XM", IsNullable = true, Length = 100)]
        public string OA_CB_XM { get; set; }

        [Column("OA_GW_AS", IsNullable = true, Length = 50)]
        public string OA_GW_AS { get; set; }

        [Column("OA_XW_AS", IsNullable = true, Length = 50)]
        public string OA_XW_AS { get; set; }

        [Column("OA_GW_ZF", IsNullable = true, Length = 22)]
        public int? OA_GW_ZF { get; set; }

        [Column("OA_XW_ZF", IsNullable = true, Length = 22)]
        public int? OA_XW_ZF { get; set; }

        [Column("OA_AS_PD", IsNullable = true, Length = 20)]
        public string OA_AS_PD { get; set; }

        [Column("OA_ZG_JY", IsNullable = true, Length = 1000)]
        public string OA_ZG_JY { get; set; }

        [Column("OA_AS_US", IsNullable = true, Length = 100)]
        public string OA_AS_US { get; set; }

        [Column("OA_OA_DE", IsNullable = true, Length = 100)]
        public string OA_OA_DE { get; set; }

        [Column("OA_RA_ID", IsNullable = true, Length = 20)]
        public string OA_RA_ID { get; set; }

        /// <summary>
        /// Unlike OA_AS_DT, this date may be absent and then stays null.
        /// </summary>
        [Column("OA_RA_DT", IsNullable = true)]
        public DateTime? OA_RA_DT { get; set; }

        /// <summary>
        /// The property is a plain int, so it holds 0 rather than null when unset.
        /// </summary>
        [Column("OA_ST_ID", IsNullable = true, Length = 22)]
        public int OA_ST_ID { get; set; }
    }
}
