namespace BrateRex.Qx.HKWS.ParameterModel.Vehicle_Model_Request
{
    /// <summary>
    /// 车辆信息 请求解释类
    /// </summary>
    public class Vehicle_Model_Request
    {
        /// <summary>
        /// 登录标识
        /// </summary>
        public int clientId { get; set; }

        /// <summary>
        /// 车牌号码
        /// </summary>
        public string plateNo { get; set; }

        /// <summary>
        /// 人员唯一索引编码
        /// </summary>
        public string personId { get; set; }
        
        /// <summary>
        /// 车牌号类型
        /// </summary>
        public string plateType { get; set; }
        
        /// <summary>
        /// 车牌颜色 
        /// </summary>
        public string plateColor { get; set; }
        
        /// <summary>
        /// 车辆类型 
        /// </summary>
        public string vehicleType { get; set; }
        
        /// <summary>
        /// 车身颜色 
        /// </summary>
        public string vehicleColor { get; set; }
        
        /// <summary>
        /// 备注 
        /// </summary>
        public string description { get; set; }
    }
}
