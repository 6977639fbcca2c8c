/*
 * Detail form of a maintenance flow run in which every value, amounts and counts included, is a
 * string, so nothing in this class parses, checks or totals anything.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.OA.Maintenance.PhoneModel
{
    public class Phone_FLOW_RUN_DATA
    {

        public string Repair_title { get; set; }
        public string SQdate { get; set; }
        public string BYxiangmu { get; set; }
        public string jianxiuyuan { get; set; }
        public string gongshi { get; set; }

        public string lingjian { get; set; }
        public string fuliao { get; set; }
        public string qita { get; set; }
        public string zongshu { get; set; }
        /// <summary>
        /// Line items repeat as groups of four (xiangmu, number, danjia and jine) with suffixes 1
        /// to 11, so the form holds at most eleven rows and a twelfth row needs four new
        /// properties.
        /// </summary>
        public string xiangmu1 { get; set; }
        public string number1 { get; set; }
        public string danjia1 { get; set; }
        public string jine1 { get; set; }
        public string xiangmu2 { get; set; }
        public string number2 { get; set; }
        public string danjia2 { get; set; }
        public string jine2 { get; set; }
        public string xiangmu3 { get; set; }
        public string number3 { get; set; }
        public string danjia3 { get; set; }
        public string jine3 { get; set; }
        public string xiangmu4 { get; set; }
        public string number4 { get; set; }
        public string danjia4 { get; set; }
        public string jine4 { get; set; }
        public string xiangmu5 { get; set; }
        public string number5 { get; set; }
        public string danjia5 { get; set; }
        public string jine5 { get; set; }
        public string xiangmu6 { get; set; }
        public string number6 { get; set; }
        public string danjia6 { get; set; }
        public string jine6 { get; set; }
        public string xiangmu7 { get; set; }
        public string number7 { get; set; }
        public string danjia7 { get; set; }
        public string jine7 { get; set; }
        public string xiangmu8 { get; set; }
        public string number8 { get; set; }
        public string danjia8 { get; set; }
        public string jine8 { get; set; }
        public string xiangmu9 { get; set; }
        public string number9 { get; set; }
        public string danjia9 { get; set; }
        public string jine9 { get; set; }
        public string xiangmu10 { get; set; }
        public string number10 { get; set; }
        public string danjia10 { get; set; }
        public string jine10 { get; set; }
        public string xiangmu11 { get; set; }
        public string number11 { get; set; }
        public string danjia11 { get; set; }
        public string jine11 { get; set; }
        /// <summary>
        /// chepai and jiashiyuan come after the eleven item groups but are single values and belong
        /// to no group.
        /// </summary>
        public string chepai { get; set; }
        public string jiashiyuan { get; set; }
        /// <summary>
        /// Opinion1 to Opinion4 are four fixed slots, so a fifth needs a new property.
        /// </summary>
        public string Opinion1 { get; set; }
        public string Opinion2 { get; set; }
        public string Opinion3 { get; set; }
        public string Opinion4 { get; set; }
        /// <summary>
        /// upnodenum is a string, unlike the int UPNODENUM on PhoneWorkFlow.PendingLists, so
        /// ordering by it needs a parse first; as text, "10" sorts before "9".
        /// </summary>
        public string upnodenum { get; set; }
        /// <summary>
        /// RunCode has the same name as the key that IGetFLOW_RUN_DATADto sends.
        /// </summary>
        public  string RunCode { get; set; }
    }
}
