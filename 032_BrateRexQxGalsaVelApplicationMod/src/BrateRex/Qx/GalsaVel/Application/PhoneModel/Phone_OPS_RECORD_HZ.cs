/*
 * Record row that points to its shift through REC_SHIFT_ID and carries event, evaluation,
 * registration and note data. Every value is a string, so times must be parsed by the caller.
 * Phone_RECORDItems_HZ collects these rows in listOPS_RECORD.
 */
namespace BrateRex.Qx.GalsaVel.Application.PhoneModel
{
    public class Phone_OPS_RECORD_HZ
    {
        public string REC_SHIFT_ID { get; set; }
        public string LU_DESC { get; set; }
        public string REC_TIME { get; set; }
        public string REG_USR_NM { get; set; }
        public string REC_DESC { get; set; }
        public string EVENT_NM { get; set; }
        public string Q4_WO_NO { get; set; }
        public string EVAL_DATA { get; set; }
        public string REC_REGUSER { get; set; }
        public string REC_REGTIME { get; set; }
        public string ITEM_DESC { get; set; }
        public string REC_NOTE { get; set; }
        public string REC_SHIFT { get; set; }
        public string REC_RECID { get; set; }
        public string EVAL_NOTE { get; set; }
        public string REC_IMPORT { get; set; }
        public string AUTO_CREATE { get; set; }
    }
}
