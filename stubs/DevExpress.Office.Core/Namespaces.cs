// Stand-in for DevExpress Office Core (a commercial library no registry serves). The project imports these
// namespaces next to DevExpress.Spreadsheet but uses none of their types, so they hold nothing public.
namespace DevExpress.Office { internal static class NamespaceMarker { } }
namespace DevExpress.Office.Drawing { internal static class NamespaceMarker { } }
namespace DevExpress.Office.Characters { internal static class NamespaceMarker { } }
namespace DevExpress.Office.NumberConverters { internal static class NamespaceMarker { } }
namespace DevExpress.Office.Utils { internal static class NamespaceMarker { } }
