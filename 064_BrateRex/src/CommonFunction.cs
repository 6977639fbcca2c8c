/*
 * Groups three independent helpers: authenticated SMTP mail through System.Web.Mail, appSettings
 * lookup with SQL IN-list formatting, and writing a positive amount in uppercase Chinese financial
 * numerals. Every mail overload reports failure only as a false return. ConvertSum validates with
 * IsPositveDecimal and splits at the decimal point; ConvertData breaks the integer part into
 * four-digit groups for ConvertDigit, Convert2Digit to Convert4Digit and ConvertChinese, and
 * ConvertXiaoShu handles the fraction. Each layer removes redundant 零 with string replacements
 * whose order matters. The amount methods are instance methods; the rest are static.
 */
using System;
using System.Configuration;
using System.Web;
using System.Web.Mail;

/// <summary>
/// CommonFunction类型用于调用常用的组件和方法
/// </summary>
public class CommonFunction
{
    public CommonFunction()
    {
    }

    /// <summary>
    /// 发送电子邮件（带附件）
    /// </summary>
    /// <param name="FromEmail">发件人信箱</param>
    /// <param name="FEmailUserCode">发件人信箱的用户名</param>
    /// <param name="FEmailPassword">发件人信箱的密码</param>
    /// <param name="ToEmail">收件人信箱</param>
    /// <param name="EMailSMTP_Server">发送邮件的服务器</param>
    /// <param name="title">信件主题</param>
    /// <param name="message">信件内容</param>
    /// <param name="filePath">附件路径（完整的文件路径）</param>
    public static bool SendEmail(string FromEmail, string FEmailUserCode, string FEmailPassword, string ToEmail, string EMailSMTP_Server, string title, string message, string filePath)
    {
        // Any failure, whether building the message, opening the attachment or talking to the
        // server, is caught and returned as false, so the exception detail is lost.
        try
        {
            MailMessage newMsg = new MailMessage();                  // 创建MailMessage对象
            newMsg.From    = FromEmail;                              // 发件人地址
            newMsg.To      = ToEmail;                                // 收件人地址
            newMsg.Subject = title;                                  // 标题
            newMsg.Body    = message;                                // 信件内容
            // The attachment is added only for a non-empty path; because IsEmpty treats null as
            // not empty, a null path also goes on to the MailAttachment constructor.
            if (!CommonCheck.IsEmpty(filePath))
            {
                MailAttachment newMA = new MailAttachment(filePath); // 创建附件
                newMsg.Attachments.Add(newMA);
            }
            // These CDO configuration fields switch on basic SMTP authentication and supply the
            // account name and password that the server checks.
            newMsg.Fields.Add("http://schemas.microsoft.com/cdo/configuration/smtpauthenticate", "1");
            newMsg.Fields.Add("http://schemas.microsoft.com/cdo/configuration/sendusername", FEmailUserCode);
            newMsg.Fields.Add("http://schemas.microsoft.com/cdo/configuration/sendpassword", FEmailPassword);

            // SmtpServer is a static property shared by the whole process, which is why it is
            // assigned immediately before each Send.
            SmtpMail.SmtpServer = EMailSMTP_Server;    // 以Remote方式发送          
            SmtpMail.Send(newMsg);       // 发送信件
            return true;
        }
        catch
        {
            return false;
        }
    }

    /// <summary>
    /// 发送电子邮包（不带附件）
    /// </summary>
    /// <param name="FromEmail">发件人信箱</param>
    /// <param name="FEmailUserCode">发件人信箱的用户名</param>
    /// <param name="FEmailPassword">发件人信箱的密码</param>
    /// <param name="ToEmail">收件人信箱</param>
    /// <param name="EMailSMTP_Server">发送邮件的服务器</param>
    /// <param name="title">信件主题</param>
    /// <param name="message">信件内容</param>
    /// <returns></returns>
    public static bool SendEmail(string FromEmail, string FEmailUserCode, string FEmailPassword, string ToEmail, string EMailSMTP_Server, string title, string message)
    {
        try
        {
            MailMessage newMsg = new MailMessage();                    // 创建MailMessage对象
            newMsg.From    = FromEmail;                                // 发件人地址
            newMsg.To      = ToEmail;                                  // 收件人地址
            newMsg.Subject = title;                                    // 标题
            newMsg.Body    = message;                                  // 信件内容
            // Same authentication fields as the attachment overload; this version never adds an
            // attachment.
            newMsg.Fields.Add("http://schemas.microsoft.com/cdo/configuration/smtpauthenticate", "1");
            newMsg.Fields.Add("http://schemas.microsoft.com/cdo/configuration/sendusername", FEmailUserCode);
            newMsg.Fields.Add("http://schemas.microsoft.com/cdo/configuration/sendpassword", FEmailPassword);            

            SmtpMail.SmtpServer = EMailSMTP_Server;    // 以Remote方式发送         
            SmtpMail.Send(newMsg);           // 发送信件
            return true;
        }
        catch
        {
            return false;
        }
    }

    /// <summary>
    /// 发送电子邮包（不带附件）（读取配置信息）
    /// </summary>
    /// <param name="ToEMailAddress">收件人信箱</param>
    /// <param name="title">信件主题</param>
    /// <param name="message">信件内容</param>
    /// <returns></returns>
    public static bool SendEmail(string ToEMailAddress, string title, string message)
    {
        try
        {
            // A missing key makes the indexer return null and ToString throw, so the method
            // returns false before any message is built.
            string FromEMailAddress = ConfigurationManager.AppSettings["FromEMailAddress"].ToString();
            string FEMailUserCode = ConfigurationManager.AppSettings["FEMailUserCode"].ToString();
            string FEMailPassWord = ConfigurationManager.AppSettings["FEMailPassWord"].ToString();
            string EMailSMTP_Server = ConfigurationManager.AppSettings["EMailSMTP_Server"].ToString();


            MailMessage newMsg = new MailMessage();                    // 创建MailMessage对象
            newMsg.From = FromEMailAddress;                                // 发件人地址
            newMsg.To = ToEMailAddress;                                  // 收件人地址
            newMsg.Subject = title;                                    // 标题
            newMsg.Body = message;                                  // 信件内容
            newMsg.Fields.Add("http://schemas.microsoft.com/cdo/configuration/smtpauthenticate", "1");
            newMsg.Fields.Add("http://schemas.microsoft.com/cdo/configuration/sendusername", FEMailUserCode);
            newMsg.Fields.Add("http://schemas.microsoft.com/cdo/configuration/sendpassword", FEMailPassWord);

            SmtpMail.SmtpServer = EMailSMTP_Server;    // 以Remote方式发送         
            SmtpMail.Send(newMsg);           // 发送信件
            return true;
        }
        catch
        {
            return false;
        }
    }

    /// <summary>
    /// Config-driven send with an attachment; unlike the eight-argument overload it does not check
    /// filePath, so the path always reaches MailAttachment and any exception from it returns false.
    /// </summary>
    public static bool SendEmail(string ToEMailAddress, string title, string message, string filePath)
    {
        try
        {
            // The same four appSettings keys as the three-argument overload must all be present.
            string FromEMailAddress = ConfigurationManager.AppSettings["FromEMailAddress"].ToString();
            string FEMailUserCode = ConfigurationManager.AppSettings["FEMailUserCode"].ToString();
            string FEMailPassWord = ConfigurationManager.AppSettings["FEMailPassWord"].ToString();
            string EMailSMTP_Server = ConfigurationManager.AppSettings["EMailSMTP_Server"].ToString();


            MailMessage newMsg = new MailMessage();                    // 创建MailMessage对象
            newMsg.From = FromEMailAddress;                                // 发件人地址
            newMsg.To = ToEMailAddress;                                  // 收件人地址
            newMsg.Subject = title;                                    // 标题
            newMsg.Body = message;                                  // 信件内容
            MailAttachment newMA = new MailAttachment(filePath);
            newMsg.Attachments.Add(newMA);
            newMsg.Fields.Add("http://schemas.microsoft.com/cdo/configuration/smtpauthenticate", "1");
            newMsg.Fields.Add("http://schemas.microsoft.com/cdo/configuration/sendusername", FEMailUserCode);
            newMsg.Fields.Add("http://schemas.microsoft.com/cdo/configuration/sendpassword", FEMailPassWord);

            SmtpMail.SmtpServer = EMailSMTP_Server;    // 以Remote方式发送         
            SmtpMail.Send(newMsg);           // 发送信件
            return true;
        }
        catch
        {
            return false;
        }
    }

    /// <summary>
    /// 获取AppSettings配置的信息
    /// </summary>
    /// <param name="key"></param>
    /// <returns></returns>
    public static string GetAppSettingsValue(string key)
    {
        try
        {
            // A missing key throws at ToString and is returned as null, so null means absent while
            // "" means a key set to an empty value.
            return ConfigurationManager.AppSettings[key].ToString();
        }
        catch
        {
            return null;
        }
    }

    /// <summary>
    /// 将字符串转换成SQL的in语句格式
    /// </summary>
    /// <param name="str"></param>
    /// <returns></returns>
    public static string FormatString(string str)
    {      
        // Example: ",a,b'c," loses one leading and one trailing comma to become "a,b'c", quotes
        // are doubled to "a,b''c", it is wrapped as "'a,b''c'", and each comma becomes "','"
        // giving "'a','b''c'".
        str = RemoveHeadComma(str);
        str = RemoveLastComma(str);

        // Null, empty or a lone comma all reach this branch and yield an empty quoted literal, so
        // an IN clause still gets one value.
        if (string.IsNullOrEmpty(str))
        {
            return @"''";
        }

        // Quotes must be doubled before the wrapping and comma steps, or the added delimiters
        // would be doubled too; spaces are kept, so "a, b" yields "'a',' b'".
        str = str.Replace("'", "''");
        str = "'" + str + "'";       
        str = str.Replace(",", "','");
        return str;
    }

    /// <summary>
    /// 除掉字符串最的逗号
    /// </summary>
    /// <param name="str"></param>
    /// <returns></returns>
    public static string RemoveLastComma(string str)
    {
        // Only one trailing comma is removed: "a,," becomes "a,".
        if (!string.IsNullOrEmpty(str) && CommonCheck.CheckStrEquals((str.Substring(str.Length - 1, 1)), ","))
        {
            str = str.Substring(0, str.Length - 1);
        }
        return str;
    }

    /// <summary>
    /// 除掉字符串头的逗号
    /// </summary>
    /// <param name="str"></param>
    /// <returns></returns>
    public static string RemoveHeadComma(string str)
    {
        // Only one leading comma is removed, by taking everything after the first character.
        if (!string.IsNullOrEmpty(str) && CommonCheck.CheckStrEquals((str.Substring(0, 1)), ","))
        {
            str = str.Substring(1, str.Length - 1);
        }
        return str;
    }

    /// <summary>
    /// 将当前数值类型转换成大写人民币(最大数字为万亿)
    /// </summary>
    /// <param name="str"></param>
    /// <returns></returns>
    public string ConvertSum(string str)
    {
        //首先判定该数是不是正整数
        if (!IsPositveDecimal(str))
            return "输入的不是正数字！";
        // The decimal round trip drops leading zeros and writes the point as '.' whatever the
        // culture, so Split('.') below finds the fraction; trailing zeros survive, so "007.50"
        // becomes "7.50".
        str = decimal.Parse(str).ToString(System.Globalization.CultureInfo.InvariantCulture);

        //最大数到万亿
        if (double.Parse(str) > 999999999999.99999)
            return "数字太大，无法换算，请输入一万亿元以下的金额";

        //然后将字符串按照"."分成两段，小数点前和小数点后的，分开进行转换
        string[] ss;
        // Example: "1234.5" splits into "1234" and "5", giving 壹仟贰佰叁拾肆元伍角.
        ss = str.Split('.');
        if (ss.Length == 1) //没有小数
            return ConvertData(str) + "元整";
        else  //有小数
        {
            // An amount under one keeps its zero integer part: "0.5" gives 零元伍角.
            string sResult = ConvertData(ss[0]) + "元";
            sResult += ConvertXiaoShu(ss[1]);
            return sResult;
        }
    }

    /// <summary>
    /// Unparsable text, zero and negatives all return false, so ConvertSum never handles a sign or
    /// a zero amount.
    /// </summary>
    public bool IsPositveDecimal(string str)
    {
        decimal d;
        try
        {
            d = decimal.Parse(str);
        }
        catch (Exception)
        {
            return false;
        }
        if (d > 0)
            return true;
        else
            return false;
    }

    // 因为人民币的最大单位是万亿，因此此处的字符串限制在16（包括小数点）位以内
    public string ConvertData(string str)
    {
        string tmp = "";
        string sRet = "";
        int nLen = str.Length;

        // The integer is cut into four-digit groups from the right; example "50000": the low group
        // "0000" collapses to 零, the high group gives 伍, they are joined as 伍万零, and the trailing
        // 万零 check below leaves 伍万.
        if (nLen <= 4)
        {
            sRet = ConvertDigit(str);
        }
        else if (nLen <= 8)
        {
            // 分成两段来分别处理
            tmp = str.Substring(nLen - 4, 4);
            sRet = ConvertDigit(tmp);

            tmp = str.Substring(0, nLen - 4);
            sRet = ConvertDigit(tmp) + "万" + sRet;

            // 修正"零零万"类似情况
            sRet = sRet.Replace("零万", "万");
            // 修正"零零"问题
            sRet = sRet.Replace("零零", "零");
        }
        else if (nLen <= 12)
        {
            // 分成三段来处理
            tmp = str.Substring(nLen - 4, 4);
            // Example "100000000": the groups build 壹亿零万零; 零万 becomes 零 here, the doubled 零
            // collapses to 壹亿零, and the ending check leaves 壹亿. Input longer than 12 digits
            // matches no branch and returns an empty string.
            sRet = ConvertDigit(tmp);

            tmp = str.Substring(nLen - 8, 4);
            sRet = ConvertDigit(tmp) + "万" + sRet;

            tmp = str.Substring(0, nLen - 8);
            sRet = ConvertDigit(tmp) + "亿" + sRet;

            // 修正"零亿"之类的问题
            sRet = sRet.Replace("零亿", "亿");
            // 修正"零万"之类的问题
            sRet = sRet.Replace("零万", "零");
            // 修正"零零"问题
            sRet = sRet.Replace("零零", "零");
            // 修正"零零"问题
            sRet = sRet.Replace("零零", "零");
        }

        // 修正"零佰"、"零仟"、"零万"、"零亿"之类的问题
        nLen = sRet.Length;
        // A final 零 after a unit is dropped, so only an inner zero run, as in 壹仟零伍, stays written.
        if (nLen >=2 )
        {
            string end = sRet.Substring(nLen - 2, 2); // 取最后两个字符
            switch (end)
            {
                case "佰零":
                    sRet = sRet.Substring(0, nLen - 2) + "佰";
                    break;
                case "仟零":
                    sRet = sRet.Substring(0, nLen - 2) + "仟";
                    break;
                case "万零":
                    sRet = sRet.Substring(0, nLen - 2) + "万";
                    break;
                case "亿零":
                    sRet = sRet.Substring(0, nLen - 2) + "亿";
                    break;
            }
        }

        return sRet;
    }

    /// <summary>
    /// Only the first two fraction digits are read, as 角 and 分; a third digit is ignored.
    /// </summary>
    public string ConvertXiaoShu(string str)
    {
        int nLen = str.Length;
        string sRet;
        if (nLen == 1)
        {
            // A single digit skips the clean-up below, so a fraction "0" is written as 零角.
            sRet = ConvertChinese(str) + "角";
            return sRet;
        }
        else
        {
            string tmp = str.Substring(0, 1);
            sRet = ConvertChinese(tmp) + "角";
            tmp = str.Substring(1, 1);
            sRet = sRet + ConvertChinese(tmp) + "分";
            // 零分 goes first so "50" becomes 伍角, then 零角 so "05" becomes 伍分; "00" leaves nothing.
            sRet = sRet.Replace("零分", "");
            sRet = sRet.Replace("零角", "");
            return sRet;
        }
    }

    public string ConvertDigit(string str)
    {
        int nLen = str.Length;
        string sRet = "";

        // Lengths other than one to four match no case and give an empty string.
        switch (nLen)
        {
            case 1:
                sRet = ConvertChinese(str);
                break;
            case 2:
                sRet = Convert2Digit(str);
                break;
            case 3:
                sRet = Convert3Digit(str);
                break;
            case 4:
                sRet = Convert4Digit(str);
                break;
            default:
                break;
        }

        // Drops the 零 after a final 拾, so "10" becomes 壹拾.
        sRet = sRet.Replace("拾零", "拾");
        nLen = sRet.Length;
        return sRet;
    }
   

    /// <summary>
    /// Example "1005": 壹仟零佰零拾伍 becomes 壹仟零零拾伍, then 壹仟零零伍, then 壹仟零伍. Each Replace is a single
    /// non-overlapping pass, so the 零零 step is repeated: an all-zero group goes from four 零 to two
    /// to one.
    /// </summary>
    public string Convert4Digit(string str)
    {
        string tmp1 = str.Substring(0, 1);
        string tmp2 = str.Substring(1, 1);
        string tmp3 = str.Substring(2, 1);
        string tmp4 = str.Substring(3, 1);
        string sRet = "";

        sRet = sRet + ConvertChinese(tmp1) + "仟";
        sRet = sRet + ConvertChinese(tmp2) + "佰";
        sRet = sRet + ConvertChinese(tmp3) + "拾";
        sRet = sRet + ConvertChinese(tmp4);

        sRet = sRet.Replace("零仟", "零");
        sRet = sRet.Replace("零佰", "零");
        sRet = sRet.Replace("零拾", "零");
        sRet = sRet.Replace("零零", "零");
        sRet = sRet.Replace("零零", "零");
        sRet = sRet.Replace("零零", "零");

        return sRet;
    }

    /// <summary>
    /// Works like Convert4Digit without the thousands place; "105" becomes 壹佰零拾伍 and then 壹佰零伍.
    /// </summary>
    public string Convert3Digit(string str)
    {
        string tmp1 = str.Substring(0, 1);
        string tmp2 = str.Substring(1, 1);
        string tmp3 = str.Substring(2, 1);
        string sRet = "";

        sRet = sRet + ConvertChinese(tmp1) + "佰";
        sRet = sRet + ConvertChinese(tmp2) + "拾";
        sRet = sRet + ConvertChinese(tmp3);

        sRet = sRet.Replace("零佰", "零");
        sRet = sRet.Replace("零拾", "零");
        sRet = sRet.Replace("零零", "零");
        sRet = sRet.Replace("零零", "零");

        return sRet;
    }

    /// <summary>
    /// Two digits become tens and units; "05" gives 零伍, and a trailing zero is handled by the 拾零
    /// step in ConvertDigit.
    /// </summary>
    public string Convert2Digit(string str)
    {
        string tmp1 = str.Substring(0, 1);
        string tmp2 = str.Substring(1, 1);
        string sRet = "";

        sRet = sRet + ConvertChinese(tmp1) + "拾";
        sRet = sRet + ConvertChinese(tmp2);

        sRet = sRet.Replace("零拾", "零");
        sRet = sRet.Replace("零零", "零");

        return sRet;
    }

    /// <summary>
    /// Maps one character "0" to "9" to its financial numeral; any other input, including longer
    /// strings, gives an empty string.
    /// </summary>
    public string ConvertChinese(string str)
    {
        string sRet = "";

        switch (str)
        {
            case "0": 
                sRet = "零";
                break;
            case "1": 
                sRet = "壹";
                break;
            case "2": 
                sRet = "贰";
                break;
            case "3": 
                sRet = "叁";
                break;
            case "4": 
                sRet = "肆";
                break;
            case "5": 
                sRet = "伍";
                break;
            case "6": 
                sRet = "陆";
                break;
            case "7": 
                sRet = "柒";
                break;
            case "8": 
                sRet = "捌";
                break;
            case "9": 
                sRet = "玖";
                break;
            default :
                break;
        }

        return sRet;
    }
}
