/*
 * Holds one hazard-point entry in ten string properties, each reading and writing its own private
 * field with no validation. The ticket code and step number are plain strings, so matching a
 * hazard point to its ticket step is left to the code that fills or reads the entry. Instances are
 * collected in the C_listPE_OP_EX list of PE_OP_EX_COUNT, which keeps a separate Total count;
 * nothing ties that Total to the list's length. A new instance has every property null.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.TM.PhoneApp.PhoneModel
{
     /// <summary>
    /// 操纵票危险点实体
    /// </summary>
    public class PE_OP_EX_LIST
    {
        /// <summary>
        /// 危险点编码
        /// </summary>
        private string _EX_NO;
        /// <summary>
        /// 操纵票编码
        /// </summary>
        private string _PE_OP_NO;
        /// <summary>
        /// 操纵票步骤号
        /// </summary>
        private string _EX_ST_NO;
        /// <summary>
        /// 危险点类型
        /// </summary>
        private string _EX_TYPE;
        /// <summary>
        /// 危险点描述
        /// </summary>
        private string _EX_DE;
        /// <summary>
        /// 设备
        /// </summary>
        private string _EX_TM_ID;
        /// <summary>
        /// 人员ID
        /// </summary>
        private string _EX_US_ID;
        /// <summary>
        /// 管控措施
        /// </summary>
        private string _EX_RE_ID;
        /// <summary>
        /// 风险类型描述
        /// </summary>
        private string _EX_DX_DE;
        /// <summary>
        /// 风险设备描述
        /// </summary>
        private string _EX_RE_DE;  
        public string EX_NO
        {
            get { return _EX_NO; }
            set { _EX_NO = value; }
        }
        public string PE_OP_NO
        {
            get { return _PE_OP_NO; }
            set { _PE_OP_NO = value; }
        }
        /// <summary>
        /// Being a string, the step number sorts as text if compared that way, so "10" orders
        /// before "2".
        /// </summary>
        public string EX_ST_NO
        {
            get { return _EX_ST_NO; }
            set { _EX_ST_NO = value; }
        }
        public string EX_TYPE
        {
            get { return _EX_TYPE; }
            set { _EX_TYPE = value; }
        }
        public string EX_DE
        {
            get { return _EX_DE; }
            set { _EX_DE = value; }
        }
        public string EX_US_ID
        {
            get { return _EX_US_ID; }
            set { _EX_US_ID = value; }
        }
        public string EX_RE_ID
        {
            get { return _EX_RE_ID; }
            set { _EX_RE_ID = value; }
        }
        public string EX_DX_DE
        {
            get { return _EX_DX_DE; }
            set { _EX_DX_DE = value; }
        }
        /// <summary>
        /// Declared after EX_DX_DE even though its backing field comes earlier, so the property
        /// order does not follow the field order.
        /// </summary>
        public string EX_TM_ID
        {
            get { return _EX_TM_ID; }
            set { _EX_TM_ID = value; }
        }
        public string EX_RE_DE
        {
            get { return _EX_RE_DE; }
            set { _EX_RE_DE = value; }
        }    
    }
}
