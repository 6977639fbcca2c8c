/*
 * Maps one department row to properties via Column attributes. Text columns are strings and
 * numeric columns are nullable decimals, so a missing value stays null instead of becoming 0.
 */
using System;
using System.Orm.CustomAttributes;

namespace BrateRex.Qx.Workflow.Model
{
    /// <summary>
    /// 部门信息
    /// </summary>
    [Serializable]
    public class LU_US_DE
    {
        /// <summary>
        /// 部门编码
        /// </summary>
        [Column(Name = "DE_CODE", IsPrimaryKey = true)]
        public string DE_CODE
        {
            // DE_CODE is the only key column.
            get;
            set;
        }

        /// <summary>
        /// 部门名称
        /// </summary>
        [Column(Name = "DE_NAME")]
        public string DE_NAME
        {
            get;
            set;
        }

        /// <summary>
        /// 归属公司
        /// </summary>
        [Column(Name = "DE_COMPANY")]
        public string DE_COMPANY
        {
            get;
            set;
        }

        /// <summary>
        /// 父节点ID
        /// </summary>
        [Column(Name = "DE_PARENT")]
        public string DE_PARENT
        {
            // DE_PARENT is a string like DE_CODE; this class performs no lookup or check on it.
            get;
            set;
        }

        /// <summary>
        /// 备注
        /// </summary>
        [Column(Name = "DE_REMARK")]
        public string DE_REMARK
        {
            get;
            set;
        }

        /// <summary>
        /// 员工人数
        /// </summary>
        [Column(Name = "DE_EMPNUM")]
        public Nullable<decimal> DE_EMPNUM
        {
            // Reading .Value while HasValue is false throws InvalidOperationException, so test
            // HasValue or use GetValueOrDefault, which gives 0 for null. The same holds for
            // DE_ORDER, DE_LEVEL and DE_CHECK.
            get;
            set;
        }

        /// <summary>
        /// 排序
        /// </summary>
        [Column(Name = "DE_ORDER")]
        public Nullable<decimal> DE_ORDER
        {
            get;
            set;
        }

        /// <summary>
        /// 层级
        /// </summary>
        [Column(Name = "DE_LEVEL")]
        public Nullable<decimal> DE_LEVEL
        {
            get;
            set;
        }

        /// <summary>
        /// 部门属性
        /// </summary>
        [Column(Name = "DE_CHECK")]
        public Nullable<decimal> DE_CHECK
        {
            get;
            set;
        }

    }
}
