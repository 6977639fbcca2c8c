/*
 * Issues new record IDs from a per-table counter row, and derives fixed 20-character keys from
 * codes. GetNewRecID reads the table's counter row, restarts a masked counter at 1 on a new day
 * and writes back the next value. It then either expands the mask's date, k and i tokens, or
 * returns the prefix plus the ID padded to six digits. Both overloads report failure as a (false,
 * message) tuple instead of throwing. The two-argument overload holds a shared lock for its whole
 * read-then-update.
 */
using System;
using System.Web;
using System.Data;
using BrateRex.Qx.DataLayer;
using BrateRex.Qx.Tool;

namespace BrateRex.Qx.LogicLayer
{
    public class BaseHelper
    {
        /// <summary>
        /// Serializes the read and update of counter rows among threads of this process, so two
        /// callers here are not handed the same NEXTID.
        /// </summary>
        private static readonly object oCounterLock = new object();

        /// <summary>
        /// 取指定表的新记录ID
        /// </summary>
        public static Tuple<bool, string> GetNewRecID(string sTableName)
        {
            try
            {
                return BaseHelper.GetNewRecID(sTableName, 0);
            }
            catch (Exception ex)
            {
                return new Tuple<bool, string>(false, "发生错误：" + ex.Message);
            }
        }

        /// <summary>
        /// 取指定表的新记录ID
        /// </summary>
        public static Tuple<bool, string> GetNewRecID(string sTableName, int iPrefix)
        {
            lock (oCounterLock)
            try
            {
                SelectHelper oSelector = new SelectHelper("GET_COUNTERTABLE", "sTableName=" + sTableName);
                if (oSelector.IsError)
                    return new Tuple<bool, string>(false, oSelector.ErrMsg);

                DataTable dt = oSelector["T_COUNTERTABLE"];
                if (dt == null || dt.Rows.Count == 0)
                {
                    return new Tuple<bool, string>(false, "该表对应的数据不存在或配置有误！");
                }

                string mask = dt.Rows[0]["CUSTOMMASK"].ToString();
                string nextid = dt.Rows[0]["NEXTID"].ToString();
                string prefix = dt.Rows[0]["PREFIX"].ToString();
                // An empty or unparsable LASTCHANGED throws here, and the catch below returns it
                // as a failure tuple.
                DateTime lasttime = Convert.ToDateTime(dt.Rows[0]["LASTCHANGED"].ToString());

                // Masked counters restart daily. A last change at 23:00 yesterday with the time
                // now 08:00 today gives nextid "1", while a counter with no mask keeps counting.
                if (DateTime.Now > lasttime && lasttime.ToString("yyyy-MM-dd") != DateTime.Now.ToString("yyyy-MM-dd") && mask != "")
                    nextid = "1";

                //先释放原来的SELECT
                oSelector.Dispose();
                dt.Dispose();

                // This call hands out nextid and the row stores nextid + 1 for the next caller:
                // "1" is used and "2" is saved. A non-numeric NEXTID throws in Convert.ToInt32.
                ChangeHelper oChanger = new ChangeHelper("UPDATE_COUNTERTABLE", "sTableName=" + sTableName, "sNxtID=" + (Convert.ToInt32(nextid) + 1).ToString() + "&sLastDate=sysdate");

                if (oChanger.IsError)
                    return new System.Tuple<bool, string>(false, oChanger.ErrMsg);

                oChanger.Dispose();

                if (mask != "")
                {
                    mask = mask.Replace("%[cy]", DateTime.Now.ToString("yyyy"));
                    mask = mask.Replace("%[m]", DateTime.Now.ToString("MM"));
                    mask = mask.Replace("%[ymd]", DateTime.Now.ToString("yyMMdd"));
                    mask = mask.Replace("%[ym]", DateTime.Now.ToString("yyMM"));

                    //替换k标记
                    string restr = "%\\[k(?<value>[^\\]])";
                    // The group captures exactly one character after "%[k", so widths are single
                    // digits. For %[k5] with iPrefix 3 and nextid "42", the ID is padded to four
                    // places and prefixed, giving "30042".
                    System.Text.RegularExpressions.Regex re = new System.Text.RegularExpressions.Regex(restr, System.Text.RegularExpressions.RegexOptions.Compiled | System.Text.RegularExpressions.RegexOptions.IgnoreCase);
                    System.Text.RegularExpressions.MatchCollection mc = re.Matches(mask);
                    foreach (System.Text.RegularExpressions.Match m in mc)
                    {
                        string rt = m.Groups["value"].Value;
                        if (rt != "")
                        {
                            int iPad = ConvertHelper.ToInt32(rt, 0);
                            string s = "";
                            if (iPad > 0)
                                s = iPrefix.ToString() + nextid.PadLeft(iPad - 1, '0');
                            else
                                s = nextid.PadLeft(iPad, '0');

                            // Replace swaps every copy of this token at once, so later matches of
                            // the same token find nothing left to replace.
                            mask = mask.Replace("%[k" + iPad.ToString() + "]", s);
                        }
                    }

                    //替换i标记
                    restr = "%\\[i(?<value>[^\\]])";
                    // i tokens are expanded exactly like k tokens, from the same nextid and
                    // iPrefix.
                    re = new System.Text.RegularExpressions.Regex(restr, System.Text.RegularExpressions.RegexOptions.Compiled | System.Text.RegularExpressions.RegexOptions.IgnoreCase);
                    mc = re.Matches(mask);
                    foreach (System.Text.RegularExpressions.Match m in mc)
                    {
                        string rt = m.Groups["value"].Value;
                        if (rt != "")
                        {
                            int iPad = ConvertHelper.ToInt32(rt, 0);
                            string s = "";
                            if (iPad > 0)
                                s = iPrefix.ToString() + nextid.PadLeft(iPad - 1, '0');
                            else
                                s = nextid.PadLeft(iPad, '0');

                            mask = mask.Replace("%[i" + iPad.ToString() + "]", s);
                        }
                    }

                    return new Tuple<bool, string>(true, mask);
                }
                else
                {
                    // Without a mask the ID is PREFIX plus nextid padded to six digits: "AB" and
                    // "42" give "AB000042".
                    return new Tuple<bool, string>(true, prefix + nextid.PadLeft(6, '0'));
                }
            }
            catch (Exception ex)
            {
                return new Tuple<bool, string>(false, "发生错误：" + ex.Message);
            }
        }

        /// <summary>
        /// Returns "0" for code "0", a null code or any failure, and cuts a code of 20 or more
        /// characters to its first 20. A shorter code keeps its first 9 characters, then iIndex if
        /// given, then the time stamp, all cut to 20. With no index that leaves day, hour, minute,
        /// second and milliseconds. A code under 9 characters makes Substring throw, so it also
        /// returns "0".
        /// </summary>
        public static string GetQ4PrimaryKey(string sCode, string sUser, int? iIndex = null)
        {
            try
            {
                String sNew = "";
                if (sCode == "0")
                    return "0";
                else if (sCode.Length < 20)
                {
                    String rowID = DateTime.Now.ToString("ddHHmmssffffMMyyyy");

                    sNew = sCode.Substring(0, 9) + (iIndex == null ? "" : iIndex.ToString()) + rowID;

                    if (sNew.Length > 20)
                        sNew = sNew.Substring(0, 20);
                    else if (sNew.Length < 20)
                        sNew = sNew.PadRight(20, '0');

                    return sNew;
                }
                else
                    return sCode.Substring(0, 20);
            }
            catch
            {
                return "0";
            }
        }
    }
}
