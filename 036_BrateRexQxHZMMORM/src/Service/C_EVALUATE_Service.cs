/*
 * Lists the C_EVALUATE records that a given approver handles for a given form type. It joins them
 * to WF_APPROVE rows on the evaluation number, using the shared per-request context from
 * ServiceBase.
 */
using System.Linq;
using System.Collections.Generic;
using BrateRex.Qx.HZMMORM.Domain;


namespace BrateRex.Qx.HZMMORM.Service
{   
	public class C_EVALUATE_Service:ServiceBase<C_EVALUATE>
	{
        /// <summary>
        /// 考核审核单位
        /// </summary>
        /// <param name="usCode">审核人</param>
        /// <param name="type">表单类型</param>
        /// <returns></returns>
        public IList<C_EVALUATE> GetEvaluateList(string usCode, string type)
        {
            DBContext db = GetDBContext();
            var cEvalutae = db.GetAll<C_EVALUATE>();
            var wf = db.GetAll<WF_APPROVE>();

            //审核单位
            var result = (from e in cEvalutae
                          join w in wf on e.EV_NO equals w.AD_BI_NO
                          where w.APPUSERID == usCode && w.FORMID == type
                          select e);
            // The join yields one row per matching approval record, so an evaluation with two
            // matching WF_APPROVE rows appears twice; ToList runs the query here.
            return result.ToList();
        }
	}
}
