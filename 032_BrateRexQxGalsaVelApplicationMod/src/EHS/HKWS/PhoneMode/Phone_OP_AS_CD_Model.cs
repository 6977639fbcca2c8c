namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.HKWS.PhoneMode
{
    /// <summary>
    /// 人员进出记录表
    /// </summary>
    public class Phone_OP_AS_CD_Model
    {
        /// <summary>
        /// Row key of the entry record, separate from GID, the record number, and OPERATENO, the
        /// business number.
        /// </summary>
        public string ID { get; set; }
        /// <summary>
        /// 进出标识（enter：进入、exit：出去）
        /// </summary>
        public string FLAG { get; set; }


        /// <summary>
        /// 出入口名称
        /// </summary>
        public string ORGANIZATIONNAME { get; set; }

        /// <summary>
        /// 记录编号
        /// </summary>
        public string GID { get; set; }

        /// <summary>
        /// 业务编号
        /// </summary>
        public string OPERATENO { get; set; }
    }
}
