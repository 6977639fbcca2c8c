/*
 * Holds the lodging, dining, expert-fee and cost details of one reception record as a plain set of
 * settable properties. Each property is backed by its own private field, and no accessor adds any
 * logic. Every value except Id is a string, so dates, counts and amounts arrive and leave as text,
 * and any parsing or arithmetic happens in the code that fills or reads the object. Unlike the
 * classes in the hqmodel namespace, it carries no table or column attributes, so whatever loads or
 * saves it must map the names itself. A new instance starts with Id 0 and every string null.
 */
namespace BrateRex.Qx.OA.Model
{
	/// <summary>
    /// 实体类ReceptionOtherData (属性说明自动提取数据库字段的描述信息)
	/// </summary>
	public class ReceptionOtherData
	{
		
		/// <summary>
		/// Id is the only numeric member. As an int it reads 0 until set, so a fresh instance
		/// cannot be told apart from a record whose key really is 0.
		/// </summary>
		private int id;
        /// <summary>
        /// 主键
        /// </summary>
        public int Id
        {
            get { return id; }
            set { id = value; }
        }
        /// <summary>
        /// Yes/no choices such as this one are kept as strings rather than bool. The accepted
        /// values are whatever the filling code writes, and the class itself checks nothing.
        /// </summary>
        private string isHouse;
        /// <summary>
        /// 是否安排住宿
        /// </summary>
        public string IsHouse
        {
            get { return isHouse; }
            set { isHouse = value; }
        }
        /// <summary>
        /// RunCode is plain text here. Nothing in the class ties it to another record, so any link
        /// it names is kept up by the callers.
        /// </summary>
        private string runCode;
        /// <summary>
        /// 关联号
        /// </summary>
        public string RunCode
        {
            get { return runCode; }
            set { runCode = value; }
        }
        private string houseAddress;
        /// <summary>
        /// 住宿地
        /// </summary>
        public string HouseAddress
        {
            get { return houseAddress; }
            set { houseAddress = value; }
        }
        /// <summary>
        /// HouseFee, House and the counts and amounts that follow are strings. A value like "3" or
        /// "120.50" must be parsed before it is added or compared.
        /// </summary>
        private string houseFee;
        /// <summary>
        /// 住宿费
        /// </summary>
        public string HouseFee
        {
            get { return houseFee; }
            set { houseFee = value; }
        }
        private string house;
        /// <summary>
        /// 房间数
        /// </summary>
        public string House
        {
            get { return house; }
            set { house = value; }
        }
        private string isdiner;
        /// <summary>
        /// 是否安排用餐
        /// </summary>
        public string Isdiner
        {
            get { return isdiner; }
            set { isdiner = value; }
        }
        /// <summary>
        /// Dates are stored as free text with no format enforced. Sorting or comparing them as
        /// strings only gives date order if every writer uses the same layout.
        /// </summary>
        private string dinerDate;
        /// <summary>
        /// 用餐日期
        /// </summary>
        public string DinerDate
        {
            get { return dinerDate; }
            set { dinerDate = value; }
        }
        private string dinerNumber;
        /// <summary>
        /// 用餐桌数
        /// </summary>
        public string DinerNumber
        {
            get { return dinerNumber; }
            set { dinerNumber = value; }
        }
        private string dinerDesktop;
        /// <summary>
        /// 桌标准
        /// </summary>
        public string DinerDesktop
        {
            get { return dinerDesktop; }
            set { dinerDesktop = value; }
        }
        private string dinerAddress;
        /// <summary>
        /// 用餐地点
        /// </summary>
        public string DinerAddress
        {
            get { return dinerAddress; }
            set { dinerAddress = value; }
        }
        private string dinerStandard;
        /// <summary>
        /// 餐标
        /// </summary>
        public string DinerStandard
        {
            get { return dinerStandard; }
            set { dinerStandard = value; }
        }
        private string drinksStandard;
        /// <summary>
        /// 酒水标准
        /// </summary>
        public string DrinksStandard
        {
            get { return drinksStandard; }
            set { drinksStandard = value; }
        }
        private string isexpertFee;
        /// <summary>
        /// 专家费用
        /// </summary>
        public string IsexpertFee
        {
            get { return isexpertFee; }
            set { isexpertFee = value; }
        }
        private string expertFee;
        /// <summary>
        /// 专家费
        /// </summary>
        public string ExpertFee
        {
            get { return expertFee; }
            set { expertFee = value; }
        }
        /// <summary>
        /// SumFee is set on its own, and no member adds HouseFee, ExpertFee or the others into it.
        /// For example, setting HouseFee to "200" leaves SumFee at whatever was last assigned, so
        /// keeping the total consistent falls to the caller.
        /// </summary>
        private string sumFee;
        /// <summary>
        /// 总费用
        /// </summary>
        public string SumFee
        {
            get { return sumFee; }
            set { sumFee = value; }
        }
        private string feeStandard;
        /// <summary>
        /// 费用标准
        /// </summary>
        public string FeeStandard
        {
            get { return feeStandard; }
            set { feeStandard = value; }
        }
        private string led;
        /// <summary>
        /// 客户
        /// </summary>
        public string Led
        {
            get { return led; }
            set { led = value; }
        }
        private string giftOther;
        /// <summary>
        /// 赠送小礼品
        /// </summary>
        public string GiftOther
        {
            get { return giftOther; }
            set { giftOther = value; }
        }
        private string leadership;
        /// <summary>
        /// 尊贵领导
        /// </summary>
        public string Leadership
        {
            get { return leadership; }
            set { leadership = value; }
        }
        private string houseusefee;
        /// <summary>
        /// 住宿费用
        /// </summary>
        public string Houseusefee
        {
            get { return houseusefee; }
            set { houseusefee = value; }
        }
        private string drinerusefee;
        /// <summary>
        /// 用餐费用
        /// </summary>
        public string Drinerusefee
        {
            get { return drinerusefee; }
            set { drinerusefee = value; }
        }
        private string otherusefee;
        /// <summary>
        /// 其他费用
        /// </summary>
        public string Otherusefee
        {
            get { return otherusefee; }
            set { otherusefee = value; }
        }
        /// <summary>
        /// Allsumfee is likewise only stored and is not computed from Houseusefee, Drinerusefee and
        /// Otherusefee. Changing one of those parts leaves this total stale until a caller rewrites
        /// it.
        /// </summary>
        private string allsumfee;
        /// <summary>
        /// 总计费用
        /// </summary>
        public string Allsumfee
        {
            get { return allsumfee; }
            set { allsumfee = value; }
        }
        private string matter;
        /// <summary>
        /// 事项
        /// </summary>
        public string Matter
        {
            get { return matter; }
            set { matter = value; }
        }
        private string solution;
        /// <summary>
        /// 处理结果方案
        /// </summary>
        public string Solution
        {
            get { return solution; }
            set { solution = value; }
        }
		/// <summary>
		/// The empty public constructor leaves every field at its default. Callers can then create
		/// the object and fill the properties one by one.
		/// </summary>
		public ReceptionOtherData()
		{}
	}
}
