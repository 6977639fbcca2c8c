/*
 * Reply shape for updating an appointment. It matches the insert reply field for field but is
 * built from separate types.
 */
using System.Collections.Generic;

namespace BrateRex.Qx.HKWS.ReturnModel.UpdateAppointment_Return
{
    public class UpdateAppointment_Return_AppointmentInfoListItem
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

    /// <summary>
    /// Because the insert reply uses separate types, a change to that shape must be copied here by
    /// hand for the two to stay alike.
    /// </summary>
    public class UpdateAppointment_Return_Data
    {
        public string appointRecordId { get; set; }

        public List<UpdateAppointment_Return_AppointmentInfoListItem> appointmentInfoList { get; set; }
    }

    public class UpdateAppointment_Return
    {
        public string code { get; set; }

        public string msg { get; set; }

        public UpdateAppointment_Return_Data data { get; set; }
    }
}
