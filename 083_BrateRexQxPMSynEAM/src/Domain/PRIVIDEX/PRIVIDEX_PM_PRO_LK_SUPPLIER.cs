using System;
using Telerik.OpenAccess;
using BrateRex.Qx.PM.SynEAM.Domain;
namespace BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX
{
    /// <summary>
    ///项目评标结果
    ///</summary>
    [Serializable]
    [Telerik.OpenAccess.TableAttribute("PRIVIDEX_PM_PRO_LK_SUPPLIER")]
    public class PRIVIDEX_PM_PRO_LK_SUPPLIER {

   
        /// <summary>
        /// 主键ID（SUPPLIER+自增ID）
        ///</summary>
        [Telerik.OpenAccess.ColumnAttribute("LK_ID", IsNullable=false, Length=20, IsPrimaryKey=true)]
        public string LK_ID { get; set; }
        
   
        /// <summary>
        /// 项目编码
        ///</summary>
        [Telerik.OpenAccess.ColumnAttribute("PROJECT_ID", IsNullable=true, Length=50)]
        public string PROJECT_ID { get; set; }
        
   
        /// <summary>
        ///评标供应商ID
        ///</summary>
        [Telerik.OpenAccess.ColumnAttribute("SUPPLIER_ID", IsNullable=true, Length=20)]
        public string SUPPLIER_ID { get; set; }
        
   
        /// <summary>
        ///评标供应商名称
        ///</summary>
        [Telerik.OpenAccess.ColumnAttribute("SUPPLIER_NAME", IsNullable=true, Length=200)]
        public string SUPPLIER_NAME { get; set; }
        
   
        /// <summary>
        ///评标供应商联系电话
        ///</summary>
        [Telerik.OpenAccess.ColumnAttribute("SUPPLIER_TEL", IsNullable=true, Length=100)]
        public string SUPPLIER_TEL { get; set; }
        
   
        /// <summary>
        ///评标供应商联系人
        ///</summary>
        [Telerik.OpenAccess.ColumnAttribute("SUPPLIER_CONTACT", IsNullable=true, Length=100)]
        public string SUPPLIER_CONTACT { get; set; }
        
   
        /// <summary>
        /// 备注
        ///</summary>
        [Telerik.OpenAccess.ColumnAttribute("LK_NOTE", IsNullable=true, Length=200)]
        public string LK_NOTE { get; set; }
        
   
        /// <summary>
        /// 出售单价
        ///</summary>
        [Telerik.OpenAccess.ColumnAttribute("SELL_PRICE", IsNullable=true, Length=19)]
        public Double? SELL_PRICE { get; set; }
        
   
        /// <summary>
        /// 物资设备评价价格
        ///</summary>
        [Telerik.OpenAccess.ColumnAttribute("EVALUATE_PRICE", IsNullable=true, Length=19)]
        public Double? EVALUATE_PRICE { get; set; }
        
   
        /// <summary>
        /// 评价时间
        ///</summary>
        [Telerik.OpenAccess.ColumnAttribute("PROJECT_DATE", IsNullable=true, Length=50)]
        public string PROJECT_DATE { get; set; }
        
   
        /// <summary>
        /// 是否推荐
        ///</summary>
        [Telerik.OpenAccess.ColumnAttribute("IS_RECOMMEND", IsNullable=true, Length=10)]
        public string IS_RECOMMEND { get; set; }
        
   
        /// <summary>
        /// 推荐说明
        ///</summary>
        [Telerik.OpenAccess.ColumnAttribute("RECOMMEND_NOTE", IsNullable=true, Length=512)]
        public string RECOMMEND_NOTE { get; set; }
        
   
        /// <summary>
        /// 企业编码
        ///</summary>
        [Telerik.OpenAccess.ColumnAttribute("COMPANY_ID", IsNullable=false, Length=20)]
        public string COMPANY_ID { get; set; }
        
   
        /// <summary>
        /// 质量评分 满分10
        ///</summary>
        [Telerik.OpenAccess.ColumnAttribute("QUALITY_GRADE", IsNullable=true, Length=5)]
        public Double? QUALITY_GRADE { get; set; }
        
   
        /// <summary>
        /// 工期评分
        ///</summary>
        [Telerik.OpenAccess.ColumnAttribute("WORKDATE_GRADE", IsNullable=true, Length=5)]
        public Double? WORKDATE_GRADE { get; set; }
        
   
        /// <summary>
        /// 资料评分
        ///</summary>
        [Telerik.OpenAccess.ColumnAttribute("WORKFILE_GRADE", IsNullable=true, Length=5)]
        public Double? WORKFILE_GRADE { get; set; }
        
   
        /// <summary>
        /// 售后服务评分
        ///</summary>
        [Telerik.OpenAccess.ColumnAttribute("SERVICE_GRADE", IsNullable=true, Length=5)]
        public Double? SERVICE_GRADE { get; set; }
        
   
        /// <summary>
        /// 安全文明生产评分
        ///</summary>
        [Telerik.OpenAccess.ColumnAttribute("SAFETY_GRADE", IsNullable=true, Length=5)]
        public Double? SAFETY_GRADE { get; set; }
        
   
        /// <summary>
        /// 环境保护评分
        ///</summary>
        [Telerik.OpenAccess.ColumnAttribute("SAFETY_GRADE2", IsNullable=true, Length=5)]
        public Double? SAFETY_GRADE2 { get; set; }
        
   
        /// <summary>
        /// 总得分
        ///</summary>
        [Telerik.OpenAccess.ColumnAttribute("TOTAL_SCORE", IsNullable=true, Length=5)]
        public Double? TOTAL_SCORE { get; set; }
        
   
        /// <summary>
        /// 专业情况评估
        ///</summary>
        [Telerik.OpenAccess.ColumnAttribute("PROFESSION_NOTE", IsNullable=true, Length=512)]
        public string PROFESSION_NOTE { get; set; }
        
   
        /// <summary>
        /// 安全、质量、环保情况评估
        ///</summary>
        [Telerik.OpenAccess.ColumnAttribute("SHE_NOTE", IsNullable=true, Length=512)]
        public string SHE_NOTE { get; set; }
        
   
        /// <summary>
        /// 价格分
        ///</summary>
        [Telerik.OpenAccess.ColumnAttribute("PRICE_VALUE", IsNullable=true, Length=5)]
        public Double? PRICE_VALUE { get; set; }
        
   
        /// <summary>
        /// 技术分
        ///</summary>
        [Telerik.OpenAccess.ColumnAttribute("TECH_VALUE", IsNullable=true, Length=5)]
        public Double? TECH_VALUE { get; set; }
        
   
        /// <summary>
        /// 商务分
        ///</summary>
        [Telerik.OpenAccess.ColumnAttribute("BUSI_VALUE", IsNullable=true, Length=5)]
        public Double? BUSI_VALUE { get; set; }
        
   
        /// <summary>
        /// 交付分
        ///</summary>
        [Telerik.OpenAccess.ColumnAttribute("DELI_VALUE", IsNullable=true, Length=5)]
        public Double? DELI_VALUE { get; set; }
        
   
        /// <summary>
        /// 服务分
        ///</summary>
        [Telerik.OpenAccess.ColumnAttribute("SRV_VALUE", IsNullable=true, Length=5)]
        public Double? SRV_VALUE { get; set; }
        
   
        /// <summary>
        /// 业绩评估分
        ///</summary>
        [Telerik.OpenAccess.ColumnAttribute("ACH_VALUE", IsNullable=true, Length=5)]
        public Double? ACH_VALUE { get; set; }
        
   
        /// <summary>
        /// 总分值
        ///</summary>
        [Telerik.OpenAccess.ColumnAttribute("TOTAL_VALUE", IsNullable=true, Length=5)]
        public Double? TOTAL_VALUE { get; set; }
        
   
        /// <summary>
        /// 结果说明
        ///</summary>
        [Telerik.OpenAccess.ColumnAttribute("RESULT_NOTE", IsNullable=true, Length=512)]
        public string RESULT_NOTE { get; set; }
        
   
        /// <summary>
        /// 推荐人
        ///</summary>
        [Telerik.OpenAccess.ColumnAttribute("REFERRER", IsNullable=true, Length=20)]
        public string REFERRER { get; set; }
        
   
        /// <summary>
        /// 部门领导
        ///</summary>
        [Telerik.OpenAccess.ColumnAttribute("DEPARTMENT_MANAGER", IsNullable=true, Length=20)]
        public string DEPARTMENT_MANAGER { get; set; }
        
   
        /// <summary>
        /// 技术符合列数
        ///</summary>
        [Telerik.OpenAccess.ColumnAttribute("TEC_LIST", IsNullable=true, Length=22)]
        public Int32? TEC_LIST { get; set; }
        
   
        /// <summary>
        /// 技术不符合列数
        ///</summary>
        [Telerik.OpenAccess.ColumnAttribute("TES_LIST", IsNullable=true, Length=22)]
        public Int32? TES_LIST { get; set; }
        
   
        /// <summary>
        /// 总计列数
        ///</summary>
        [Telerik.OpenAccess.ColumnAttribute("ALL_LIST", IsNullable=true, Length=22)]
        public Int32? ALL_LIST { get; set; }
        
   
        /// <summary>
        /// 投标价单位
        ///</summary>
        [Telerik.OpenAccess.ColumnAttribute("UNIT", IsNullable=false, Length=20)]
        public string UNIT { get; set; }
        
   
        /// <summary>
        /// 税率
        ///</summary>
        [Telerik.OpenAccess.ColumnAttribute("TAX", IsNullable=true, Length=50)]
        public string TAX { get; set; }
        
   
        /// <summary>
        /// 标的物ID
        ///</summary>
        [Telerik.OpenAccess.ColumnAttribute("BID_ID", IsNullable=true, Length=50)]
        public string BID_ID { get; set; }
        
   
        /// <summary>
        /// 是否中标 1：中标
        ///</summary>
        [Telerik.OpenAccess.ColumnAttribute("IS_BID_WINNER", IsNullable=true, Length=2)]
        public Int32? IS_BID_WINNER { get; set; }
        
   
        /// <summary>
        /// 评标供应商联系手机
        ///</summary>
        [Telerik.OpenAccess.ColumnAttribute("SUPPLIER_CELLPHONE", IsNullable=true, Length=50)]
        public string SUPPLIER_CELLPHONE { get; set; }
        
   
        /// <summary>
        /// 评标供应商邮箱
        ///</summary>
        [Telerik.OpenAccess.ColumnAttribute("SUPPLIER_MAIL", IsNullable=true, Length=50)]
        public string SUPPLIER_MAIL { get; set; }
        
   
        /// <summary>
        /// 推荐人
        ///</summary>
        [Telerik.OpenAccess.ColumnAttribute("RECOMMENDER", IsNullable=true, Length=50)]
        public string RECOMMENDER { get; set; }


       }
}
