/*
 * Maps one requisition line, a row of the C_REQUISITIONLINE table, onto an object through Telerik
 * OpenAccess attributes, and links that line to its parent requisition. Every property except the
 * relation carries a Column attribute giving the column name, length and nullability. The mapping
 * uses the column name in the attribute, not the property name, so RL_OtherDesc still maps to
 * RL_OTHERDESC. RL_CODE is the primary key, and RL_COMPANY and RL_RQ_CODE are the other columns
 * declared non-nullable. Numeric and date columns use nullable types such as double?, int? and
 * DateTime?, so a missing value comes back as null rather than 0 or DateTime.MinValue. Code
 * reading quantities, prices or dates must therefore check HasValue first.
 */
using System;
using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.Qx.MM.Local.Domain
{
    /// <summary>
    /// 申购明细
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("C_REQUISITIONLINE")]
    public class C_REQUISITIONLINE : BrateRex.Qx.ORM.OpenAccess.IEntity
    {
        #region Constructor

        /// <summary>
        /// The constructor sets nothing, so a new line starts with every string, nullable number,
        /// date and the reqmodel relation at null. It has no usable key until RL_CODE is assigned.
        /// RL_COMPANY and RL_RQ_CODE also need values before the line matches their non-nullable
        /// column declarations. If another constructor is added, keep this one, because the
        /// compiler then stops supplying the parameterless constructor that `new
        /// C_REQUISITIONLINE()` and any parameterless creation rely on.
        /// </summary>
        public C_REQUISITIONLINE()
        {
        }

        #endregion Constructor

        #region Properties

        /// <summary>
        /// 牌名/型号
        /// </summary>
        [Telerik.OpenAccess.Column("RL_ENCODE", IsNullable = true, Length = 50)]
        public string RL_ENCODE { get; set; }

        /// <summary>
        /// 绘制者代码
        /// </summary>
        [Telerik.OpenAccess.Column("RL_DP_CODE", IsNullable = true, Length = 50)]
        public string RL_DP_CODE { get; set; }

        /// <summary>
        /// 生产厂家
        /// </summary>
        [Telerik.OpenAccess.Column("RL_MANUFACTURER", IsNullable = true, Length = 100)]
        public string RL_MANUFACTURER { get; set; }

        /// <summary>
        /// 出厂序列号
        /// </summary>
        [Telerik.OpenAccess.Column("RL_SERIALNUM", IsNullable = true, Length = 100)]
        public string RL_SERIALNUM { get; set; }

        /// <summary>
        /// 品牌
        /// </summary>
        [Telerik.OpenAccess.Column("RL_BRAND", IsNullable = true, Length = 100)]
        public string RL_BRAND { get; set; }

        /// <summary>
        /// 规格型号
        /// </summary>
        [Telerik.OpenAccess.Column("RL_MODELNUM", IsNullable = true, Length = 200)]
        public string RL_MODELNUM { get; set; }

        /// <summary>
        /// 厂矿车间
        /// </summary>
        [Telerik.OpenAccess.Column("RL_PRODAREA", IsNullable = true, Length = 100)]
        public string RL_PRODAREA { get; set; }

        /// <summary>
        /// 图号
        /// </summary>
        [Telerik.OpenAccess.Column("RL_DRAWNUM", IsNullable = true, Length = 100)]
        public string RL_DRAWNUM { get; set; }

        /// <summary>
        /// 设备设施名称
        /// </summary>
        [Telerik.OpenAccess.Column("RL_EQUIPMENTNAME", IsNullable = true, Length = 100)]
        public string RL_EQUIPMENTNAME { get; set; }

        /// <summary>
        /// 申购原因 
        /// </summary>
        [Telerik.OpenAccess.Column("RL_REASON", IsNullable = true, Length = 500)]
        public string RL_REASON { get; set; }

        /// <summary>
        /// 附注说明
        /// </summary>
        [Telerik.OpenAccess.Column("RL_MEMO", IsNullable = true, Length = 0)]
        public string RL_MEMO { get; set; }

        /// <summary>
        /// 公司名称 
        /// </summary>
        [Telerik.OpenAccess.Column("RL_COMPANY", IsNullable = false, Length = 40)]
        public string RL_COMPANY { get; set; }

        /// <summary>
        /// 专业类型 
        /// </summary>
        [Telerik.OpenAccess.Column("RL_MTSPECIALTY", IsNullable = true, Length = 40)]
        public string RL_MTSPECIALTY { get; set; }

        /// <summary>
        /// 最终价
        /// </summary>
        [Telerik.OpenAccess.Column("RL_FINALCOST", IsNullable = true, Length = 22)]
        public double? RL_FINALCOST { get; set; }

        /// <summary>
        /// 申购物料级别
        /// </summary>
        [Telerik.OpenAccess.Column("RL_LEVEL", IsNullable = true, Length = 20)]
        public string RL_LEVEL { get; set; }

        /// <summary>
        /// 采购计划单号
        /// </summary>
        [Telerik.OpenAccess.Column("RL_PO_CODE", IsNullable = true, Length = 20)]
        public string RL_PO_CODE { get; set; }

        /// <summary>
        /// 仓库计划单号
        /// </summary>
        [Telerik.OpenAccess.Column("RL_PL_CODE", IsNullable = true, Length = 20)]
        public string RL_PL_CODE { get; set; }

        /// <summary>
        /// 删除标记
        /// </summary>
        [Telerik.OpenAccess.Column("RL_DELETEFLAG", IsNullable = true, Length = 1)]
        public int? RL_DELETEFLAG { get; set; }

        /// <summary>
        /// 供应商所属分公司 
        /// </summary>
        [Telerik.OpenAccess.Column("RL_SUBCOMPANY", IsNullable = true, Length = 40)]
        public string RL_SUBCOMPANY { get; set; }

        /// <summary>
        /// 供应商代码 
        /// </summary>
        [Telerik.OpenAccess.Column("RL_SU_CODE", IsNullable = true, Length = 40)]
        public string RL_SU_CODE { get; set; }

        /// <summary>
        /// 联系人手机
        /// </summary>
        [Telerik.OpenAccess.Column("RL_APPLICANTUSER_MOBILE", IsNullable = true, Length = 40)]
        public string RL_APPLICANTUSER_MOBILE { get; set; }

        /// <summary>
        /// 成本中心号 
        /// </summary>
        [Telerik.OpenAccess.Column("RL_CC_NO", IsNullable = true, Length = 40)]
        public string RL_CC_NO { get; set; }

        /// <summary>
        /// 成本中心名称 
        /// </summary>
        [Telerik.OpenAccess.Column("RL_CC_DE", IsNullable = true, Length = 200)]
        public string RL_CC_DE { get; set; }

        /// <summary>
        /// 仓库ID 
        /// </summary>
        [Telerik.OpenAccess.Column("RL_WAREHOUSEID", IsNullable = true, Length = 60)]
        public string RL_WAREHOUSEID { get; set; }

        /// <summary>
        /// 申请人所属部门 
        /// </summary>
        [Telerik.OpenAccess.Column("RL_DEPARTMENT", IsNullable = true, Length = 60)]
        public string RL_DEPARTMENT { get; set; }

        /// <summary>
        /// 预算项 
        /// </summary>
        [Telerik.OpenAccess.Column("RL_BUDGETITEM", IsNullable = true, Length = 60)]
        public string RL_BUDGETITEM { get; set; }

        /// <summary>
        /// 物资分类号 
        /// </summary>
        [Telerik.OpenAccess.Column("RL_CATEGORY", IsNullable = true, Length = 60)]
        public string RL_CATEGORY { get; set; }

        /// <summary>
        /// 紧急度 
        /// </summary>
        [Telerik.OpenAccess.Column("RL_PRIORITY", IsNullable = true, Length = 5)]
        public string RL_PRIORITY { get; set; }

        /// <summary>
        /// 合同正文标题（中文）
        /// </summary>
        [Telerik.OpenAccess.Column("RL_CT_DESCRIPT_CH", IsNullable = true, Length = 400)]
        public string RL_CT_DESCRIPT_CH { get; set; }

        /// <summary>
        /// 收件人
        /// </summary>
        [Telerik.OpenAccess.Column("RL_CONSIGNEE_NAME", IsNullable = true, Length = 40)]
        public string RL_CONSIGNEE_NAME { get; set; }

        /// <summary>
        /// 收件人联系方式
        /// </summary>
        [Telerik.OpenAccess.Column("RL_CONSIGNEE_MOBILE", IsNullable = true, Length = 40)]
        public string RL_CONSIGNEE_MOBILE { get; set; }

        /// <summary>
        /// 文件名
        /// </summary>
        [Telerik.OpenAccess.Column("IFSYNEAM", IsNullable = true, Length = 20)]
        public string IFSYNEAM { get; set; }

        /// <summary>
        /// 送货地点
        /// </summary>
        [Telerik.OpenAccess.Column("RL_WHERE", IsNullable = true, Length = 50)]
        public string RL_WHERE { get; set; }

        /// <summary>
        /// 品牌
        /// </summary>
        [Telerik.OpenAccess.Column("BRAND", IsNullable = true, Length = 200)]
        public string BRAND { get; set; }

        /// <summary>
        /// 订单状态
        /// </summary>
        [Telerik.OpenAccess.Column("ORDERSTATUS", IsNullable = true, Length = 50)]
        public string ORDERSTATUS { get; set; }

        /// <summary>
        /// 招标状态
        /// </summary>
        [Telerik.OpenAccess.Column("TENDERSTATUS", IsNullable = true, Length = 50)]
        public string TENDERSTATUS { get; set; }

        /// <summary>
        /// 联系人电话
        /// </summary>
        [Telerik.OpenAccess.Column("LRRPHONE", IsNullable = true, Length = 50)]
        public string LRRPHONE { get; set; }

        /// <summary>
        /// 物料简介
        /// </summary>
        [Telerik.OpenAccess.Column("RL_MATERIL", IsNullable = true, Length = 400)]
        public string RL_MATERIL { get; set; }

        /// <summary>
        /// 物料代码
        /// </summary>
        [Telerik.OpenAccess.Column("RL_CODE", IsNullable = false, Length = 40, IsPrimaryKey = true)]
        public string RL_CODE { get; set; }

        /// <summary>
        /// 地区
        /// </summary>
        [Telerik.OpenAccess.Column("RL_LOCATION", IsNullable = true, Length = 20)]
        public string RL_LOCATION { get; set; }

        /// <summary>
        /// 需求单号
        /// </summary>
        [Telerik.OpenAccess.Column("RL_RQ_CODE", IsNullable = false, Length = 30)]
        public string RL_RQ_CODE { get; set; }

        /// <summary>
        /// 存货编码
        /// </summary>
        [Telerik.OpenAccess.Column("RL_STOCKNO", IsNullable = true, Length = 30)]
        public string RL_STOCKNO { get; set; }

        /// <summary>
        /// 存货数量
        /// </summary>
        [Telerik.OpenAccess.Column("RL_STOCKQUANTITY", IsNullable = true, Length = 22)]
        public double? RL_STOCKQUANTITY { get; set; }

        /// <summary>
        /// 附注
        /// </summary>
        [Telerik.OpenAccess.Column("RL_ITEMSUMMARY", IsNullable = true, Length = 200)]
        public string RL_ITEMSUMMARY { get; set; }

        /// <summary>
        /// 技术条款类型
        /// </summary>
        [Telerik.OpenAccess.Column("RL_TE_CODE", IsNullable = true, Length = 20)]
        public string RL_TE_CODE { get; set; }

        /// <summary>
        /// 法律条款类型
        /// </summary>
        [Telerik.OpenAccess.Column("RL_TL_CODE", IsNullable = true, Length = 20)]
        public string RL_TL_CODE { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        [Telerik.OpenAccess.Column("RL_QUANTITY", IsNullable = true, Length = 22)]
        public int? RL_QUANTITY { get; set; }

        /// <summary>
        /// 单位
        /// </summary>
        [Telerik.OpenAccess.Column("RL_UNIT", IsNullable = true, Length = 30)]
        public string RL_UNIT { get; set; }

        /// <summary>
        /// 无税单价
        /// </summary>
        [Telerik.OpenAccess.Column("RL_UNITCOST", IsNullable = true, Length = 22)]
        public double? RL_UNITCOST { get; set; }

        /// <summary>
        /// 含税单价
        /// </summary>
        [Telerik.OpenAccess.Column("RL_TAXUNITCOST", IsNullable = true, Length = 22)]
        public double? RL_TAXUNITCOST { get; set; }

        /// <summary>
        /// 币种 
        /// </summary>
        [Telerik.OpenAccess.Column("RL_CURRENCY", IsNullable = true, Length = 20)]
        public string RL_CURRENCY { get; set; }

        /// <summary>
        /// 单据状态
        /// </summary>
        [Telerik.OpenAccess.Column("RL_STATUS", IsNullable = true, Length = 29)]
        public int? RL_STATUS { get; set; }

        /// <summary>
        /// 状态维护时间 
        /// </summary>
        [Telerik.OpenAccess.Column("RL_STATUSDATE", IsNullable = true)]
        public DateTime? RL_STATUSDATE { get; set; }

        /// <summary>
        /// 采购员 
        /// </summary>
        [Telerik.OpenAccess.Column("RL_BUYER", IsNullable = true, Length = 30)]
        public string RL_BUYER { get; set; }

        /// <summary>
        /// 申购人 
        /// </summary>
        [Telerik.OpenAccess.Column("RL_RAISER", IsNullable = true, Length = 30)]
        public string RL_RAISER { get; set; }

        /// <summary>
        /// 申购日期
        /// </summary>
        [Telerik.OpenAccess.Column("RL_RAISERDATE", IsNullable = true)]
        public DateTime? RL_RAISERDATE { get; set; }

        /// <summary>
        /// 申请人 
        /// </summary>
        [Telerik.OpenAccess.Column("RL_APPLICANTUSER", IsNullable = true, Length = 30)]
        public string RL_APPLICANTUSER { get; set; }

        /// <summary>
        /// 通用合同类型/合同类型编码
        /// </summary>
        [Telerik.OpenAccess.Column("RL_TX_CODE", IsNullable = true, Length = 15)]
        public string RL_TX_CODE { get; set; }

        /// <summary>
        /// 供货日期 
        /// </summary>
        [Telerik.OpenAccess.Column("RL_REQUIREDATE", IsNullable = true)]
        public DateTime? RL_REQUIREDATE { get; set; }

        /// <summary>
        /// 合同正文 
        /// </summary>
        [Telerik.OpenAccess.Column("RL_CT_DESCRIPT", IsNullable = true, Length = 20)]
        public string RL_CT_DESCRIPT { get; set; }

        /// <summary>
        /// 是否ERP处理完成
        /// </summary>
        [Telerik.OpenAccess.Column("RL_PROCESSED", IsNullable = true, Length = 29)]
        public int? RL_PROCESSED { get; set; }

        /// <summary>
        /// 刷新物流消息日期！ 
        /// </summary>
        [Telerik.OpenAccess.Column("RL_TENDERDATE", IsNullable = true)]
        public DateTime? RL_TENDERDATE { get; set; }

        /// <summary>
        /// 申购类型
        /// </summary>
        [Telerik.OpenAccess.Column("RL_RLTYPE", IsNullable = true, Length = 20)]
        public string RL_RLTYPE { get; set; }

        /// <summary>
        /// 申购单据类型
        /// </summary>
        [Telerik.OpenAccess.Column("RL_OTHERDESC", IsNullable = true, Length = 200)]
        public string RL_OtherDesc { get; set; }

        #endregion Properties

        #region Relations

        /// <summary>
        /// The association takes this line's RL_RQ_CODE value and matches it against RQ_CODE on
        /// C_REQUISITION, so reqmodel resolves to the header requisition with the same code. For
        /// example, two lines with RL_CODE "A1" and "A2" that both hold RL_RQ_CODE "RQ01" point to
        /// the same header whose RQ_CODE is "RQ01". RL_CODE, not RL_RQ_CODE, is the key, so many
        /// lines can share one header. The SharedFields text must match the column name declared on
        /// RL_RQ_CODE. Renaming that column in one place without the other breaks the link.
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "RL_RQ_CODE", TargetFields = "RQ_CODE")]
        public virtual Domain.C_REQUISITION reqmodel { get; set; }

        #endregion Relations
    }
}
