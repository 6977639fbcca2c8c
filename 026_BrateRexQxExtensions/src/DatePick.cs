/*
 * Builds identifier strings from the clock or from a shared random number. The clock-based form is
 * the days elapsed since 2000-01-01 as a fractional number, optionally followed by a user ID and
 * cut to 20 characters; the random form is a value below 10000 followed by the user ID.
 */
using System;

namespace BrateRex.Qx.Extensions
{
    //用时间获得唯一ID方法类
    public class DatePick
    {
        private static readonly Random sharedRandom = new Random();

        public DatePick()
        {
        }
        public string GetDateTimeStr()
        {
            string strTemp = null;
            DateTime d1;

            d1 = Convert.ToDateTime("2000-01-01");
            strTemp = DateTime.Now.Subtract(d1).TotalDays.ToString();
            return strTemp;
        }

        public string GetDateTimeStr(string UserID)
        {
            string strTemp = null;
            DateTime d1;

            d1 = Convert.ToDateTime("2000-01-01");
            strTemp = DateTime.Now.Subtract(d1).TotalDays.ToString() + UserID;
            // Keeps the first 20 characters, so a long fractional day count can cut off part or
            // all of the user ID.
            if (strTemp.Length > 20)
            {
                strTemp = strTemp.Substring(0, 20);
            }
            return strTemp;
        }

        public string GetRandom(string UserID)
        {
            string strTemp = null;
            // One Random shared by all calls, so calls close together in time draw different values.
            Random iRandom = sharedRandom;

            // Random is not thread-safe, so draws on the shared instance are serialized.
            lock (iRandom)
            {
                strTemp = (iRandom.NextDouble() * 10000).ToString() + UserID;
            }

            return strTemp;
        }
    }
}
