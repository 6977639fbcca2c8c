namespace BrateRex.Qx.MM.LLogicLayer
{
    /// <summary>
    /// 常量列表
    /// </summary>
    public sealed class Constant
    {
        /// <summary>
        /// 公司
        /// </summary>
        public const string CompanyID = "DRATALIN";

        /// <summary>
        /// 公司名称
        /// </summary>
        public const string CompanyName = "样例能源集团";
        /// <summary>
        /// 公司
        /// </summary>
        public const string CompanyID2 = "BRATEREX";
        /// <summary>
        /// 公司名称
        /// </summary>
        public const string CompanyName2 = "样例软件企业";


        #region MM

        /// <summary>
        /// 申购单
        /// </summary> 
        public const string MM_RQ = "Purchase Order Requisition";
        /// <summary>
        /// 合并申购单
        /// </summary>
        public const string MM_RQ_Group = "Purchase Order Requisition Group";
        /// <summary>
        /// 采购单
        /// </summary>
        public const string MM_PO = "Purchase Order Header";
        /// <summary>
        /// 采购阈值50000
        /// </summary>
        public const double MM_PO_MONEY = 50000;
        /// <summary>
        /// 采购单行
        /// </summary>
        public const string MM_POLINE = "Purchase Order Lines";
        /// <summary>
        /// 申购单提材
        /// </summary>
        public const string PO_MATACC_RQ = "PO_MATACC_RQ";
        /// <summary>
        /// 采购单提材
        /// </summary>
        public const string PO_MATERIALS_ACCEPTANCE = "PO_MATERIALS_ACCEPTANCE";
        /// <summary>
        /// 供货单
        /// </summary>
        public const string PM_DELIVERY_LINE = "PM_DELIVERY_LINE";
        /// <summary>
        /// 到货计划
        /// </summary>
        public const string PM_DELIVERY_PLAN = "PM_DELIVERY_PLAN";

        /// <summary>
        /// 采购员绩效考核 
        /// </summary>
        public const string C_EVALUATE = "MM_WF_EVALUATE";
        /// <summary>
        /// 采购员年度考核
        /// </summary>
        public const string C_EVALUATE_YEAR = "MM_WF_EVALUATE_YEAR";
        /// <summary>
        /// 采购员年度考核 
        /// </summary>
        public const string C_YEAREVALUATE = "MM_WF_YEAREVALUATE";
        /// <summary>
        /// 物料管理卡
        /// </summary>
        public const string MM_WF_MATERIALMANAGEMENT = "MM_WF_MaterialManagement";
        /// <summary>
        /// 余料利库审批表
        /// </summary>
        public const string MM_WF_Sell = "MM_WF_Sell";
        /// <summary>
        /// 余料变卖入账审批表
        /// </summary>
        public const string MM_WF_SellRQ = "MM_WF_SellRQ";
        /// <summary>
        /// 库存物资核销审批表
        /// </summary>
        public const string MM_WF_KCSell = "MM_WF_KCSell";
        /// <summary>
        /// 库存物资核销入账审批表
        /// </summary>
        public const string MM_WF_KCSellRQ = "MM_WF_KCSellRQ";
        /// <summary>
        /// 物资处理审批表
        /// </summary>
        public const string MM_WF_REWORK = "MM_WF_REWORK";
        /// <summary>
        /// 投标申请
        /// </summary>
        public const string MM_TENDER_APPLY = "MM_TENDER_APPLY";

        /// <summary>
        /// 网上申购审批表
        /// </summary>
        public const string MM_WF_RQ = "MM_WF_RQ";
        /// <summary>
        /// 调拨单审批表
        /// </summary>
        public const string MM_WF_ALOC = "MM_WF_ALOC";
        /// <summary>
        /// 周转箱借用申请审批表
        /// </summary>
        public const string MM_WF_Lend = "MM_WF_Lend";
        /// <summary>
        /// 完工项目物资处理申请
        /// </summary>
        public const string MM_WF_COMPLETEPRJ = "MM_WF_CompletePrj";
        /// <summary>
        /// 无法在原提出部门使用偿还单
        /// </summary>
        public const string MM_WF_COMPLETEPSH = "MM_WF_CompletePSH";
        /// <summary>
        /// 材料保管验收单
        /// </summary>
        public const string MM_WF_WARRANTY = "MM_WF_Warranty";
        /// <summary>
        /// 采购结果通知单
        /// </summary>
        public const string MM_WF_ORDER = "MM_WF_Order";
        /// <summary>
        /// 采购结果通知单
        /// </summary>
        public const string MM_WF_Order_Update = "MM_WF_Order_Update";
        /// <summary>
        /// 合并申购单 审批表
        /// </summary>
        public const string MM_WF_RQ_GROUP = "MM_WF_RQ_GROUP";
        /// <summary>
        /// 物资切割申请单
        /// </summary>
        public const string FI_WF_MaterialCut = "FI_WF_MaterialCut";
        /// <summary>
        /// 器材调拨
        /// </summary>
        public const string MM_WF_EN = "MM_WF_EN";
        /// <summary>
        /// 器材转出
        /// </summary>
        public const string MM_WF_EJ = "MM_WF_EJ"; 
        /// <summary>
        /// 资产入库
        /// </summary>
        public const string MM_WF_ASSETS = "MM_WF_ASSETS";

        /// <summary>
        /// 资产价值调整单
        /// </summary>
        public const string MM_WF_ASSETSMOD = "MM_WF_ASSETSMOD";


        /// <summary>
        /// 资产报损审批单
        /// </summary>
        public const string MM_WF_ASSETS_BG = "MM_WF_ASSETS_BG";
        /// <summary>
        /// 资产领用审批单
        /// </summary>
        public const string MM_WF_ASSETS_LY = "MM_WF_ASSETS_LY";

        /// <summary>
        /// 资产调拨审批单
        /// </summary>
        public const string MM_WF_ASSETS_TH = "MM_WF_ASSETS_TH";

        /// <summary>
        /// 资产借用审批单
        /// </summary>
        public const string MM_WF_ASSETS_JY = "MM_WF_ASSETS_JY";

        /// <summary>
        /// 资产暂用审批单
        /// </summary>
        public const string MM_WF_ASSETS_ZY = "MM_WF_ASSETS_ZY";
        /// <summary>
        /// 退还物资审批表
        /// </summary>
        public const string MM_WF_Retn = "MM_WF_Retn";
        /// <summary>
        /// 盘点单审批表
        /// </summary>
        public const string MM_WF_PD = "MM_WF_PD";
        /// <summary>
        /// 掺烧盘点
        /// </summary>
        public const string MM_WF_PDCY = "MM_WF_PDCY";
        /// <summary>
        /// 年度盘点单
        /// </summary>
        public const string MM_WF_PDYEAR = "MM_WF_PDYEAR";
        /// <summary>
        /// 调整单审批表
        /// </summary>
        public const string MM_WF_TL = "MM_WF_TL";
        /// <summary>
        /// 单项调整单审批表
        /// </summary>
        public const string MM_WF_TLPD = "MM_WF_TLPD";
        /// <summary>
        /// 安健环用品盘点
        /// </summary>
        public const string MM_WF_ASPD = "MM_WF_ASPD";
        /// <summary>
        /// 安健环领用
        /// </summary>
        public const string MM_WF_ASCOPD = "MM_WF_ASCOPD";


        /// <summary>
        /// 资产维修审批单,安健环不用
        /// </summary>
        public const string MM_WF_ASSETS_WX = "MM_WF_ASSETS_WX";

        /// <summary>
        /// 所有流程
        /// </summary>
        public const string AllWorkFlowID = MM_WF_RQ + "," +
                                            "MM_WF_RQGROUP" + "," +
                                            MM_WF_ALOC + "," +
                                            MM_WF_COMPLETEPRJ + "," +
                                            MM_WF_COMPLETEPSH + "," +
                                            MM_WF_WARRANTY + "," +
                                            MM_WF_ORDER + "," +
                                            MM_WF_RQ_GROUP + "," +
                                            MM_WF_EN + "," +
                                            MM_WF_Retn + "," +
                                            MM_WF_ASSETS + "," +
                                            MM_WF_ASSETSMOD + "," +
                                            MM_WF_PD + "," +
                                            MM_WF_PDYEAR + "," + 
                                            MM_WF_TL + "," +
                                            MM_WF_TLPD + "," +
                                            MM_WF_ASSETS_WX;


        #endregion

    }
}
