/*
 * Extension methods over System.Text.RegularExpressions. The patterns are case-insensitive unless
 * RegexReplace is given explicit options. RegexArray flattens the captured group values of all
 * matches. RegexGroup maps group names to the values of the first match only. RegexGroups builds
 * one name-to-value table per match. In all three, group "0" (the whole match) is skipped, and any
 * exception, such as a bad pattern, gives null.
 */
using System.Text.RegularExpressions;
using System.Collections;
using System.Collections.Generic;
namespace BrateRex.EHS.Together
{
    public static class RegexHelper
    {
        public static string RegexReplace(this string sInput, string sPattern, string newValue)
        {
            return RegexReplace(sInput, sPattern, newValue, RegexOptions.IgnoreCase);
        }

        public static string RegexReplace(this string sInput, string sPattern, string newValue, RegexOptions rOptions)
        {
            return Regex.Replace(sInput, sPattern, newValue, rOptions);
        }

        /// <summary>
        /// Values are trimmed and returned in match order, then group order. For example,
        /// "(\d+)-(\d+)" on "1-2 3-4" gives ["1","2","3","4"]. No match gives an empty array, not
        /// null.
        /// </summary>
        public static string[] RegexArray(this string sText, string sPattern)
        {
            try
            {
                ArrayList alGourps = new ArrayList();
                Regex r = new Regex(sPattern, RegexOptions.IgnoreCase | RegexOptions.Compiled);
                MatchCollection ms = r.Matches(sText);
                foreach (Match m in ms)
                {
                    for (int k = 0; k < m.Groups.Count; k++)
                    {
                        if (r.GroupNameFromNumber(k) == "0")//内部用的不需要
                            continue;
                        alGourps.Add(m.Groups[k].Value.Trim());
                    }
                }
                string[] sResult = new string[alGourps.Count];
                alGourps.ToArray().CopyTo(sResult, 0);
                return sResult;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Every group name appears as a key even when nothing matches, with "" as its value in
        /// that case. Unnamed groups are keyed by their number as a string, such as "1".
        /// </summary>
        public static Hashtable RegexGroup(this string sText, string sPattern)
        {
            try
            {
                Hashtable hsGourps = new Hashtable();
                Regex r = new Regex(sPattern, RegexOptions.IgnoreCase | RegexOptions.Compiled);
                Match m = r.Match(sText);

                foreach (int k in r.GetGroupNumbers())
                {
                    if (r.GroupNameFromNumber(k) == "0")//内部用的不需要
                        continue;
                    hsGourps.Add(r.GroupNameFromNumber(k), m.Success ? m.Groups[k].Value : "");

                }
                return hsGourps;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// 取出每个匹配项的分组值
        /// </summary>
        /// <param name="sText"></param>
        /// <param name="sPattern"></param>
        /// <returns></returns>
        public static IList<Hashtable> RegexGroups(this string sText, string sPattern)
        {
            try
            {
                IList<Hashtable> ilGourps = new List<Hashtable>();
                Regex r = new Regex(sPattern, RegexOptions.IgnoreCase | RegexOptions.Compiled);
                MatchCollection ms = r.Matches(sText);
                foreach (Match m in ms)
                {
                    Hashtable hsGourps = new Hashtable();
                    for (int k = 0; k < m.Groups.Count; k++)
                    {
                        if (r.GroupNameFromNumber(k) == "0")//内部用的不需要
                            continue;
                        hsGourps.Add(r.GroupNameFromNumber(k), m.Groups[k].Value);

                    }
                    ilGourps.Add(hsGourps);
                }
                return ilGourps;
            }
            catch
            {
                return null;
            }
        }
    }
}
