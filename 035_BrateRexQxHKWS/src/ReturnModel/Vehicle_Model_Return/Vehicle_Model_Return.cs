/*
 * Reply shape for batch vehicle adds. Data splits the outcome into successes, each pairing the
 * request's clientId with the new vehicleId, and failures, each giving that clientId with an error
 * code and message.
 */
using System.Collections.Generic;

namespace BrateRex.Qx.HKWS.ReturnModel.Vehicle_Model_Return
{
    /// <summary>
    /// 车辆新增返回
    /// </summary>
    public class SuccessesItem
    {
        /// <summary>
        /// ss客户端标识
        /// </summary>
        public int clientId { get; set; }
        /// <summary>
        /// 车辆ID
        /// </summary>
        public string vehicleId { get; set; }

    }

    public class FailuresItem
    {
        /// <summary>
        /// ss客户端标识
        /// </summary>
        public int clientId { get; set; }
        /// <summary>
        /// ss错误码
        /// </summary>
        public string code { get; set; }
        public string msg { get; set; }

    }

    /// <summary>
    /// Matching each clientId back to the request list is how a caller learns which entry
    /// succeeded.
    /// </summary>
    public class Data
    {
        public List<SuccessesItem> successes { get; set; }

        public List<FailuresItem> failures { get; set; }
    }

    public class Vehicle_Model_Return
    {
        public string code { get; set; }

        public string msg { get; set; }

        public Data data { get; set; }
    }

}
