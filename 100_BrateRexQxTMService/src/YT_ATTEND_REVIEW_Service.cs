/*
 * Keeps one review record per attendance ID in AR_AT_ID. SetStatuSubmit creates that record with
 * status 1 only when none exists. IsSubmit reports whether a record with status 1 exists. IsApp
 * and IsReview check whether a user ID appears in the AR_US_ZS or AR_US_ZY list. Both lists are
 * delimited strings that ContainsId splits and compares entry by entry.
 */
using System;
using System.Linq;
using System.Linq.Expressions;
using Telerik.OpenAccess;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.TM.Domain;

namespace BrateRex.Qx.TM.Service
{
	public class YT_ATTEND_REVIEW_Service : ServiceBase<BrateRex.Qx.TM.Domain.YT_ATTEND_REVIEW>
	{
        /// <summary>
        /// 提交审批
        /// </summary>
        /// <returns></returns>
       public bool SetStatuSubmit(string attendid, string userid,string zyUserIDs)
        {
            
            // Returns false for a null or empty attendance ID without querying.
            if (string.IsNullOrEmpty(attendid))
            {
                return false;
            }
       
            bool result = false;
            
            var model = base.GetOne(p => p.AR_AT_ID == attendid);

            // A record that already exists is left untouched, and the method returns false. A
            // second submit therefore does not reset the status, the submitter or the reviewer
            // list.
            if (model == null)
            {
                model=new YT_ATTEND_REVIEW();
                model.AR_AT_ID = attendid;
                model.AR_ST_ID = 1;
                model.AR_US_ZY = zyUserIDs;
                // AR_US_ZS starts as null, so IsApp returns false for every user until that field
                // is filled.
                model.AR_US_ZS = null;
                model.AR_TJ_US = userid;
                model.AR_TJ_DT = DateTime.Now;

                base.Add(model, true);

                result = true;
            }

            return result;
        }
        /// <summary>
        /// An exact match of UserID against the entries of AR_US_ZS.
        /// </summary>
        public bool IsApp(string attendid,string UserID)
        {
            bool res = false;
            var model = base.GetOne(p => p.AR_AT_ID == attendid);
            if(model!=null && model.AR_US_ZS!=null&& ContainsId(model.AR_US_ZS, UserID))
            {
                res = true;
            }
            return res;
        }
        /// <summary>
        /// The same exact match against AR_US_ZY.
        /// </summary>
        public bool IsReview(string attendid, string UserID)
        {
            bool res = false;
            var model = base.GetOne(p => p.AR_AT_ID == attendid);
            if (model != null && model.AR_US_ZY != null && ContainsId(model.AR_US_ZY, UserID))
            {
                res = true;
            }
            return res;
        }
        public bool IsSubmit(string attendid)
        {
            // Returns true only when the record exists and its status is exactly 1; a record with
            // any other status gives false.
            var model = base.GetOne(p => p.AR_AT_ID == attendid && p.AR_ST_ID == 1);
            if(model!=null)
            {
                return true;
            }
            return false;
        }
	 	public YT_ATTEND_REVIEW_Service()
        {

        }
        private static bool ContainsId(string list, string id)
        {
            // A null or empty id never matches, even against a list with empty entries, because
            // RemoveEmptyEntries drops those.
            if (string.IsNullOrEmpty(id))
            {
                return false;
            }
            // Splits on ASCII and full-width commas and semicolons, on pipes and on spaces, then
            // trims and compares exactly. For example, "u1，u2" matches the id "u2" but not "u",
            // and "u22" does not match "u2".
            return list.Split(new[] { ',', ';', '|', ' ', '，', '；' }, StringSplitOptions.RemoveEmptyEntries)
                .Any(s => s.Trim() == id.Trim());
        }
	}
	
		
}
