/*
 * Holds string codes as const fields in nested static classes, one class per area, with no methods
 * or shared state; since const values are compiled into calling code, changing one means
 * rebuilding every assembly that uses it.
 */
namespace BrateRex.Qx.EOM.DataLayer.OPSORM
{
    public static class MCodes
    {

        /// <summary>
        /// Every value in this class is a distinct literal.
        /// </summary>
        public static class Coal_Management
        {
            public const string 煤场堆料 = "VALTENEX_TakeFlow";
            public const string 煤场取料 = "VALTENEX_HeapFlow";
            public const string 综合数据 = "VALTENEX_InteDataForm";
            public const string 设定煤场 = "VALTENEX_SetCoalForm";
            public const string 数据清零 = "VALTENEX_ClearFlow";
        }
        public static class supply
        {
            public const string 供应商档案管理 = "GYSDAGL";
            public const string 燃煤合同管理 = "Coal_ontract";
            public const string 合同确认查询 = "ContractInquiry";
        }
        public static class Query_level
        {
            public const string 普通查询 = "General_query";
            public const string 高级查询 = "Advanced_query";
        }
    }
}
