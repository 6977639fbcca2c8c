/*
 * Formats money amounts given as numeric strings. ConverNumToRMB spells an amount out in Chinese
 * capital numerals with place units down to the hundredths digit, and ConverNumToWY rescales an
 * amount into units of ten thousand. Both parse with decimal.Parse, so a non-numeric string
 * throws; only ConverNumToWY checks for null or empty input first.
 */
using System;
using BrateRex.Qx.DBUtility;
using BrateRex.Qx.PMWorkFlow.IDAL;
using BrateRex.Qx.PMWorkFlow.Common;
using BrateRex.Qx.DBUtility;


namespace BrateRex.Qx.PMWorkFlow.OracleDal
{
    public class PM_TEMPLATE_CONTROLDal : IPM_TEMPLATE_CONTROL
    {
        OracleHelper DbHelperSQL = new OracleHelper();

        public PM_TEMPLATE_CONTROLDal()
        {
        }

        private BrateRex.Oracle.COracleData cod = new BrateRex.Oracle.COracleData();

        public string ConverNumToRMB(string Num, string businnes)
        {
            // c is indexed by digit value 0–9. d holds 15 place units, and its last character is
            // the unit for the hundredths digit.
            string c = "零壹贰叁肆伍陆柒捌玖";
            string d = "万仟佰拾亿仟佰拾万仟佰拾元角分";
            string s = "";
            string tempstr = "";
            string rmbnum = "";
            int len, i;
            string sx = "";
            string tempchar = "";
            int istemp = 0;
            int tempnum;
            decimal num1;
            num1 = decimal.Parse(Num);
            // The sign is dropped, and rounding to two places uses decimal's default to-even rule,
            // so 2.345 becomes 2.34.
            num1 = Math.Round(Math.Abs(num1), 2);
            // Scaling to an integer count of hundredths makes each character of tempstr one digit;
            // 1005.20 becomes "100520".
            tempstr = ((long)(num1 * 100)).ToString();
            len = tempstr.Length;
            // More than 15 digits (amounts of 10^13 or more) returns this fixed overflow marker
            // string instead of throwing.
            if (len > 15)
            {
                return "溢出";
            }
            else
            {
                // Keeps only the last len units so that digit i pairs with d[i]; for len 6 the six
                // smallest units remain.
                d = d.Substring(15 - len);
                // Trace for 1005.20: 1 gives 壹仟; the two zeros only raise istemp to 2; 5 at the
                // yuan position gives 零伍元; 2 gives 贰角; the final 0 adds 整. The result is 壹仟零伍元贰角整.
                for (i = 0; i < len; i++)
                {
                    s = tempstr.Substring(i, 1);
                    tempnum = Convert.ToInt32(s);
                    // Positions len-3, len-7, len-11 and len-15 are group boundaries. Elsewhere a
                    // zero writes nothing and is counted in istemp, so a run of zeros collapses
                    // into one 零 before the next nonzero digit.
                    if (i != (len - 3) && i != (len - 7) && i != (len - 11) && i != (len - 15))
                    {
                        if (s == "0")
                        {
                            sx = "";
                            tempchar = "";
                            istemp = istemp + 1;
                        }
                        else
                        {
                            if (s != "0" && istemp != 0)
                            {
                                sx = "零" + c.Substring(tempnum, 1);
                                tempchar = d.Substring(i, 1);
                                istemp = 0;
                            }
                            else
                            {
                                sx = c.Substring(tempnum, 1);
                                tempchar = d.Substring(i, 1);
                                istemp = 0;
                            }
                        }
                    }
                    else
                    {
                        if (s != "0" && istemp != 0)
                        {
                            sx = "零" + c.Substring(tempnum, 1);
                            tempchar = d.Substring(i, 1);
                            istemp = 0;
                        }
                        else if (s != "0" && istemp == 0)
                        {
                            sx = c.Substring(tempnum, 1);
                            tempchar = d.Substring(i, 1);
                            istemp = 0;
                        }
                        else if (s == "0" && istemp >= 3)
                        {
                            sx = "";
                            tempchar = "";
                            istemp = istemp + 1;
                        }
                        else if (len >= 11)
                        {
                            sx = "";
                            tempchar = d.Substring(i, 1);
                            istemp = istemp + 1;
                        }
                        else
                        {
                            sx = "";
                            tempchar = d.Substring(i, 1);
                            istemp = istemp + 1;
                        }
                    }
                    // The units at len-11 and len-3 are always written, even when a zero run has
                    // blanked them.
                    if (i == (len - 11) || i == (len - 3))
                    {
                        tempchar = d.Substring(i, 1);
                    }
                    rmbnum = rmbnum + sx + tempchar;
                    // 整 is appended only when the last (hundredths) digit is zero.
                    if (i == (len - 1) && s == "0")
                    {
                        rmbnum = rmbnum + '整';
                    }
                }
                // Zero would otherwise produce just 整, so it is replaced outright.
                if (num1 == 0)
                {
                    rmbnum = "零元整";
                }
                return rmbnum;
            }
        }
        /// <summary>
        /// 人民币单位转换万元
        /// </summary>
        /// <param name="Num"></param>
        /// <param name="businnes"></param>
        /// <returns></returns>
        public string ConverNumToWY(string Num, string businnes)
        {
            decimal d;
            d = new decimal();
            // Null or empty input returns "0.00" instead of reaching decimal.Parse.
            if (string.IsNullOrEmpty(Num))
            {
                return "0.00";
            }
            else
            {

                // The result is not rounded, and ToString uses the current culture; "12345" gives
                // 1.2345.
                d = decimal.Parse(Num) / 10000;

                return d.ToString();
            }
        }

    }
}
