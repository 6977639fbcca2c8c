/*
 * One work plan row kept entirely as strings, including Finishdate and the Flag, Isupload and
 * IsNew markers, so their formats and allowed values are set by whatever fills them;
 * OGetWorkplan_detailDto groups these rows into four lists.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.OA.Plan.PhoneModel
{
    public class Phone_Workplan_detail
    {
        public string typeName { get; set; }
        public string Flag { get; set; }
        public string Detail { get; set; }
        public string Finishdate { get; set; }
        public string Finishdetail { get; set; }
        public string DutyUsername { get; set; }
        public string Finishcondition { get; set; }
        public string Unfinishcondition { get; set; }
        public string Solution { get; set; }
        public string Concert { get; set; }
        public string Remark { get; set; }
        public string Isupload { get; set; }
        public string IsNew { get; set; }
    }
}
