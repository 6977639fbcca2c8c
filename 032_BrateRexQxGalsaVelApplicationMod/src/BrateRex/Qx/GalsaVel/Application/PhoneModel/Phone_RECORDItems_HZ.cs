/*
 * Groups one shift's summary fields and worker text with its list of Phone_OPS_RECORD_HZ rows; the
 * list stays null until a caller assigns it.
 */
using System.Collections.Generic;

namespace BrateRex.Qx.GalsaVel.Application.PhoneModel
{
    public class Phone_RECORDItems_HZ
    {


        public string SHIFT_ID { get; set; }
        public string WORK_BEGIN { get; set; }
        public string WORK_END { get; set; }
        public string SHIFT_TYPE { get; set; }
        public string USR_SHIFT { get; set; }

        public string WorkPeople { get; set; }

        public List<Phone_OPS_RECORD_HZ> listOPS_RECORD { get; set; }
    }
}
