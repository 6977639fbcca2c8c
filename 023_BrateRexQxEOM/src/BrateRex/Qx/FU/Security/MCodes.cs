/*
 * Holds module permission codes as string constants, grouped into nested static classes by
 * business area such as fuel acceptance, planning, settlement and warehouse. Each value differs
 * from every other value in MCodes, so a value alone identifies its module. Because they are
 * const, each value is copied into the compiled code that uses it, so a changed value reaches
 * other assemblies only after they are rebuilt.
 */
namespace BrateRex.Qx.FU.Security
{
    /// <summary>
    /// 模块权限编码
    /// </summary>
    public static class MCodes
    {
        public static class DCControl
        {
            public const string 卸港管理 = "UnLoad_PortList";
        }

        /// <summary>
        /// This is the largest group. It holds codes for coal and oil arrival, quantity and quality
        /// acceptance, batch, gauge, tank and third-party records.
        /// </summary>
        public static class Fuel_acceptance
        {
            public const string 海船预计到港 = "Estimated_arrival";
            public const string 海船来煤数量验收 = "Coal_quantity_acceptance";
            public const string 水尺鉴定表 = "Draft_Appraisal";
            public const string 数量验收单 = "Quantity_acceptance_sheet";
            public const string 海运基本信息 = "Basic_shipping_information";
            public const string 批次信息维护 = "Batch_information_maintenance";
            public const string 质检单 = "Quality_inspection_sheet";
            public const string 明细质检单 = "Detail_quality_inspection_sheet";
            public const string 车船号 = "Vehicle_number";
            public const string 来煤质量验收 = "Coal_quality_acceptance";
            public const string 海船来油数量验收 = "Oil_quantity_acceptance";
            public const string 来油质量验收 = "Oil_quality_acceptance";
            public const string 船舶档案查询 = "Shipping_archives_inquiry";
            public const string 燃油批次信息维护 = "Oil_batch_information_maintenance";
            public const string 船舱检尺信息维护 = "Cabin_gauge_information_maintenance";
            public const string 检油罐信息维护 = "Oil_tank_information_maintenance";
            public const string 第三方采制化维护 = "Thirdparty_maintenance";
        }

        public static class Plan
        {
            public const string 检修计划 = "Overhaul";
            public const string 发电计划 = "Generation";
            public const string 燃料需求管理 = "FU_demand";
            public const string 库存计划 = "Stock_plan";
        }

        /// <summary>
        /// These two codes name query levels, General_query and Advanced_query, rather than
        /// individual screens.
        /// </summary>
        public static class Query_level
        {
            public const string 普通查询 = "General_query";
            public const string 高级查询 = "Advanced_query";
        }

        public static class Report
        {
            public const string 月末调整管理 = "MonthAdjustment_management";
        }

        public static class Settlement
        {
            public const string 燃煤结算管理 = "Coal_settlement_management";
            public const string 燃煤凭证管理 = "Coal_certificate_management";
            public const string 滞期费管理 = "Demurrage_management";
        }

        /// <summary>
        /// Inside MCodes this nested class hides the System namespace, so code placed within MCodes
        /// must write global::System to reach the framework namespace.
        /// </summary>
        public static class System
        {
            public const string 使用燃料系统 = "FU_UseSystem";
            public const string 数据字典 = "FU_SJZD";
            public const string 煤种管理 = "FU_CoalInfoManagement";
        }

        public static class Warehouse
        {
            public const string 油罐盘点管理 = "Tank_inventory";
            public const string 入炉煤质量管理 = "Quality_management ";
            public const string 煤场盘点管理 = "inventory_management";
            public const string 入炉油质量管理 = "Charging_quality";
            public const string 燃料耗用管理 = "consumption_management";
            public const string 煤场调拨管理 = "allocating_management";
        }

        /// <summary>
        /// This is the only nested class whose name starts with a lowercase letter, so it must be
        /// written exactly as MCodes.supply.
        /// </summary>
        public static class supply
        {
            public const string 供应商档案管理 = "GYSDAGL";
            public const string 燃煤合同管理 = "Coal_ontract";
            public const string 合同确认查询 = "ContractInquiry";
        }
    }
}
