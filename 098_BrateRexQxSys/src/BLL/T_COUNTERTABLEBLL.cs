/*
 * Builds record codes from a counter row. Each method reads the row for a table and system code
 * and assembles a head from a prefix and a date formatted by CUSTOMMASK, with PRE_LOC setting
 * their order, then adds SeparatingChar. It then picks the next number, which restarts at 1 when
 * the mask's day, month or year period differs from LASTCHANGED, and appends it formatted by
 * NumberFormat. Each pass asks the data layer to update the row and starts over from a fresh read
 * when no rows change. The four methods differ in prefix source, number of codes returned and
 * which date drives the period.
 */
using System;
using BrateRex.Qx.Sys.Domain;

namespace BrateRex.Qx.Sys.BLL
{
	public class T_COUNTERTABLEBLL
	{
        /// <summary>
        /// One data-access object per instance, created by DALFactory and used for both the read
        /// and the update of every pass.
        /// </summary>
        private readonly IDAL.iT_COUNTERTABLE dal = DALFactory.DataAccess.CreateT_COUNTERTABLE();

        /// <summary>
        /// 生成自增ID
        /// </summary>
        /// <param name="TableName">表明码</param>
        /// <param name="strSysID">系统编码</param>
        /// <returns>编码</returns>
        public string GetNewRecordID(string TableName, string strSysID)
        {
            // Loop state: iaddON only turns 1 together with the break after a successful update,
            // and the other locals are reset at the top of each pass, so a retry keeps nothing
            // from the pass before it.
            int iaddON = 0;
            int THE_ID = 1;
            string strRecID = "";
            string strLastChange = "";
            string strCheckCustomMark = "";

            // There is no retry limit: the loop ends only through a successful update or the
            // blank-ROOTQUERYNAME return.
            while (iaddON == 0)
            {
                THE_ID = 1;
                strRecID = "";
                strLastChange = "";
                strCheckCustomMark = "";

                T_COUNTERTABLE tcEntity = new T_COUNTERTABLE();
                tcEntity = dal.GetTCountEntityByTable(TableName, strSysID);
                // With ROOTQUERYNAME missing or blank the method returns an empty string before
                // any update, so the counter row is left as it was.
                if (tcEntity.ROOTQUERYNAME == null || tcEntity.ROOTQUERYNAME.ToString().Trim() == "")
                {
                    return "";
                }
                else
                {
                    // PRE_LOC "1" puts PREFIX before the date text; any other value puts the date
                    // text first. Example: PREFIX "PO" with mask "yyyyMMdd" gives "PO" followed by
                    // today's eight digits, or those digits followed by "PO" otherwise. An empty
                    // mask adds no date text and leaves strCheckCustomMark empty.
                    if (tcEntity.PRE_LOC.ToString() == "1")
                    {
                        if (!string.IsNullOrEmpty(tcEntity.PREFIX))
                        {
                            strRecID = tcEntity.PREFIX;
                        }
                        if (!string.IsNullOrEmpty(tcEntity.CUSTOMMASK))
                        {
                            strRecID = strRecID + DateTime.Now.ToString(tcEntity.CUSTOMMASK);
                            strCheckCustomMark = tcEntity.CUSTOMMASK.Trim();
                        }
                    }
                    else
                    {
                        if (!string.IsNullOrEmpty(tcEntity.CUSTOMMASK))
                        {
                            strRecID = DateTime.Now.ToString(tcEntity.CUSTOMMASK);
                            strCheckCustomMark = tcEntity.CUSTOMMASK.Trim();
                        }
                        if (!string.IsNullOrEmpty(tcEntity.PREFIX))
                        {
                            strRecID = strRecID + tcEntity.PREFIX;
                        }
                    }

                    // SeparatingChar sits between the head and the number; when it is empty they
                    // are joined directly.
                    if (!string.IsNullOrEmpty(tcEntity.SeparatingChar))
                    {
                        strRecID = strRecID + tcEntity.SeparatingChar;
                    }
                    // LASTCHANGED becomes fixed-width text so the period checks can cut it by
                    // position, as they cut today's yyyy-MM-dd text: Substring(0,4) is the year,
                    // (0,7) year and month, (5,2) the month and (8,2) the day.
                    if (tcEntity.LASTCHANGED != null)
                        strLastChange = tcEntity.LASTCHANGED.ToString("yyyy-MM-dd HH:mm:ss");

                    string strDay = "";
                    string strCheckDay = "";

                    // No mask means no period: the number always continues from NEXTID.
                    if (strCheckCustomMark.Trim().Length > 0)
                    {
                        // The mask picks the reset period by first match: dd daily, then MM
                        // monthly, then yy yearly. dd and MM only count when found after the first
                        // character (IndexOf > 0), so a mask starting with dd, such as "ddMMyy",
                        // falls through to the monthly check; yy counts anywhere.
                        if (strCheckCustomMark.Trim().IndexOf("dd") > 0)
                        {
                            // Both sides of the daily test are two-digit text cut from the same
                            // layout, so comparing the strings matches comparing the days.
                            strDay = DateTime.Now.ToString("yyyy-MM-dd").Substring(8, 2);
                            strCheckDay = strLastChange.Substring(8, 2);
                            // Daily reset: a different year-month, or the same year-month with a
                            // different day, restarts at 1. Example: NEXTID 7 with LASTCHANGED
                            // earlier today gives 8; LASTCHANGED yesterday gives 1.
                            if (DateTime.Now.ToString("yyyy-MM-dd").Substring(0, 7) != strLastChange.Substring(0, 7))
                            {
                                THE_ID = 1;
                            }
                            else
                            {
                                if (strCheckDay == strDay)
                                {
                                    THE_ID = tcEntity.NEXTID + 1;
                                }
                                else
                                {
                                    THE_ID = 1;
                                }
                            }
                        }
                        else
                        {
                            if (strCheckCustomMark.Trim().IndexOf("MM") > 0)
                            {
                                strDay = DateTime.Now.ToString("yyyy-MM-dd").Substring(5, 2);
                                strCheckDay = strLastChange.Substring(5, 2);
                                // Monthly reset: a different year restarts at 1, and within the
                                // same year only the same month continues from NEXTID.
                                if (DateTime.Now.ToString("yyyy-MM-dd").Substring(0, 4) != strLastChange.Substring(0, 4))
                                {
                                    THE_ID = 1;
                                }
                                else
                                {
                                    if (strCheckDay == strDay)
                                    {
                                        THE_ID = tcEntity.NEXTID + 1;
                                    }
                                    else
                                    {
                                        THE_ID = 1;
                                    }
                                }
                            }
                            else if (strCheckCustomMark.Trim().IndexOf("yy") >= 0)
                            {
                                strDay = DateTime.Now.ToString("yyyy-MM-dd").Substring(5, 2);
                                strCheckDay = strLastChange.Substring(5, 2);
                                // Yearly reset: only the four-digit year is compared, so any date
                                // within the same year continues from NEXTID.
                                if (DateTime.Now.ToString("yyyy-MM-dd").Substring(0, 4) != strLastChange.Substring(0, 4))
                                {
                                    THE_ID = 1;
                                }
                                else
                                {
                                    THE_ID = tcEntity.NEXTID + 1;
                                }
                            }
                            else
                            {
                                // A mask with none of dd, MM or yy, such as one with only hours,
                                // never restarts the number.
                                THE_ID = tcEntity.NEXTID + 1;
                            }
                        }
                    }
                    else
                    {
                        // Without a mask the number is never reset by date.
                        THE_ID = tcEntity.NEXTID + 1;
                    }

                    // NumberFormat is applied as a .NET numeric format string, so "0000" turns 8
                    // into "0008"; a null or empty format gives plain digits.
                    strRecID = strRecID + THE_ID.ToString(tcEntity.NumberFormat);
                    // THE_ID itself is not passed; the update gets only the mask and the
                    // LASTCHANGED text read on this pass. A result of 0 sends the loop back to
                    // read the row again and rebuild the code.
                    if (dal.UpdateTCountEntityByTable(TableName, strSysID, strCheckCustomMark, strLastChange) > 0)
                    {
                        iaddON = 1;
                        break;
                    }
                }
            }

            return strRecID;
        }
        /// <summary>
        /// 生成自增ID
        /// </summary>
        /// <param name="TableName">表明码</param>
        /// <param name="strSysID">系统编码</param>
        /// <returns>编码数组</returns>
        public string[] GetNewRecordID(string TableName, string strSysID,int iCount)
        {
            int iaddON = 0;
            // The array is sized once from iCount, and every pass rewrites all its elements, so a
            // retried pass leaves no codes from the one before. A negative iCount throws
            // OverflowException here, and 0 gives an empty array.
            string[] strReturnValue = new string[iCount];
            int THE_ID = 1;
            string strRecID = "";
            string strLastChange = "";
            string strCheckCustomMark = "";

            while (iaddON == 0)
            {
                THE_ID = 1;
                strRecID = "";
                strLastChange = "";
                strCheckCustomMark = "";

                T_COUNTERTABLE tcEntity = new T_COUNTERTABLE();
                tcEntity = dal.GetTCountEntityByTable(TableName, strSysID);
                // Unlike the single-code overloads there is no ROOTQUERYNAME check, so a blank
                // root name does not produce an empty result; the head and period rules are the
                // same.
                if (tcEntity.PRE_LOC.ToString() == "1")
                {
                    if (!string.IsNullOrEmpty(tcEntity.PREFIX))
                    {
                        strRecID = tcEntity.PREFIX;
                    }
                    if (!string.IsNullOrEmpty(tcEntity.CUSTOMMASK))
                    {
                        strRecID = strRecID + DateTime.Now.ToString(tcEntity.CUSTOMMASK);
                        strCheckCustomMark = tcEntity.CUSTOMMASK.Trim();
                    }
                }
                else
                {
                    if (!string.IsNullOrEmpty(tcEntity.CUSTOMMASK))
                    {
                        strRecID = DateTime.Now.ToString(tcEntity.CUSTOMMASK);
                        strCheckCustomMark = tcEntity.CUSTOMMASK.Trim();
                    }
                    if (!string.IsNullOrEmpty(tcEntity.PREFIX))
                    {
                        strRecID = strRecID + tcEntity.PREFIX;
                    }
                }

                if (!string.IsNullOrEmpty(tcEntity.SeparatingChar))
                {
                    strRecID = strRecID + tcEntity.SeparatingChar;
                }
                if (tcEntity.LASTCHANGED != null)
                    strLastChange = tcEntity.LASTCHANGED.ToString("yyyy-MM-dd HH:mm:ss");

                string strDay = "";
                string strCheckDay = "";

                // The period choice below repeats the one in the single-code overload; the four
                // methods keep separate copies, so a change to a reset rule has to be made in
                // each.
                if (strCheckCustomMark.Trim().Length > 0)
                {
                    if (strCheckCustomMark.Trim().IndexOf("dd") > 0)
                    {
                        strDay = DateTime.Now.ToString("yyyy-MM-dd").Substring(8, 2);
                        strCheckDay = strLastChange.Substring(8, 2);
                        if (DateTime.Now.ToString("yyyy-MM-dd").Substring(0, 7) != strLastChange.Substring(0, 7))
                        {
                            THE_ID = 1;
                        }
                        else
                        {
                            if (strCheckDay == strDay)
                            {
                                THE_ID = tcEntity.NEXTID + 1;
                            }
                            else
                            {
                                THE_ID = 1;
                            }
                        }
                    }
                    else
                    {
                        if (strCheckCustomMark.Trim().IndexOf("MM") > 0)
                        {
                            strDay = DateTime.Now.ToString("yyyy-MM-dd").Substring(5, 2);
                            strCheckDay = strLastChange.Substring(5, 2);
                            if (DateTime.Now.ToString("yyyy-MM-dd").Substring(0, 4) != strLastChange.Substring(0, 4))
                            {
                                THE_ID = 1;
                            }
                            else
                            {
                                if (strCheckDay == strDay)
                                {
                                    THE_ID = tcEntity.NEXTID + 1;
                                }
                                else
                                {
                                    THE_ID = 1;
                                }
                            }
                        }
                        else if (strCheckCustomMark.Trim().IndexOf("yy") >= 0)
                        {
                            // Same yearly rule as the single-code method: only the year decides
                            // between 1 and NEXTID + 1.
                            if (DateTime.Now.ToString("yyyy-MM-dd").Substring(0, 4) != strLastChange.Substring(0, 4))
                            {
                                THE_ID = 1;
                            }
                            else
                            {
                                THE_ID = tcEntity.NEXTID + 1;
                            }
                        }
                        else
                        {
                            THE_ID = tcEntity.NEXTID + 1;
                        }
                    }
                }
                else
                {
                    THE_ID = tcEntity.NEXTID + 1;
                }

                // Codes are consecutive from the first number of the period. Example: NEXTID 7, no
                // reset, iCount 3 and NumberFormat "000" give head+"008", head+"009" and
                // head+"010"; after a reset they start at "001".
                for (int i = 0; i < iCount; i++)
                {
                    strReturnValue[i] = strRecID + THE_ID.ToString(tcEntity.NumberFormat);
                    THE_ID++;
                }
                // The count goes to the data layer with the mask and the LASTCHANGED text; zero
                // rows changed repeats the whole pass, including the array fill.
                if (dal.UpdateTCountEntityByTableAndCount(TableName, strSysID, strCheckCustomMark, strLastChange, iCount) > 0)
                {
                    iaddON = 1;
                    break;
                }
            }

            return strReturnValue;
        }
        /// <summary>
        /// 生成自增ID（自定义根名称）
        /// </summary>
        /// <param name="TableName">表明码</param>
        /// <param name="strSysID">系统编码</param>
        /// <param name="strPreCode">根名称</param>
        /// <returns>编码</returns>
        public string GetNewRecordID(string TableName, string strSysID, string strPreCode)
        {
            int iaddON = 0;
            int THE_ID = 1;
            string strRecID = "";
            string strLastChange = "";
            string strCheckCustomMark = "";

            while (iaddON == 0)
            {
                THE_ID = 1;
                strRecID = "";
                strLastChange = "";
                strCheckCustomMark = "";

                T_COUNTERTABLE tcEntity = new T_COUNTERTABLE();
                tcEntity = dal.GetTCountEntityByTable(TableName, strSysID);
                if (tcEntity.ROOTQUERYNAME == null || tcEntity.ROOTQUERYNAME.ToString().Trim() == "")
                {
                    return "";
                }
                else
                {
                    if (tcEntity.PRE_LOC.ToString() == "1")
                    {
                        // The caller's strPreCode takes the place of the row's PREFIX and is added
                        // even when null or empty, which C# concatenation treats as adding
                        // nothing; the rest matches the two-argument overload.
                        strRecID = strPreCode;
                        if (!string.IsNullOrEmpty(tcEntity.CUSTOMMASK))
                        {
                            strRecID = strRecID + DateTime.Now.ToString(tcEntity.CUSTOMMASK);
                            strCheckCustomMark = tcEntity.CUSTOMMASK.Trim();
                        }
                    }
                    else
                    {
                        if (!string.IsNullOrEmpty(tcEntity.CUSTOMMASK))
                        {
                            strRecID = DateTime.Now.ToString(tcEntity.CUSTOMMASK);
                            strCheckCustomMark = tcEntity.CUSTOMMASK.Trim();
                        }
                        // With PRE_LOC other than "1" the root name follows the date text: date
                        // text, then strPreCode, then SeparatingChar, then the number.
                        strRecID = strRecID + strPreCode;
                    }

                    if (!string.IsNullOrEmpty(tcEntity.SeparatingChar))
                    {
                        strRecID = strRecID + tcEntity.SeparatingChar;
                    }
                    if (tcEntity.LASTCHANGED != null)
                        strLastChange = tcEntity.LASTCHANGED.ToString("yyyy-MM-dd HH:mm:ss");

                    string strDay = "";
                    string strCheckDay = "";

                    if (strCheckCustomMark.Trim().Length > 0)
                    {
                        if (strCheckCustomMark.Trim().IndexOf("dd") > 0)
                        {
                            strDay = DateTime.Now.ToString("yyyy-MM-dd").Substring(8, 2);
                            strCheckDay = strLastChange.Substring(8, 2);
                            if (DateTime.Now.ToString("yyyy-MM-dd").Substring(0, 7) != strLastChange.Substring(0, 7))
                            {
                                THE_ID = 1;
                            }
                            else
                            {
                                if (strCheckDay == strDay)
                                {
                                    THE_ID = tcEntity.NEXTID + 1;
                                }
                                else
                                {
                                    THE_ID = 1;
                                }
                            }
                        }
                        else
                        {
                            if (strCheckCustomMark.Trim().IndexOf("MM") > 0)
                            {
                                strDay = DateTime.Now.ToString("yyyy-MM-dd").Substring(5, 2);
                                strCheckDay = strLastChange.Substring(5, 2);
                                if (DateTime.Now.ToString("yyyy-MM-dd").Substring(0, 4) != strLastChange.Substring(0, 4))
                                {
                                    THE_ID = 1;
                                }
                                else
                                {
                                    if (strCheckDay == strDay)
                                    {
                                        THE_ID = tcEntity.NEXTID + 1;
                                    }
                                    else
                                    {
                                        THE_ID = 1;
                                    }
                                }
                            }
                            else if (strCheckCustomMark.Trim().IndexOf("yy") >= 0)
                            {
                                strDay = DateTime.Now.ToString("yyyy-MM-dd").Substring(5, 2);
                                strCheckDay = strLastChange.Substring(5, 2);
                                if (DateTime.Now.ToString("yyyy-MM-dd").Substring(0, 4) != strLastChange.Substring(0, 4))
                                {
                                    THE_ID = 1;
                                }
                                else
                                {
                                    THE_ID = tcEntity.NEXTID + 1;
                                }
                            }
                            else
                            {
                                THE_ID = tcEntity.NEXTID + 1;
                            }
                        }
                    }
                    else
                    {
                        THE_ID = tcEntity.NEXTID + 1;
                    }

                    strRecID = strRecID + THE_ID.ToString(tcEntity.NumberFormat);
                    // The caller's root name does not reach the update, which gets the same
                    // arguments as in the two-argument overload.
                    if (dal.UpdateTCountEntityByTable(TableName, strSysID, strCheckCustomMark, strLastChange) > 0)
                    {
                        iaddON = 1;
                        break;
                    }
                }
            }

            return strRecID;
        }

        /// <summary>
        /// 生成自增ID
        /// </summary>
        /// <param name="TableName">表明码</param>
        /// <param name="strSysID">系统编码</param>
        /// <returns>编码</returns>
        public string GetNewRecordIDByDateAndDay(string TableName, string strSysID,string strPreCode,DateTime dtDate)
        {
            int iaddON = 0;
            int THE_ID = 1;
            string strRecID = "";
            string strLastChange = "";
            string strCheckCustomMark = "";

            // iCycleDay holds the row's END_DAY and iDateday a day of month (1 to 31) parsed from
            // yyyy-MM-dd text; both are reused by the date-text step and the monthly-period step.
            int iCycleDay = 0;
            int iDateday = 0;

            while (iaddON == 0)
            {
                THE_ID = 1;
                strRecID = "";
                strLastChange = "";
                strCheckCustomMark = "";

                T_COUNTERTABLE tcEntity = new T_COUNTERTABLE();
                tcEntity = dal.GetTCountEntityByTable(TableName, strSysID);
                // The ROOTQUERYNAME test runs before END_DAY and PREFIX are read, so this empty
                // result also leaves the counter untouched.
                if (tcEntity.ROOTQUERYNAME == null || tcEntity.ROOTQUERYNAME.ToString().Trim() == "")
                {
                    return "";
                }
                else
                {
                    // END_DAY is read from the counter row on every pass. A value of 0 applies no
                    // cut-off shift to the date part of the ID.
                    iCycleDay = tcEntity.END_DAY;
                    // The strPreCode argument is overwritten with the row's PREFIX, or empty when
                    // that is null, so the prefix always comes from the counter row and the
                    // argument has no effect.
                    strPreCode = tcEntity.PREFIX ?? "";
                    if (tcEntity.PRE_LOC.ToString() == "1")
                    {
                        strRecID = strPreCode;
                        if (!string.IsNullOrEmpty(tcEntity.CUSTOMMASK))
                        {
                            // The date text comes from dtDate, not the clock. With END_DAY above 0
                            // and dtDate's day at or past it, the text is formatted from dtDate
                            // one month later. Example: END_DAY 26, mask "yyyyMM" and dtDate on
                            // day 27 give the next month's text, which in the last month of a year
                            // is the next year's.
                            iDateday = int.Parse(dtDate.ToString("yyyy-MM-dd").Substring(8, 2));
                            if (iCycleDay > 0 && iDateday >= iCycleDay)
                            {
                                strRecID = strRecID + dtDate.AddMonths(1).ToString(tcEntity.CUSTOMMASK);
                            }
                            else
                            {
                                strRecID = strRecID + dtDate.ToString(tcEntity.CUSTOMMASK);
                            }
                            
                            strCheckCustomMark = tcEntity.CUSTOMMASK.Trim();
                        }
                    }
                    else
                    {
                        if (!string.IsNullOrEmpty(tcEntity.CUSTOMMASK))
                        {
                            // Same cut-off shift as in the other branch, with the date text placed
                            // ahead of the prefix here.
                            iDateday = int.Parse(dtDate.ToString("yyyy-MM-dd").Substring(8, 2));
                            if (iCycleDay > 0 && iDateday >= iCycleDay)
                            {
                                strRecID = strRecID + dtDate.AddMonths(1).ToString(tcEntity.CUSTOMMASK);
                            }
                            else
                            {
                                strRecID = strRecID + dtDate.ToString(tcEntity.CUSTOMMASK);
                            }
                            
                            strCheckCustomMark = tcEntity.CUSTOMMASK.Trim();
                        }
                        strRecID = strRecID + strPreCode;
                    }

                    if (!string.IsNullOrEmpty(tcEntity.SeparatingChar))
                    {
                        strRecID = strRecID + tcEntity.SeparatingChar;
                    }
                    if (tcEntity.LASTCHANGED != null)
                        strLastChange = tcEntity.LASTCHANGED.ToString("yyyy-MM-dd HH:mm:ss");

                    string strDay = "";
                    string strCheckDay = "";

                    if (strCheckCustomMark.Trim().Length > 0)
                    {
                        if (strCheckCustomMark.Trim().IndexOf("dd") > 0)
                        {
                            // A daily mask is refused when END_DAY is above 0: the method returns
                            // an empty string before any update, so the counter is not advanced.
                            // With END_DAY 0 the daily rule runs against the current clock, not
                            // dtDate.
                            if (iCycleDay > 0)
                            {
                                return "";
                            }
                            strDay = DateTime.Now.ToString("yyyy-MM-dd").Substring(8, 2);
                            strCheckDay = strLastChange.Substring(8, 2);
                            if (DateTime.Now.ToString("yyyy-MM-dd").Substring(0, 7) != strLastChange.Substring(0, 7))
                            {
                                THE_ID = 1;
                            }
                            else
                            {
                                if (strCheckDay == strDay)
                                {
                                    THE_ID = tcEntity.NEXTID + 1;
                                }
                                else
                                {
                                    THE_ID = 1;
                                }
                            }
                        }
                        else
                        {
                            if (strCheckCustomMark.Trim().IndexOf("MM") > 0)
                            {
                                
                                // The monthly period follows the cut-off: dtDate and the parsed
                                // LASTCHANGED each move one month ahead when their day is at or
                                // past END_DAY, and then their years and months are compared.
                                DateTime time = dtDate;
                                DateTime dtLastChange = DateTime.Parse(strLastChange);
                                iDateday = int.Parse(time.ToString("yyyy-MM-dd").Substring(8, 2));
                                // With END_DAY 0 every day passes this test, so both dates move
                                // one month and the year-month comparison gives the same result as
                                // without a shift.
                                if (iDateday >= iCycleDay)
                                {
                                    time = dtDate.AddMonths(1);
                                    
                                    strDay = time.ToString("yyyy-MM-dd").Substring(5, 2);
                                }
                                else
                                {
                                    strDay = time.ToString("yyyy-MM-dd").Substring(5, 2);
                                }

                                // Example: END_DAY 26, last change on day 27 of one month and
                                // dtDate on day 5 of the next. Both land in the same period, so
                                // the number continues from NEXTID. A dtDate on day 26 of that
                                // next month moves on a month and restarts at 1.
                                iDateday = int.Parse(strLastChange.Substring(8, 2));
                                if (iDateday >= iCycleDay)
                                {
                                    dtLastChange = dtLastChange.AddMonths(1);
                                    strCheckDay = dtLastChange.ToString("yyyy-MM-dd").Substring(5, 2);
                                }
                                else
                                {
                                    strCheckDay = dtLastChange.ToString("yyyy-MM-dd").Substring(5, 2); ;
                                }
                                // The year check uses the shifted dates, so a last change on or
                                // after END_DAY in the final month of a year belongs to the next
                                // year's first period.
                                if (time.ToString("yyyy-MM-dd").Substring(0, 4) != dtLastChange.ToString("yyyy-MM-dd").Substring(0, 4))
                                {
                                    THE_ID = 1;
                                }
                                else
                                {
                                    if (strCheckDay == strDay)
                                    {
                                        THE_ID = tcEntity.NEXTID + 1;
                                    }
                                    else
                                    {
                                        THE_ID = 1;
                                    }
                                }
                            }
                            else if (strCheckCustomMark.Trim().IndexOf("yy") >= 0)
                            {
                                // A yearly mask is likewise refused when END_DAY is above 0; with
                                // END_DAY 0 the year is taken from the clock, not dtDate.
                                if (iCycleDay > 0)
                                {
                                    return "";
                                }
                                strDay = DateTime.Now.ToString("yyyy-MM-dd").Substring(5, 2);
                                strCheckDay = strLastChange.Substring(5, 2);
                                if (DateTime.Now.ToString("yyyy-MM-dd").Substring(0, 4) != strLastChange.Substring(0, 4))
                                {
                                    THE_ID = 1;
                                }
                                else
                                {
                                    THE_ID = tcEntity.NEXTID + 1;
                                }
                            }
                            else
                            {
                                // A mask with no dd, MM or yy continues from NEXTID whatever
                                // END_DAY is.
                                THE_ID = tcEntity.NEXTID + 1;
                            }
                        }
                    }
                    else
                    {
                        // Without a mask END_DAY has no effect at all: there is no date text and
                        // no reset.
                        THE_ID = tcEntity.NEXTID + 1;
                    }

                    strRecID = strRecID + THE_ID.ToString(tcEntity.NumberFormat);
                    // Same update and retry as the other single-code overloads; the three
                    // empty-string returns above all leave the loop before this call.
                    if (dal.UpdateTCountEntityByTable(TableName, strSysID, strCheckCustomMark, strLastChange) > 0)
                    {
                        iaddON = 1;
                        break;
                    }
                }
            }

            return strRecID;
        }
	}
}
