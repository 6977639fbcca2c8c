/*
 * Lenient conversions that never throw: each parse is wrapped in a catch that returns a fixed
 * default, 0 for numbers and the earliest DateTime for dates. The object overloads first reduce
 * their argument to trimmed text through ToStringTrim, so a null or DBNull value simply yields the
 * default.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;


/// <summary>
///CommonConvert 提供常用类型的转换操作
/// </summary>
public class CommonConvert
{

    public CommonConvert()
    {

    }

    /// <summary>
    /// 将数值字符串转换成decimal类型的数值
    /// </summary>
    /// <param name="numStr"></param>
    /// <returns></returns>
    public static decimal ToDecimal(String numStr)
    {
        try
        {
            return decimal.Parse(numStr);
        }
        catch
        {
            // The fallback 0 cannot be told apart from a genuine "0"; callers that need to know
            // use CommonCheck.IsDecimal first.
            return 0.0M;
        }
    }


    /// <summary>
    /// 将数值字符串转换成double类型的数值
    /// </summary>
    /// <param name="numStr"></param>
    /// <returns></returns>
    public static double ToDouble(String numStr)
    {
        try
        {
            return double.Parse(numStr);
        }
        catch
        {
            return 0.0d;
        }
    }


    /// <summary>
    /// 将数值类字符串转换成int类型的数值
    /// </summary>
    /// <param name="numStr"></param>
    /// <returns></returns>
    public static int ToInt32(String numStr)
    {
        try
        {
            return int.Parse(numStr);
        }
        catch
        {
            return 0;
        }
    }

    /// <summary>
    /// 将时间字符串转换成DateTime对象
    /// </summary>
    /// <param name="dateTimeStr"></param>
    /// <returns></returns>
    public static DateTime ToDateTime(string dateTimeStr)
    {
        try
        {
            return System.DateTime.Parse(dateTimeStr);
        }
        catch
        {
            // The fallback parses to DateTime.MinValue, which callers can test for to detect a
            // failed conversion.
            return System.DateTime.Parse("0001-01-01");
        }
    }

    /// <summary>
    /// 将时间对象转换成DateTime对象
    /// </summary>
    /// <param name="dateTimeStr"></param>
    /// <returns></returns>
    public static DateTime ToDateTime(object dateTimeStr)
    {
        try
        {
            // Overload resolution sends string arguments to the string version; this one handles
            // values such as data cells, with null turned into "" and so into the fallback.
            return System.DateTime.Parse(ToStringTrim(dateTimeStr));
        }
        catch
        {
            return System.DateTime.Parse("0001-01-01");
        }
    }


    /// <summary>
    /// 除去字符串前后后的空格
    /// </summary>
    /// <param name="str"></param>
    /// <returns></returns>
    public static string Trim(string str)
    {
        if (str != null)
        {
            // Null becomes "" rather than null, so the result can always be used with further
            // string calls.
            return str.Trim();
        }
        else
        {
            return "";
        }
    }

    /// <summary>
    /// 将object对象转成string后除去String前后的空格
    /// </summary>
    /// <param name="str"></param>
    /// <returns></returns>
    public static string ToStringTrim(object obj)
    {
        if (obj == null)
        {
            return "";
        }
        else
        {
            // The object's own ToString is used; DBNull gives "", which every numeric converter
            // here then maps to 0.
            return obj.ToString().Trim();
        }
    }


	 /// <summary>
	        /// 将数值类字符串转换成float类型的数值
	        /// </summary>
	        /// <param name="numStr"></param>
	        /// <returns></returns>
	    public static float ToFloat(object numStr)
	    {
		        try
		        {
			            return float.Parse(ToStringTrim(numStr));
			        }
		        catch
		        {
			            return 0f;
			        }
		    }


    /// <summary>
    /// 将数值类字符串转换成int类型的数值
    /// </summary>
    /// <param name="numStr"></param>
    /// <returns></returns>
    public static int ToInt32(object numStr)
    {
        try
        {
            // Same fallback as the string overload; a null or DBNull argument becomes "" and
            // returns 0.
            return int.Parse( ToStringTrim(numStr));
        }
        catch
        {
            return 0;
        }
    }

}
