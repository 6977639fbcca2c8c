/*
 * Holds string constants used as key names elsewhere. The class has no logic, and all 27 values
 * are distinct, so no two keys collide.
 */
namespace BrateRex.Qx.ERP.Helper
{
    /// <summary>
    /// These are const, so their values are copied into each assembly that uses them at compile
    /// time. After changing a value, rebuild those assemblies.
    /// </summary>
    public static class PageSessionName
    {
        public const string TenderList = "TenderListPage";
        public const string Tender = "TenderPage";
        public const string RequisitionList = "RequisitionListPage";
        public const string UserID = "UserID";
        public const string UserName = "UserName";
        public const string UserPWD = "UserPWD";
        public const string CoCode = "CoCode";
        /// <summary>
        /// Constant names don't always match their values, as here and with SellList, so search by
        /// value when tracing where a key is used.
        /// </summary>
        public const string CookieName = "ZuiXin";
        public const string UserObject = "UserObject";
        public const string SynPwd = "bSyn";
        public const string PoItem = "PoItemPage";
        public const string PoList = "PoList";
        public const string COAssess="COAssess";
        public const string Suppliers = "Suppliers";
        public const string AssessItems = "AssessItems";
        public const string ExperType = "ExperType";
        public const string NotEAMLine = "NotEAMLine";
        public const string TeCode = "TeCode";
        public const string InvoiceItem = "InvoiceItemPage";
        public const string PoCodeList = "PoCodeList";
        public const string PLList = "PLList";
        public const string UserList = "UserListPage";
        public const string SupplierList = "SupplierListPage";
        public const string CoSupplierList = "CoSupplierListPage";
        public const string PurchaseOrderList = "PurchaseOrderListPage";
        public const string SellList = "SellListListPage";
        public const string SelMulReqLineList = "SelMulReqLinePage";
    }
}
