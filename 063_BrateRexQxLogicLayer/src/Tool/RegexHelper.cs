using System;
using System.Collections;
using System.Collections.Generic;

namespace BrateRex.Qx.Tool
{
    /// <summary>
    /// 正则表达式助理类：按分组名 key、value 取匹配值
    /// （匹配由 BrateRex.EHS.Together.RegexHelper 完成，不区分大小写）
    /// </summary>
    public static class RegexHelper
    {
        /// <summary>
        /// 取出每个匹配项中分组 value 的值
        /// </summary>
        /// <param name="sText">要匹配的文本</param>
        /// <param name="sPattern">含分组 value 的正则表达式</param>
        /// <returns>各匹配项的 value 值（字符串），无匹配或表达式有误时为空列表</returns>
        public static ArrayList GetValue(string sText, string sPattern)
        {
            ArrayList alValue = new ArrayList();
            IList<Hashtable> ilGroups = BrateRex.EHS.Together.RegexHelper.RegexGroups(sText, sPattern);
            if (ilGroups == null) return alValue;
            foreach (Hashtable hsGroup in ilGroups)
            {
                alValue.Add(GroupValue(hsGroup, "value"));
            }
            return alValue;
        }

        /// <summary>
        /// 取出每个匹配项中分组 key、value 的值
        /// </summary>
        /// <param name="sText">要匹配的文本</param>
        /// <param name="sPattern">含分组 key、value 的正则表达式</param>
        /// <returns>各匹配项的 (key, value)，无匹配或表达式有误时为空列表</returns>
        public static IList<Tuple<string, string>> GetListValue(string sText, string sPattern)
        {
            IList<Tuple<string, string>> ilValue = new List<Tuple<string, string>>();
            IList<Hashtable> ilGroups = BrateRex.EHS.Together.RegexHelper.RegexGroups(sText, sPattern);
            if (ilGroups == null) return ilValue;
            foreach (Hashtable hsGroup in ilGroups)
            {
                ilValue.Add(new Tuple<string, string>(GroupValue(hsGroup, "key"), GroupValue(hsGroup, "value")));
            }
            return ilValue;
        }

        /// <summary>
        /// 取出第一个匹配项中分组 key、value 的值
        /// </summary>
        /// <param name="sText">要匹配的文本</param>
        /// <param name="sPattern">含分组 key、value 的正则表达式</param>
        /// <returns>(key, value)，无匹配或表达式有误时为 ("", "")</returns>
        public static Tuple<string, string> GetTupleValue(string sText, string sPattern)
        {
            Hashtable hsGroup = BrateRex.EHS.Together.RegexHelper.RegexGroup(sText, sPattern);
            return new Tuple<string, string>(GroupValue(hsGroup, "key"), GroupValue(hsGroup, "value"));
        }

        /// <summary>
        /// 分组值，分组不存在时为空串
        /// </summary>
        private static string GroupValue(Hashtable hsGroup, string sName)
        {
            if (hsGroup == null || hsGroup[sName] == null) return "";
            return hsGroup[sName].ToString();
        }
    }
}
