namespace BrateRex.Qx.OPS.DataLayer.OPSORM
{
    /// <summary>
    /// 系统菜单功能编码
    /// </summary>
    public static class MCodes
    {
        ///<summary>
        /// 煤场管理
        /// </summary>
        public static class Coal_Management
        {
            ///<summary>
            /// 煤场堆料
            /// </summary>
            public const string 煤场堆料 = "VALTENEX_TakeFlow";
            ///<summary>
            /// 煤场取料
            /// </summary>
            public const string 煤场取料 = "VALTENEX_HeapFlow";
            ///<summary>
            /// 综合数据
            /// </summary>
            public const string 综合数据 = "VALTENEX_InteDataForm";
            ///<summary>
            /// 设定煤场
            /// </summary>
            public const string 设定煤场 = "VALTENEX_SetCoalForm";
            ///<summary>
            /// 数据清零
            /// </summary>
            public const string 数据清零 = "VALTENEX_ClearFlow";
        }

        ///<summary>
        /// 补录查询
        /// </summary>
        public static class Query_level
        {
            ///<summary>
            /// 普通查询
            /// </summary>
            public const string 普通查询 = "General_query";

            /// <summary>
            /// 高级查询
            /// </summary>
            public const string 高级查询 = "Advanced_query";
        }

        /// <summary>
        /// 供应商管理
        /// </summary>
        public static class supply
        {
            /// <summary>
            /// 供应商档案管理
            /// </summary>
            public const string 供应商档案管理 = "GYSDAGL";

            /// <summary>
            /// 燃煤合同管理
            /// </summary>
            public const string 燃煤合同管理 = "Coal_ontract";

            /// <summary>
            /// 合同确认查询
            /// </summary>
            public const string 合同确认查询 = "ContractInquiry";
        }
    }
}
