/*
 * Budget line of a project list entry: code, parent code, name, notes, nullable cost and a TECHID.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.PM.PM_WF_ProjectList.PhoneModel
{
    public class Phone_PM_PRO_BUDGETLIST
    {
        public string BUDGETCODE { get; set; }
        /// <summary>
        /// 初步估算
        /// </summary>
        public double? BUDGETCOST { get; set; }
        public string BUDGETNOTES { get; set; }
        public string TECHID { get; set; }
        public string BUDGETNAME { get; set; }
        public string BUDGETCODEPARENT { get; set; }
    }
}
