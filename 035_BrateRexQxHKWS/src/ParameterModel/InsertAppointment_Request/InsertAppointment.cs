using System.Collections.Generic;

namespace BrateRex.Qx.HKWS.ParameterModel.InsertAppointment_Request
{
    public class InsertAppointment_Request_VisitorInfoListItem
    {

        public string visitorName { get; set; }

        public int gender { get; set; }

        public string phoneNo { get; set; }

        public string plateNo { get; set; }

        public int certificateType { get; set; }

        public string certificateNo { get; set; }
    }

    public class InsertAppointment_Request
    {
        public string receptionistId { get; set; }

        public string contents { get; set; }

        public string visitStartTime { get; set; }

        public string visitEndTime { get; set; }

        public List<InsertAppointment_Request_VisitorInfoListItem> visitorInfoList { get; set; }
    }
}
