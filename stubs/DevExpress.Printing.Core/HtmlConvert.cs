// Stand-in for DevExpress Printing Core (a commercial library no registry serves): the members the project
// calls. HtmlConvert writes a colour as an HTML colour value.
using System.Drawing;

namespace DevExpress.XtraPrinting
{
    // The namespace is imported by the project; none of its types is used.
    internal static class NamespaceMarker { }
}

namespace DevExpress.XtraPrinting.Export.Web
{
    /// <summary>Conversions for HTML output.</summary>
    public static class HtmlConvert
    {
        /// <summary>The colour as #RRGGBB ("transparent" when fully transparent, "" when empty).</summary>
        public static string ToHtml(Color color)
        {
            if (color.IsEmpty)
                return "";
            if (color.A == 0)
                return "transparent";
            return "#" + color.R.ToString("X2") + color.G.ToString("X2") + color.B.ToString("X2");
        }
    }
}
