/*
 * Reformats a date string with a .NET date format pattern, returning "" when the string is not a
 * parseable date or the pattern is invalid.
 */
using System;
using System.Web;

namespace BrateRex.Qx.LogicLayer
{
    public class FormatHelper
    {
        public static string ToDateTime(string sDateTime, string sFormat)
        {
            try
            {
                DateTime d = Convert.ToDateTime(sDateTime);
                return d.ToString(sFormat);
            }
            catch {
                return "";
            }
        }
    }
}
