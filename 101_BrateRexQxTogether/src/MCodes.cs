/*
 * Holds string codes as compile-time constants in nested static classes, so callers can refer to
 * them by name.
 */
namespace BrateRex.Qx.Together
{
    public static class MCodes
    {
        public static class BoardCenter
        {
            /// <summary>
            /// Each const value is built into referencing assemblies, so changing one requires
            /// rebuilding those callers.
            /// </summary>
            public const string 文件类型 = "PE_DocTree_Manage";
            public const string 审核文件 = "PE_Doc_Approve";
            public const string 文件浏览 = "PE_Doc_Browse";
            public const string 文件上传 = "PE_Doc_Up";
            public const string 有效性管理 = "PE_Doc_Enable_Manage";
        }
    }
}
