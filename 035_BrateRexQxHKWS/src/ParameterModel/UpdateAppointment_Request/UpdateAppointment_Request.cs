using System.Collections.Generic;

namespace BrateRex.Qx.HKWS.ParameterModel.UpdateAppointment_Request
{
    public class UpdateAppointment_Request_VisitorInfoListItem
    {

        public string visitorName { get; set; }

        public int gender { get; set; }

        public string phoneNo { get; set; }

        public string plateNo { get; set; }

        public int certificateType { get; set; }

        public string certificateNo { get; set; }
    }

    public class UpdateAppointment_Request
    {
        public string receptionistId { get; set; }

        public string contents { get; set; }

        public string visitStartTime { get; set; }

        public string visitEndTime { get; set; }

        public List<UpdateAppointment_Request_VisitorInfoListItem> visitorInfoList { get; set; }
        /// <summary>
        /// 预约记录表的主键
        /// </summary>
        public string appointRecordId { get; set; }
    }
}
