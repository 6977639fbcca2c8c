/*
 * Finds and creates monthly C_ATTEND headers, keyed by department ID and a month label. The label
 * is the year, then "年", then the month padded to two digits, then "月". GetCodeByDate and
 * AddAttend build this label the same way, so a header created for a date is found again for any
 * date in that month.
 */
using System;
using System.Linq.Expressions;
using Telerik.OpenAccess;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.TM.Domain;

namespace BrateRex.Qx.TM.Service
{
	public class C_ATTEND_Service : ServiceBase<BrateRex.Qx.TM.Domain.C_ATTEND>
	{
        /// <summary>
        /// 通过时间获取单据编码
        /// </summary>
        /// <param name="date"></param>
        /// <param name="deptID"></param>
        /// <returns></returns>
        public string GetCodeByDate(DateTime date, string deptID)
        {
            // One-digit months get a leading zero, so month 3 becomes "03" and month 11 stays
            // "11".
            string month = date.Month > 9 ? date.Month.ToString() : "0" + date.Month;
            var attend = GetOne(p => p.AT_TM_ID == deptID && p.AT_AT_DT == date.Year + "年" + month + "月");
            if(attend != null)
            {
                return attend.AT_RE_ID;
            }
            // Returns null when this department has no header for that month.
            return null;
        }
        public void AddAttend(string code,string deptID,DateTime date,string userID,bool redateDefault=true,DateTime? reDate=null)
        {
            C_ATTEND attend = new C_ATTEND()
            {
                AT_RE_ID = code,
                AT_TM_ID = deptID,
                AT_AT_DT=date.Year+"年" + (date.Month > 9 ? date.Month.ToString() : "0" + date.Month) + "月",
                AT_RA_CU_ID=userID,
                AT_RA_DT= redateDefault?DateTime.Now:reDate,
            };
            Add(attend, true);
        }

	 	public C_ATTEND_Service()
        {

        }
	}
	
		
}
