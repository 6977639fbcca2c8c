/*
 * Finds, creates or revives YT_MATTMAINREPAIR records keyed by type, ZYID, department, year and
 * month, and groups a user's pending records into a to-do list. Year and month arrive as strings
 * and are converted to int before querying. The lookup method skips soft-deleted rows. The create
 * method matches regardless of ISDELETE, so a deleted row for the same key is reset and reused
 * instead of being added twice.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.TM.Domain;
using System.Linq.Expressions;


namespace BrateRex.Qx.TM.Service
{
    public class YT_MATTMAINREPAIR_Service : ServiceBase<YT_MATTMAINREPAIR>
    {

        /// <summary>  
        /// 获取二次维修(大坝)
        /// </summary>  
        /// <returns></returns>  
        public YT_MATTMAINREPAIR GeMattMianRepair(string type,string zyID, string departID, string years,string months)
        {
            // Convert.ToInt32 throws FormatException for non-numeric text and turns a null string
            // into 0.
            int _years = Convert.ToInt32(years);
            int _months = Convert.ToInt32(months);

            // A null ISDELETE counts as not deleted, the same as 0.
            YT_MATTMAINREPAIR optperiodicCheck = base.GetOne(p => (p.ISDELETE == 0 || p.ISDELETE == null) && p.TYPE==type && p.ZYID == zyID && p.DEPARTID == departID && p.YEARS == _years && p.MONTHS == _months);
            return optperiodicCheck;

        }

        /// <summary>  
        /// 创建定检数据
        /// </summary>
        /// <returns></returns>  
        public YT_MATTMAINREPAIR GetCreateMattMianRepair(string type, string zyID, string departID, string years, string months, string userID = null, string newCode = null)
        {
            int _years = Convert.ToInt32(years);
            int _months = Convert.ToInt32(months);

            // There is no ISDELETE filter here, so a soft-deleted row with this key is found and
            // revived below rather than duplicated.
            YT_MATTMAINREPAIR optperiodicCheck = base.GetOne(p => p.TYPE == type && p.ZYID == zyID && p.DEPARTID == departID && p.YEARS == _years && p.MONTHS == _months);
            if (optperiodicCheck == null)
            {
                // A new record starts at STATUID 0, stamped with the caller's userID and the
                // current time.
                optperiodicCheck = new YT_MATTMAINREPAIR();
                optperiodicCheck.CODE = newCode;
                optperiodicCheck.TYPE = type;
                optperiodicCheck.ZYID = zyID;
                optperiodicCheck.DEPARTID = departID;
                optperiodicCheck.YEARS = _years;
                optperiodicCheck.MONTHS = _months;
                optperiodicCheck.STATUID = 0;
                optperiodicCheck.RAUSID = userID;
                optperiodicCheck.RADATE = DateTime.Now;

                base.Add(optperiodicCheck, true);
            }
            else
            {
                // Only a row with ISDELETE 1 is reset; an active row is returned as it is.
                if (optperiodicCheck.ISDELETE == 1)
                {
                    optperiodicCheck.ISDELETE = 0;
                    optperiodicCheck.STATUID = 0;
                    optperiodicCheck.TJDATE = null;

                    // The chained assignment nulls all five content and reviewer fields, so the
                    // revived row starts as empty as a new one.
                    optperiodicCheck.CONTENT = optperiodicCheck.REMARK = optperiodicCheck.TJUSID = optperiodicCheck.ZYJSID = optperiodicCheck.ZYYSUS = null;

                    optperiodicCheck.RAUSID = userID;

                    optperiodicCheck.RADATE = DateTime.Now;

                    base.Update(optperiodicCheck, true);
                }
            }

            return optperiodicCheck;

        }

        /// <summary>  
        /// 当前用户的待办列表
        /// 按专业、年月汇总,默认不超过10条
        /// </summary>
        /// <returns></returns>  
        public Dictionary<int, IList<YT_MATTMAINREPAIR>> GetToDoListByUserCode(string userID)
        {
            Dictionary<int, IList<YT_MATTMAINREPAIR>> dicMattMainRepair = new Dictionary<int, IList<YT_MATTMAINREPAIR>>();

            // The query keeps only YT_MattRepair rows at STATUID 1 whose ZYJSID text contains
            // userID and that are not deleted.
            IList<YT_MATTMAINREPAIR> mattMainList = base.GetList(p => p.TYPE == "YT_MattRepair" && p.STATUID == 1 && p.ZYJSID.Contains(userID) && (p.ISDELETE == 0 || p.ISDELETE == null), null, 10);

            // Rows are grouped by the same ZYID and year and month key that the loop below matches
            // on.
            var query = from p in mattMainList
                        group p by new
                        {
                            ZYID = p.ZYID,
                            YEARS = p.YEARS,
                            MONTHS = p.MONTHS
                        } into g
                        select new
                        {
                            Key = g.Key,
                            num = g.Count()
                        };



            int number = 0;
            // Each group's rows are picked again from mattMainList and stored under a running
            // index. For example, rows keyed (A,5), (A,5) and (B,6) in one year give {0: two rows,
            // 1: one row}.
            foreach (var item in query)
            {
                IList<YT_MATTMAINREPAIR> items = mattMainList.Where(p => p.ZYID == item.Key.ZYID && p.YEARS == item.Key.YEARS && p.MONTHS == item.Key.MONTHS).ToList();
                if (items.Count() > 0)
                {
                    dicMattMainRepair[number] = items;
                }
                // The index rises once per group, so the keys follow group order starting at 0.
                number = number + 1;

            }

            // If no rows match, the dictionary comes back empty rather than null.
            return dicMattMainRepair;

        }


    }
}
