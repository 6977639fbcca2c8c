/*
 * Carries one row of remark usage as auto-properties with no logic, mixing decimals (ID, MARKTYPE,
 * USECOUNT) with strings and a non-nullable USEINGDATE.
 */
using System;
using System.Orm.CustomAttributes;

namespace BrateRex.Qx.Workflow.Domain
{
    public class OA_UseSpRemark
    {
        /// <summary>
        /// 主键ID
        /// </summary>
        public decimal ID { get; set; }

        /// <summary>
        /// 标题
        /// </summary>
        public string TITLE { get; set; }

        public string USERNAME { get; set; }

        public string REALNAME { get; set; }

        public string COMPANYID { get; set; }

        /// <summary>
        /// 标记类型
        /// </summary>
        public decimal MARKTYPE { get; set; }
      
        /// <summary>
        /// USECOUNT is a decimal that starts at 0 on a new instance; nothing in this class changes
        /// it.
        /// </summary>
        public decimal USECOUNT { get; set; }

        /// <summary>
        /// 时间
        /// </summary>
        public DateTime USEINGDATE { get; set; }

        /// <summary>
        /// 模块
        /// </summary>
        public string MODULE { get; set; }

    }
}
