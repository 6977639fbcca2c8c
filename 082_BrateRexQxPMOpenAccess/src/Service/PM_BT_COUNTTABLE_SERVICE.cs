/*
 * Adds GetNewID, which reads the first PM_BT_COUNTTABLE row matching a predicate and builds the
 * next code from its PREFIX_CODE, CODE_POLICY, TAIL_CODE and LAST_CODE. It writes that code back
 * as LAST_CODE with a new UPDATE_DATE and returns it. Only the length of TAIL_CODE is used, as the
 * width of the zero-padded counter at the end of the code.
 */
using System;
using System.Linq.Expressions;
using Telerik.OpenAccess;
using System.Data.Common;
using BrateRex.Qx.PM.OpenAccess.Domain;
namespace BrateRex.Qx.PM.OpenAccess.Service
{
    public  class PM_BT_COUNTTABLE_SERVICE: BrateRex.Qx.PM.OpenAccess.Service.ServiceBase<BrateRex.Qx.PM.OpenAccess.Domain.PM_BT_COUNTTABLE>
    {
        /// <summary>
        /// 获得下一个迭代
        /// </summary>
        /// <param name="predicate"></param>
        /// <returns></returns>
        public string GetNewID(Expression<Func<BrateRex.Qx.PM.OpenAccess.Domain.PM_BT_COUNTTABLE, bool>> predicate)
        {
            var one = GetOne(predicate);
            if (one==null)
            {
                // When no row matches, "0" is returned and nothing is saved.
                return "0";
            }
            var prefix = "";
            var policy = "";
            var tail = "";
            var last = "";

            prefix = one.PREFIX_CODE == null ? "" : one.PREFIX_CODE;
            policy = one.CODE_POLICY == null ? "" : one.CODE_POLICY;
            tail = one.TAIL_CODE ==null? "" :one.TAIL_CODE;
            last = one.LAST_CODE == null ? "" : one.LAST_CODE;
            var newCode = "";
            if (policy=="")
            {
                // With an empty policy, the counter is the last TAIL_CODE-length characters of
                // LAST_CODE plus one. It is parsed with Convert.ToInt16, so non-digits or values
                // past 32767 throw. With width 4 and a LAST_CODE ending in 0041, the result is "["
                // + current year + "]0042".
                newCode = "[" + DateTime.Now.Year.ToString() + "]" + Convert.ToString(Convert.ToInt16(last.Substring(last.Length - tail.Length))+1).PadLeft(tail.Length, '0'); 
              
            }
            else
            {
                var oldPrefix = last.Length >= tail.Length ? last.Substring(0, last.Length - tail.Length) : "";
                var prefixScale = string.Empty ;
                if (!string.IsNullOrEmpty(policy))    
                {
                    prefixScale = prefix + DateTime.Now.Year.ToString() + DateTime .Now.Month.ToString ().PadLeft (2, '0' ) + DateTime .Now.Day .ToString ().PadLeft (2, '0' ) ;
                }
                else 
                {
                   prefixScale ="[" + DateTime.Now.Year.ToString() + "]";
                }
                if (oldPrefix ==prefixScale.Trim())
                {
                     newCode = prefixScale + Convert.ToString(Convert.ToInt16(last.Substring(last.Length - tail.Length)) + 1).PadLeft(tail.Length, '0');
             
                }
                else 
                {
                    // When the stored leading part differs from prefix plus today's yyyyMMdd, the
                    // counter restarts at 1; width 3 gives a code ending in 001.
                    newCode =   prefix + DateTime .Now.Year.ToString() + DateTime .Now.Month.ToString().PadLeft(2,'0') +DateTime.Now.Day.ToString().PadLeft(2,'0')  +"1".PadLeft(tail.Length, '0');
                }
                // If the new code does not sort after LAST_CODE, the counter is instead bumped on
                // LAST_CODE's own leading part.
                if (newCode.CompareTo(last) <= 0)
                {
                    newCode = last.Substring(0, last.Length -tail.Length)+Convert.ToString(Convert.ToInt16(last.Substring(last.Length - tail.Length)) + 1).PadLeft(tail.Length, '0');
                }
            }
            //更新表
                one.LAST_CODE = newCode;
                one.UPDATE_DATE = DateTime.Now;
                // Update only calls SaveChanges, so this saves the edits to one through the
                // context that is tracking it from GetOne.
                Update(one);

            return newCode;
        }
    }
}
