/*
 * Builds sequential document and record numbers from counter rows matched on ROOTQUERYNAME and
 * FIELDNAME. A number is the row's PREFIX, then the current time formatted by CUSTOMMASK, then
 * SEPARATINGCHAR, then a zero-padded count. After the number is built, the row's NEXTID and
 * LASTCHANGED are changed and saved through Update. When the date part the mask uses differs from
 * LASTCHANGED, the count can restart at 1. Both public methods hold one static lock across the
 * read, change and save, and they return a yyMMddHHmmss timestamp when no row matches.
 */
using System;
using System.Linq;
using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.Qx.Public.Config
{
    public class T_COUNTERTABLE_Service : ServiceBase<T_COUNTERTABLE>
    {
        /// <summary>
        /// Static, so all instances of this service in the process wait on the one lock.
        /// </summary>
        private static readonly object _counterLock = new object();

        /// <summary>
        /// 根据enCode生成规则，得到下一编码
        /// sEnCode 生成类型:PC,DO,入库申请(JHSQD),采购计划(CGJH)
        /// sCompany 公司编码
        /// iCount：增加数量
        /// </summary>
        public string GetNextNumByEnCode(string sEnCode,string sCompany,int iCount)
        {
            // Returns the row's current NEXTID and then advances it by iCount, so the stored
            // NEXTID is the next number to hand out. For example, NEXTID 7, iCount 3 and
            // NUMBERFORMAT "000" give the count part "007" and store 10.
            string iRes = string.Empty;
            // Read, increment and save happen in separate steps, so they run under a lock within
            // this process.
            lock (_counterLock)
            {
            T_COUNTERTABLE ctNext = GetOne(o => o.ROOTQUERYNAME == sEnCode && o.FIELDNAME == sCompany);

            if (ctNext != null)
            {
                iRes = ctNext.PREFIX;
                // The date text and the separator are added only when CUSTOMMASK is set; with no
                // mask, the result is just PREFIX plus the padded count.
                if (!string.IsNullOrWhiteSpace(ctNext.CUSTOMMASK))
                {
                    iRes += DateTime.Now.ToString(ctNext.CUSTOMMASK);
                    // When LASTCHANGED is null, the count is kept as it is.
                    if (ctNext.LASTCHANGED != null)
                    {
                        // The first of "dd", "MM" and "yy" found in the mask decides the reset
                        // test. Only that part of LASTCHANGED is compared with now: the day of the
                        // month, the month or the year.
                        if (ctNext.CUSTOMMASK.Contains("dd"))
                        {
                            // 取上次修改时间
                            ctNext.NEXTID = ctNext.LASTCHANGED.Value.Day != DateTime.Now.Day ? 1 : ctNext.NEXTID;
                        }
                        else if (ctNext.CUSTOMMASK.Contains("MM"))
                        {
                            ctNext.NEXTID = ctNext.LASTCHANGED.Value.Month != DateTime.Now.Month ? 1 : ctNext.NEXTID;
                        }
                        else if (ctNext.CUSTOMMASK.Contains("yy"))
                        {
                            ctNext.NEXTID = ctNext.LASTCHANGED.Value.Year != DateTime.Now.Year ? 1 : ctNext.NEXTID;
                        }
                    }
                    else
                    {
                        ctNext.NEXTID = ctNext.NEXTID;
                    }
                    iRes += ctNext.SEPARATINGCHAR;
                }
                // The count is left-padded with zeros to the length of NUMBERFORMAT, or to 5 when
                // that is blank. PadLeft never shortens, so 123456 stays six digits.
                iRes += ctNext.NEXTID.ToString().PadLeft(string.IsNullOrWhiteSpace(ctNext.NUMBERFORMAT) ? 5 : ctNext.NUMBERFORMAT.Length, '0');
                ctNext.NEXTID = ctNext.NEXTID + iCount; //下次生成数量
                ctNext.LASTCHANGED = DateTime.Now;
                // Update only saves the context's pending changes. These include the new NEXTID
                // and LASTCHANGED only when this service's context is the one that GetOne read the
                // row through.
                Update(ctNext);
            }
            else
            {
                // With no counter row, a timestamp to the second is returned and nothing is
                // stored.
                iRes = DateTime.Now.ToString("yyMMddHHmmss");
            }
            }
            return iRes;
        }

        /// <summary>
        /// 生成记录ID方法
        /// 记录的修改，如有时间组成部分，年月日有任何改变，此单据当前值被重置为1，即001
        /// </summary>
        /// <param name="TableName"></param>
        /// <returns></returns>
        public string GetRecNewID(string TableName, string strSysID)
        {
            // Read, increment and save happen in separate steps, so they run under the same lock
            // as GetNextNumByEnCode.
            lock (_counterLock)
            {
            //表属性：TableName
            T_COUNTERTABLE tCountEntityByTable = new T_COUNTERTABLE();
            //从表里读取对象:定义了自动增加的规则
            tCountEntityByTable = base.GetOne(o => o.ROOTQUERYNAME.Equals(TableName) && o.FIELDNAME.Equals(strSysID));
            // Returns before anything is built or saved when no counter row matches the table name
            // and system ID.
            if (tCountEntityByTable == null)
            {
                return DateTime.Now.ToString("yyMMddHHmmss");
            }

            // Unlike GetNextNumByEnCode, NEXTID here is the last number handed out: the result
            // uses NEXTID + 1, and that same value is stored.
            long intNewID = 1;
            string newID = "";
            string strCustomMark = "";//表中的时间格式:custommark=[yyMMdd]
            string strLastChage = "";//表中的最后修改时间
            string dNowDate = "";
            string dLastDate = "";
            /*生成规则：
                *[表里的前缀]+[年月日]+nextID
                *nextID的变化规则
                *[如果存时间格式][当天时间和最后时间年月日部分如果存在不相等，则intNextID=1]
                *[如果存时间格式][当天时间和最后时间年月日部分如果存在相等，则intNextID+1]
                *[如果不存时间格式 则 intNextID=当前ID（包括前缀）+1
                */
            if (!string.IsNullOrEmpty(tCountEntityByTable.PREFIX))
            {
                newID = tCountEntityByTable.PREFIX;
            }
            if (!string.IsNullOrEmpty(tCountEntityByTable.CUSTOMMASK))
            {
                newID += DateTime.Now.ToString(tCountEntityByTable.CUSTOMMASK);
                strCustomMark = tCountEntityByTable.CUSTOMMASK.Trim();
            }
            // The separator is added whenever it is set, even without a date mask.
            if (!string.IsNullOrEmpty(tCountEntityByTable.SEPARATINGCHAR))
            {
                newID += tCountEntityByTable.SEPARATINGCHAR;
            }
            // A null LASTCHANGED becomes DateTime.MinValue, whose date does not match today's, so
            // a dated mask restarts at 1.
            strLastChage = Convert.ToDateTime(tCountEntityByTable.LASTCHANGED).Date.ToString("yyyy-MM-dd");
            if (strCustomMark.Trim().Length > 0)
            {
                // With "dd" in the mask, the count resets unless LASTCHANGED has the same year,
                // month and day as today. The comparison uses slices of the yyyy-MM-dd text:
                // characters 0 to 7 for year and month, and 8 to 10 for the day.
                if (strCustomMark.Trim().IndexOf("dd") > 0)
                {
                    dNowDate = DateTime.Now.ToString("yyyy-MM-dd").Substring(8, 2);
                    dLastDate = strLastChage.Substring(8, 2);
                    if (DateTime.Now.ToString("yyyy-MM-dd").Substring(0, 7) != strLastChage.Substring(0, 7))
                    {
                        intNewID = 1;
                    }
                    else
                    {
                        if (dLastDate == dNowDate)
                        {
                            intNewID = Convert.ToInt32(tCountEntityByTable.NEXTID) + 1;
                        }
                        else
                        {
                            intNewID = 1;
                        }
                    }
                }
                else if (strCustomMark.Trim().IndexOf("MM") > 0)
                {
                    // With "MM" but no "dd", the count resets unless the year and the month both
                    // match, using the slices at 0 to 4 and 5 to 7.
                    dNowDate = DateTime.Now.ToString("yyyy-MM-dd").Substring(5, 2);
                    dLastDate = strLastChage.Substring(5, 2);
                    if (DateTime.Now.ToString("yyyy-MM-dd").Substring(0, 4) != strLastChage.Substring(0, 4))
                    {
                        intNewID = 1;
                    }
                    else
                    {
                        if (dLastDate == dNowDate)
                        {
                            intNewID = Convert.ToInt32(tCountEntityByTable.NEXTID) + 1;
                        }
                        else
                        {
                            intNewID = 1;
                        }
                    }
                }
                else
                {
                    // A mask that neither test matches, such as a year-only mask, only increments
                    // and does not restart here.
                    intNewID = Convert.ToInt32(tCountEntityByTable.NEXTID) + 1;
                }
            }
            else
            {
                intNewID = Convert.ToInt32(tCountEntityByTable.NEXTID) + 1;
            }
            // NUMBERFORMAT is used as a .NET numeric format here: for example, "000" turns 7 into
            // "007". An empty or missing format gives the plain digits.
            newID += intNewID.ToString(tCountEntityByTable.NUMBERFORMAT);

            //更新表
            // The decisions about the date are made again here from the same strLastChage, so
            // the value stored is the same as intNewID.
            UpdateTCountEntityByTable(TableName, strSysID, strCustomMark, strLastChage, tCountEntityByTable);

            return newID;
            }
        }


        /// <summary>
        /// 更新T_countertable表中的内容
        /// </summary>
        /// <param name="TableName">表属性</param>
        /// <param name="strCustomMark">日期格式</param>
        /// <param name="strLastChage">表里的上次修改的时间</param>
        private void UpdateTCountEntityByTable(string TableName, string strSysID, string strCustomMark, string strLastChage, T_COUNTERTABLE tCountEntityByTable)
        {
            string dNowDate = "";
            string dLastDate = "";
            if (strCustomMark.Trim().Length > 0)
            {
                if (strCustomMark.Trim().IndexOf("dd") > 0)
                {
                    dNowDate = DateTime.Now.ToString("yyyy-MM-dd").Substring(8, 2);
                    dLastDate = strLastChage.Substring(8, 2);
                    if (DateTime.Now.ToString("yyyy-MM-dd").Substring(0, 7) != strLastChage.Substring(0, 7))
                    {
                        tCountEntityByTable.NEXTID = 1;
                        tCountEntityByTable.LASTCHANGED = DateTime.Now;
                    }
                    else
                    {
                        if (dLastDate == dNowDate)
                        {
                            tCountEntityByTable.NEXTID = tCountEntityByTable.NEXTID + 1;
                            tCountEntityByTable.LASTCHANGED = DateTime.Now;
                        }
                        else
                        {
                            tCountEntityByTable.NEXTID = 1;
                            tCountEntityByTable.LASTCHANGED = DateTime.Now;
                        }
                    }
                }
                else if (strCustomMark.Trim().IndexOf("MM") > 0)
                {
                    dNowDate = DateTime.Now.ToString("yyyy-MM-dd").Substring(5, 2);
                    dLastDate = strLastChage.Substring(5, 2);
                    if (DateTime.Now.ToString("yyyy-MM-dd").Substring(0, 4) != strLastChage.Substring(0, 4))
                    {
                        tCountEntityByTable.NEXTID = 1;
                        tCountEntityByTable.LASTCHANGED = DateTime.Now;
                    }
                    else
                    {
                        if (dLastDate == dNowDate)
                        {
                            tCountEntityByTable.NEXTID = tCountEntityByTable.NEXTID + 1;
                            tCountEntityByTable.LASTCHANGED = DateTime.Now;
                        }
                        else
                        {
                            tCountEntityByTable.NEXTID = 1;
                            tCountEntityByTable.LASTCHANGED = DateTime.Now;
                        }
                    }
                }
                else
                {
                    tCountEntityByTable.NEXTID = tCountEntityByTable.NEXTID + 1;
                    tCountEntityByTable.LASTCHANGED = DateTime.Now;
                }
            }
            else
            {
                tCountEntityByTable.NEXTID = tCountEntityByTable.NEXTID + 1;
                tCountEntityByTable.LASTCHANGED = DateTime.Now;
            }
            // Saved the same way as in GetNextNumByEnCode.
            Update(tCountEntityByTable);
        }
    }
}
