using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.HZMMORM.Domain
{
    /// <summary>
    /// 请购单变更表
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.TableAttribute("MM_CHANGE_POLINE")]
    public class MM_CHANGE_POLINE : IEntity
    {
        /// <summary>
        /// 行内码
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PL_LINENO_P", IsPrimaryKey = true, IsNullable = false, Length = 10)]
        public int PL_LINENO_P { get; set; }

        /// <summary>
        /// 头表关联编号
        /// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PL_HEADERCONNECTNO", IsNullable = true, Length = 10)]
        public decimal? PL_HEADERCONNECTNO { get; set; }

        /// <summary>
        /// 请购单号
        /// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PL_REQUISITIONNO", IsNullable = true, Length = 15)]
        public string PL_REQUISITIONNO { get; set; }

        /// <summary>
        /// 送货地点
        /// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PL_LOCATION", IsNullable = true, Length = 20)]
        public string PL_LOCATION { get; set; }

        /// <summary>
        /// 行类别
        /// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PL_ITEMTYPE", IsNullable = true, Length = 6)]
        public int? PL_ITEMTYPE { get; set; }

        /// <summary>
        /// 收货状态
        /// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PL_RECEIVEDSTATUS", IsNullable = true, Length = 6)]
        public int? PL_RECEIVEDSTATUS { get; set; }

        /// <summary>
        /// 发票状态
        /// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PL_INVOICESTATUS", IsNullable = true, Length = 6)]
        public int? PL_INVOICESTATUS { get; set; }

        /// <summary>
        /// 请购单号码
        /// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PL_LOCALPOLICYNO", IsNullable = true, Length = 20)]
        public string PL_LOCALPOLICYNO { get; set; }

        /// <summary>
        /// 存货编码
        /// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PL_ITEMREFNO", IsNullable = true, Length = 20)]
        public string PL_ITEMREFNO { get; set; }

        /// <summary>
        /// 项目名称
        /// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PL_ITEMSUMMARY", IsNullable = true, Length = 255)]
        public string PL_ITEMSUMMARY { get; set; }

        /// <summary>
        /// 核算项目
        /// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PL_COSTCENTRE", IsNullable = true, Length = 20)]
        public string PL_COSTCENTRE { get; set; }

        /// <summary>
        /// 需求时间
        /// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PL_REQUIREDDATE", IsNullable = true)]
        public DateTime? PL_REQUIREDDATE { get; set; }

        /// <summary>
        /// 品名
        /// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PL_COMMODITYSUPPLIERNO", IsNullable = true, Length = 20)]
        public string PL_COMMODITYSUPPLIERNO { get; set; }

        /// <summary>
        /// 请购数量
        /// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PL_QUANTITY", IsNullable = true, Length = 22)]
        public decimal? PL_QUANTITY { get; set; }

        /// <summary>
        /// 换算因子
        /// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PL_FACTOR", IsNullable = true, Length = 22)]
        public decimal? PL_FACTOR { get; set; }

        /// <summary>
        /// 已采购数
        /// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PL_RECEIVED", IsNullable = true, Length = 22)]
        public decimal? PL_RECEIVED { get; set; }

        /// <summary>
        /// 请购单价
        /// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PL_ITEMCOST", IsNullable = true, Length = 23)]
        public decimal? PL_ITEMCOST { get; set; }

        /// <summary>
        /// 发货单位
        /// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PL_UNITOFISSUE", IsNullable = true, Length = 20)]
        public string PL_UNITOFISSUE { get; set; }

        /// <summary>
        /// 采购单位
        /// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PL_UNITOFSUPPLY", IsNullable = true, Length = 20)]
        public string PL_UNITOFSUPPLY { get; set; }

        /// <summary>
        /// 扣率
        /// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PL_DISCOUNT", IsNullable = true, Length = 22)]
        public decimal? PL_DISCOUNT { get; set; }

        /// <summary>
        /// 税码
        /// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PL_TAXCODE", IsNullable = true, Length = 22)]
        public decimal? PL_TAXCODE { get; set; }

        /// <summary>
        /// 已采购金额
        /// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PL_PAID", IsNullable = true, Length = 15)]
        public decimal? PL_PAID { get; set; }

        /// <summary>
        /// 变更次数
        /// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PL_MODIFYCOUNT", IsNullable = true, Length = 22)]
        public decimal? PL_MODIFYCOUNT { get; set; }

        /// <summary>
        /// 退货标志
        /// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PL_RETURN", IsNullable = true, Length = 22)]
        public decimal? PL_RETURN { get; set; }

        /// <summary>
        /// 币种
        /// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PL_CURRENCY", IsNullable = true, Length = 20)]
        public string PL_CURRENCY { get; set; }

        /// <summary>
        /// 本币单价
        /// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PL_ALTITEMCOST", IsNullable = true, Length = 23)]
        public decimal? PL_ALTITEMCOST { get; set; }

        /// <summary>
        /// 行备注
        /// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PL_LINEREF", IsNullable = true, Length = 20)]
        public string PL_LINEREF { get; set; }

        /// <summary>
        /// 折扣额
        /// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PL_DISPER", IsNullable = true, Length = 20)]
        public string PL_DISPER { get; set; }

        /// <summary>
        /// 税额
        /// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PL_TAXPER", IsNullable = true, Length = 20)]
        public string PL_TAXPER { get; set; }

        /// <summary>
        /// 变更单号
        /// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PL_CH_CO", IsNullable = true, Length = 20)]
        public string PL_CH_CO { get; set; }

        /// <summary>
        /// 需求提货周期
        /// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PL_LD_TM", IsNullable = true, Length = 22)]
        public decimal? PL_LD_TM { get; set; }

        /// <summary>
        /// 计划产单
        /// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PL_WO_NO_P", IsNullable = true, Length = 20)]
        public string PL_WO_NO_P { get; set; }

        /// <summary>
        /// 核算项目简称
        /// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PL_CC_SH", IsNullable = true, Length = 20)]
        public string PL_CC_SH { get; set; }

        /// <summary>
        /// 自定义1
        /// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PL_USERDEF1", IsNullable = true, Length = 60)]
        public string PL_USERDEF1 { get; set; }

        /// <summary>
        /// 自定义2
        /// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PL_USERDEF2", IsNullable = true, Length = 60)]
        public string PL_USERDEF2 { get; set; }

        /// <summary>
        /// 自定义3
        /// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PL_USERDEF3", IsNullable = true, Length = 60)]
        public string PL_USERDEF3 { get; set; }

        /// <summary>
        /// 录入人
        /// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SY_IB", IsNullable = true, Length = 20)]
        public string SY_IB { get; set; }

        /// <summary>
        /// 录入时间
        /// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SY_IS", IsNullable = true)]
        public DateTime? SY_IS { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SY_UB", IsNullable = true, Length = 20)]
        public string SY_UB { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SY_US", IsNullable = true)]
        public DateTime? SY_US { get; set; }

        /// <summary>
        /// 删除操作人
        /// </summary>
		[Telerik.OpenAccess.ColumnAttribute("DELETEID", IsNullable = true, Length = 20)]
        public string DELETEID { get; set; }

        /// <summary>
        /// 删除标记
        /// </summary>
		[Telerik.OpenAccess.ColumnAttribute("DELETEFLAG", IsNullable = true, Length = 1)]
        public int? DELETEFLAG { get; set; }

        /// <summary>
        /// 删除日期
        /// </summary>
		[Telerik.OpenAccess.ColumnAttribute("DELETEDATE", IsNullable = true)]
        public DateTime? DELETEDATE { get; set; }

        /// <summary>
        /// 时间戳
        /// </summary>
		[Telerik.OpenAccess.ColumnAttribute("CM_TIMESTAMP", IsNullable = true, Length = 10)]
        public int? CM_TIMESTAMP { get; set; }

        /// <summary>
        /// 审核人
        /// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SY_AS", IsNullable = true, Length = 20)]
        public string SY_AS { get; set; }

        /// <summary>
        /// 审核时间
        /// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SY_FI_DA", IsNullable = true)]
        public DateTime? SY_FI_DA { get; set; }

        /// <summary>
        /// ERP是否禁止修改
        /// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PL_ERPFLAG", IsNullable = true, Length = 1)]
        public int? PL_ERPFLAG { get; set; }

        /// <summary>
        /// 唯一编码
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PL_PC_CODE", IsPrimaryKey = true, IsNullable = false, Length = 60)]
        public string PL_PC_CODE { get; set; }

        /// <summary>
        /// 变更类型
        /// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PL_CHANGTYPE", IsNullable = true, Length = 60)]
        public string PL_CHANGTYPE { get; set; }

    }
}
