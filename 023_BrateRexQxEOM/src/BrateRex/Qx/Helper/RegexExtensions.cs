using System.Text.RegularExpressions;

namespace BrateRex.Qx.Helper
{
    /// <summary>String helpers of the operations logic (023) that 066's BrateRex.Qx.MM.Helper does not hold.</summary>
    public static class RegexExtensions
    {
        /// <summary>Every match of the pattern in the text replaced by newValue.</summary>
        public static string RegexReplace(this string sInput, string sPattern, string newValue)
        {
            return Regex.Replace(sInput, sPattern, newValue);
        }
    }
}
