/*
 * Maps the LU_US_JT table to a serializable entity through Telerik OpenAccess attributes, one
 * auto-property per column, with US_JT_NO as the string primary key of up to 10 characters.
 */
using System;

namespace BrateRex.EHS.Domain
{
    /// <summary>
    /// 系统要素－岗位类型（LU_US_JT）
    /// </summary>
    [Serializable()]
    [Telerik.OpenAccess.Table("LU_US_JT")]
    public class LU_US_JT
    {
        /// <summary>
        /// 岗位类型代码(PK)
        /// </summary>
        [Telerik.OpenAccess.Column("US_JT_NO", IsPrimaryKey = true, Length = 10)]
        public string US_JT_NO
        {
            get;
            set;
        }
        /// <summary>
        /// 岗位类型名称
        /// </summary>
        [Telerik.OpenAccess.Column("US_JT_DE", IsNullable = true, Length = 30)]
        public string US_JT_DE
        {
            get;
            set;
        }
        /// <summary>
        /// 操作用户
        /// </summary>
        [Telerik.OpenAccess.Column("SY_MD_US", IsNullable = true, Length = 20)]
        public string SY_MD_US
        {
            get;
            set;
        }
        /// <summary>
        /// 操作时间
        /// </summary>
        [Telerik.OpenAccess.Column("SY_MD_DT", IsNullable = true)]
        public DateTime? SY_MD_DT
        {
            // Declared DateTime? because the column allows null, so a row without an operation
            // time can still be held.
            get;
            set;
        }
    }
}
