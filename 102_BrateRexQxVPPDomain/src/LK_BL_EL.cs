/*
 * Maps rows of the LK_BL_EL table to objects through Telerik OpenAccess attributes, with BL_NA and
 * EL_NO together forming a composite primary key. Those key properties are virtual and backed by
 * private fields named in Storage attributes, while BL_VI and BL_CO are nullable auto-properties.
 */
using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.VPP.Domain
{
    /// <summary>
    /// 装表用户登记表
    /// </summary>
    [Table("LK_BL_EL")]
	public class LK_BL_EL
	{
        /// <summary>
        /// The Storage attributes name these fields by string, so renaming a field means updating
        /// its attribute too.
        /// </summary>
        private string _bL_NA;
        private string _eL_NO;

        #region 属性定义
        /// <summary>
        /// 表册编号
        /// </summary>
        [Storage("_bL_NA")]
        [Column("BL_NA", OpenAccessType = OpenAccessType.Char, IsPrimaryKey = true, Length = 20, Scale = 0)]
        public virtual System.String BL_NA
        {
            get { return _bL_NA; }
            set { _bL_NA = value; }
        }
        /// <summary>
        /// 计量器具编码
        /// </summary>
        [Storage("_eL_NO")]
        [Column("EL_NO", OpenAccessType = OpenAccessType.Char, IsPrimaryKey = true, Length = 20, Scale = 0)]
        public virtual System.String EL_NO
        {
            get { return _eL_NO; }
            set { _eL_NO = value; }
        }
        /// <summary>
        /// 增加方式
        /// </summary>
        [Column("BL_VI", IsNullable = true, Length = 1)]
        public int? BL_VI
        {
            // Null here stands for a NULL BL_VI column.
            get;
            set;
        }
        /// <summary>
        /// 操作员
        /// </summary>
        [Column("BL_CO", IsNullable = true, Length = 20)]
        public System.String BL_CO
        {
            get;
            set;
        }

        #endregion
    }
}
