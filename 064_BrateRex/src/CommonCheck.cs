/*
 * Static checks that report whether a string matches a format by attempting the matching .NET
 * parse and turning any exception into false, plus null-aware equality and emptiness tests that
 * CommonFunction relies on.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

/// <summary>
/// CommonCheck 的类型实现通用数据类型（包括字符串等类型）的判断
/// </summary>
public class CommonCheck
{
    public CommonCheck()
    {
    }

    /// <summary>
    /// 比较两个字符串是不是一样,如果相同返回TRUE
    /// </summary>
    /// <param name="str1"></param>
    /// <param name="str2"></param>
    /// <returns></returns>
    public static  bool CheckStrEquals(string str1, string str2)
    {
        // A null str1 always gives false, even when str2 is also null; otherwise the comparison is
        // ordinal and case-sensitive, so "a" and "A" differ.
        if ((str1 != null) && (str1.Equals(str2)))
        {
            return true;
        }
        return false;
    }

    /// <summary>
    /// 判定指定的字符串是否符合日期时间的格式要求
    /// </summary>
    /// <param name="dateTimeStr"></param>
    /// <returns></returns>
    public static bool IsDateTime(string dateTimeStr)
    {
        bool result = false;
        try
        {
            // Parsing follows the current culture; a null, blank or unrecognised string throws and
            // ends up as false.
            DateTime.Parse(dateTimeStr);
            result = true;
        }
        catch
        {
            result = false;
        }

        return result;
    }

    /// <summary>
    /// 判定指定的字符串是否符合Decimal类型的格式要求
    /// </summary>
    /// <param name="numStr"></param>
    /// <returns></returns>
    public static bool IsDecimal(string numStr)
    {
        bool result = false;
        try
        {
            // decimal.Parse accepts a sign, thousands separators and a decimal point but no
            // exponent, so "1e3" gives false; values beyond the decimal range also give false.
            decimal.Parse(numStr);
            result = true;
        }
        catch
        {
            result = false;
        }

        return result;
    }

    /// <summary>
    /// 判定指定的字符串是否符合Double类型的格式要求
    /// </summary>
    /// <param name="numStr"></param>
    /// <returns></returns>
    public static bool IsDouble(string numStr)
    {
        bool result = false;
        try
        {
            double.Parse(numStr);
            result = true;
        }
        catch
        {
            result = false;
        }

        return result;
    }

    /// <summary>
    /// 判定指定的字符串是否符合32位整数格式的要求
    /// </summary>
    /// <param name="numStr"></param>
    /// <returns></returns>
    public static bool IsInt32(string numStr)
    {
        bool result = false;
        try
        {
            // Only an optional sign, digits and surrounding whitespace pass; "1.0" and
            // "2147483648" both throw and give false.
            int.Parse(numStr);
            result = true;
        }
        catch
        {
            result = false;
        }

        return result;
    }

    /// <summary>
    /// 判定指定的字符串是否为空
    /// </summary>
    /// <param name="str"></param>
    /// <returns></returns>
    public static bool IsEmpty(string str)
    {
        // Only the exact empty string counts: null and whitespace such as " " both return false.
        if (str == null)
        {
            return false;
        }
        else if (str.Equals(""))
        {
            return true;
        }
        else
        {
            return false;
        }
    }


}
