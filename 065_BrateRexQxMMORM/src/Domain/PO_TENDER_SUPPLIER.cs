using System;
using Telerik.OpenAccess;

using BrateRex.Qx.ORM.Abstractions;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Public.Comm;  
using BrateRex.Qx.Public.ObjectModel;  

namespace BrateRex.Qx.MMORM.Domain {
    /// <summary>
    /// 招标供应商表
    /// </summary>
    [TableAttribute("PO_TENDER_SUPPLIER")]
    [Serializable]
    public class PO_TENDER_SUPPLIER: IEntity {
        #region 属性

        /// <summary>
        /// ID
        /// </summary>       
         [ColumnAttribute("ID",IsNullable=false, Length = 10 ,IsPrimaryKey = true)]
        public int ID { get; set; }
         
        /// <summary>
        /// 询价单号
        /// </summary>       
         [ColumnAttribute("QU_CODE",IsNullable=true, Length = 100)]
        public string QU_CODE { get; set; }
         
        /// <summary>
        /// 订单号
        /// </summary>       
         [ColumnAttribute("PO_NO",IsNullable=true, Length = 100)]
        public string PO_NO { get; set; }
         
        /// <summary>
        /// 询价供应商编号
        /// </summary>       
         [ColumnAttribute("QU_SU_CODE",IsNullable=true, Length = 100)]
        public string QU_SU_CODE { get; set; }
         
        /// <summary>
        /// 供应商名称
        /// </summary>       
         [ColumnAttribute("SU_NAME",IsNullable=true, Length = 1000)]
        public string SU_NAME { get; set; }
         
        /// <summary>
        /// 其他
        /// </summary>       
         [ColumnAttribute("TE_BECAUSE",IsNullable=true, Length = 4000)]
        public string TE_BECAUSE { get; set; }
         
        /// <summary>
        /// 交货期限
        /// </summary>       
         [ColumnAttribute("QU_ETANUM",IsNullable=true, Length = 10)]
        public int? QU_ETANUM { get; set; }
         
        /// <summary>
        /// 状态
        /// </summary>       
         [ColumnAttribute("QU_STATUS",IsNullable=true, Length = 40)]
        public string QU_STATUS { get; set; }
         
        /// <summary>
        /// 不含税金额
        /// </summary>       
         [ColumnAttribute("QU_HANSUI",IsNullable=true, Length = 18)]
        public double? QU_HANSUI { get; set; }
         
        /// <summary>
        /// 总价
        /// </summary>       
         [ColumnAttribute("QU_TOTAL",IsNullable=true, Length = 18)]
        public double? QU_TOTAL { get; set; }
         
        #endregion
    }

}
