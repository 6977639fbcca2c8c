namespace BrateRex.Qx.HKWS.ParameterModel.Vehicle_Model_Request
{
    /// <summary>
    /// 车辆1__添加车辆
    /// </summary>
    public class Vehicle_Model_Request
    {
        /// <summary>
        /// ss客户端标识
        /// </summary>
        public int clientId { get; set; }
        /// <summary>
        /// 车牌号
        /// </summary>
        public string plateNo { get; set; }
        /// <summary>
        /// 车主ID 
        /// </summary>
        public string personId { get; set; }

        /// <summary>
        /// 车牌类型编号（对应号簿平台系统参数配置）
        /// </summary>
        public string plateType { get; set; }
        /// <summary>
        /// 车牌颜色编号（对应号簿平台系统参数配置）
        /// </summary>
        public string plateColor { get; set; }
        /// <summary>
        /// 车辆类型编号（对应号簿平台系统参数配置）
        /// </summary>
        public string vehicleType { get; set; }
        /// <summary>
        /// 车辆颜色编号（对应号簿平台系统参数配置）
        /// </summary>
        public string vehicleColor { get; set; }
        /// <summary>
        /// 描述
        /// </summary>
        public string description { get; set; }

    }
    /// <summary>
    /// 车辆3__修改车辆
    /// </summary>
    public class Vehicle_Model_Request_UP
    {
        /// <summary>
        /// 车辆ID
        /// </summary>
        public string vehicleId { get; set; }
        /// <summary>
        /// 车牌号
        /// </summary>
        public string plateNo { get; set; }
        /// <summary>
        /// 车主ID 
        /// </summary>
        public string personId { get; set; }
        /// <summary>
        /// 车牌类型编号（对应号簿平台系统参数配置）
        /// </summary>
        public string plateType { get; set; }
        /// <summary>
        /// 车牌颜色编号（对应号簿平台系统参数配置）
        /// </summary>
        public string plateColor { get; set; }
        /// <summary>
        /// 车辆类型编号（对应号簿平台系统参数配置）
        /// </summary>
        public string vehicleType { get; set; }
        /// <summary>
        /// 车辆颜色编号（对应号簿平台系统参数配置）
        /// </summary>
        public string vehicleColor { get; set; }
        /// <summary>
        /// 描述
        /// </summary>
        public string description { get; set; }

    }
}
