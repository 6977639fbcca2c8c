/*
 * Reply shape for vehicle violation records. Each ListItem describes one capture: when and where
 * the vehicle passed, its plate, speed, violation type and reason, links to the plate and vehicle
 * pictures, and vehicle attributes such as type, colour, logo, lane and direction.
 */
namespace BrateRex.Qx.HKWS.ReturnModel.Illegal_Model
{
     public class ListItem
    {
        public string crossTime { get; set; }

        public string eventId { get; set; }

        public string indexCode { get; set; }

        public string plateNo { get; set; }

        /// <summary>
        /// illegalType is a non-nullable int, so a record that omits it reads as 0, which cannot be
        /// told apart from a real 0.
        /// </summary>
        public int illegalType { get; set; }

        public string speedType { get; set; }


        public string monitoringId { get; set; }

        public string monitoringName { get; set; }

        public string platePicUri { get; set; }

        public string carPicUri { get; set; }

        public string aswSyscode { get; set; }

        public string reason { get; set; }

        public string uuid { get; set; }

        public string pointIntervalName { get; set; }

        /// <summary>
        /// speed behaves the same way and defaults to 0, while speedType beside it is kept as text.
        /// </summary>
        public int speed { get; set; }

        public string personName { get; set; }

        public string phoneNo { get; set; }

        public string platePicUrl { get; set; }

        public string carPicUrl { get; set; }

        public string crossingIndexCode { get; set; }

        public string vehicleType { get; set; }

        public string vehicleColor { get; set; }

        public string plateType { get; set; }

        public string plateColor { get; set; }

        public string vehicleLogo { get; set; }

        public string vehicleSubLogo { get; set; }

        public string vehicleModel { get; set; }

        public string laneNo { get; set; }

        public string direction { get; set; }

        /// <summary>
        /// extendJson stays an unparsed string; any fields nested inside it must be deserialized
        /// separately.
        /// </summary>
        public string extendJson { get; set; }

        public string alarmType { get; set; }


    }

    public class Illegal_Model
    {
        public string code { get; set; }

        public string msg { get; set; }

        public Data data { get; set; }
    }
}
