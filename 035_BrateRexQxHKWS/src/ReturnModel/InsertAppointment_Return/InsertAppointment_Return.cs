/*
 * Reply shape for creating an appointment. Code and msg wrap one appointRecordId for the whole
 * booking and an appointmentInfoList with one entry per visitor. Each entry carries that visitor's
 * receptionist, verification code, QR code, order id and picture.
 */
using System.Collections.Generic;

namespace BrateRex.Qx.HKWS.ReturnModel.InsertAppointment_Return
{
    public class InsertAppointment_Return_AppointmentInfoListItem
    {
        public string visitorName { get; set; }

        public string receptionistId { get; set; }

        public string receptionistName { get; set; }

        public string verificationCode { get; set; }

        public string QRCode { get; set; }

        public string orderId { get; set; }

        public string picUri { get; set; }

        public string svrIndexCode { get; set; }

    }

    public class InsertAppointment_Return_Data
    {
        /// <summary>
        /// Identifies the booking as a whole, while each list entry carries its own orderId.
        /// </summary>
        public string appointRecordId { get; set; }

        public List<InsertAppointment_Return_AppointmentInfoListItem> appointmentInfoList { get; set; }
    }

    public class InsertAppointment_Return
    {
        public string code { get; set; }

        public string msg { get; set; }

        public InsertAppointment_Return_Data data { get; set; }
    }
}
