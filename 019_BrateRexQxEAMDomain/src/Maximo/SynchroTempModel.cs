/*
 * Holds one row of location and equipment data as fourteen string properties and a nullable int
 * FLAG, each a plain get/set over its own private field. Nothing is validated, trimmed or
 * converted, so null, empty and repeated values pass through exactly as given.
 */
namespace BrateRex.Qx.EAM.Domain.Maximo
{
    public class SynchroTempModel
    {
        /// <summary>
        /// Two backing fields are named unlike their properties (_liferantation backs LIEFERANT,
        /// _equipmenter backs quipmenter), so trace values by the field when debugging.
        /// </summary>
        private string _parent;
        private string _location;
        private string _description;
        private string _area;
        private string _specialty;
        private string _installposition;
        private string _specification;
        private string _technicalregulation;
        private string _zzsid;
        private string _liferantation;
        private string _equipmenter;
        private string _rank;
        private string _devicetype;
        private string _remark;
        /// <summary>
        /// Nullable, so an unset FLAG (null) stays distinct from an explicit 0.
        /// </summary>
        private int? _flag;

        /// <summary>
        /// 上级位置
        /// </summary>
        public string PARENT
        {
            // Setters are written before getters throughout; the order has no effect, since each
            // property only assigns and returns its own field.
            set { _parent = value; }
            get { return _parent; }
        }
        public string LOCATION
        {
            set { _location = value; }
            get { return _location; }
        }
        /// <summary>
        /// 名称
        /// </summary>
        public string DESCRIPTION
        {
            set { _description = value; }
            get { return _description; }
        }
        /// <summary>
        /// 生产区
        /// </summary>
        public string AREA
        {
            set { _area = value; }
            get { return _area; }
        }
        /// <summary>
        /// 专业分类
        /// </summary>
        public string SPECIALTY
        {
            set { _specialty = value; }
            get { return _specialty; }
        }
        /// <summary>
        /// 安装位置
        /// </summary>
        public string INSTALLPOSITION
        {
            set { _installposition = value; }
            get { return _installposition; }
        }
        /// <summary>
        /// 技术规格
        /// </summary>
        public string SPECIFICATION
        {
            set { _specification = value; }
            get { return _specification; }
        }
        /// <summary>
        /// 技术标准
        /// </summary>
        public string TECHNICALREGULATION
        {
            set { _technicalregulation = value; }
            get { return _technicalregulation; }
        }
        /// <summary>
        /// 设备局编号
        /// </summary>
        public string ZZSID
        {
            set { _zzsid = value; }
            get { return _zzsid; }
        }
        /// <summary>
        /// 制造厂商
        /// </summary>
        public string LIEFERANT
        {
            set { _liferantation = value; }
            get { return _liferantation; }
        }
        /// <summary>
        /// 安装厂商
        /// </summary>
        public string quipmenter
        {
            // Callers and any by-name binding must use the member name quipmenter exactly as
            // written; it stores into _equipmenter.
            set { _equipmenter = value; }
            get { return _equipmenter; }
        }
        public string RANK
        {
            set { _rank = value; }
            get { return _rank; }
        }
        public string DEVICETYPE
        {
            set { _devicetype = value; }
            get { return _devicetype; }
        }
        public string REMARK
        {
            set { _remark = value; }
            get { return _remark; }
        }
        public int? FLAG
        {
            // FLAG keeps whatever int? it is given; no range is enforced here.
            set { _flag = value; }
            get { return _flag; }
        }

    }
}
