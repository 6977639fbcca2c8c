/*
 * Maps one row of the BrateRex_BookBuy table, a book-purchase request, onto this class. The
 * DefineTable and DbColumn attributes from Lephone.Data.Definition bind the class to the table and
 * each property to its column. ID is marked as the primary key, so rows are identified by Id, and
 * every other property is an ordinary column. The accessors only store and return their backing
 * fields, so status codes, approval remarks and times are whatever the writing code supplies.
 * Runcode, EntityID, BusinessID, CompanyID and RunID form a set of columns that several other
 * workflow tables in this namespace also carry.
 */
using Lephone.Data.Definition;

namespace BrateRex.Qx.OA.Model.hqmodel
{
    /// <summary>
    /// 购书管理表
    /// </summary>
    [DefineTable("BrateRex_BookBuy")]
    public class BookBuyData
    {
        /// <summary>
        /// Id is the primary key column. It is an int that stays 0 on a new instance until the data
        /// layer or a caller assigns it.
        /// </summary>
        private int id;
        /// <summary>
        /// 主键
        /// </summary>
         [DbColumn("ID", IsPrimaryKey = true)]
        public int Id
        {
            set { this.id = value; }
            get { return this.id; }
        }
        private string runcode;
        /// <summary>
        /// 校验码
        /// </summary>
        [DbColumn("Runcode")]
        public string Runcode
        {
            set { this.runcode = value; }
            get { return this.runcode; }
        }
        /// <summary>
        /// EntityID, BusinessID and CompanyID are separate text codes. The class requires none of
        /// them, so each may stay null.
        /// </summary>
        private string entityID;
        /// <summary>
        /// 本地单位编码
        /// </summary>
        [DbColumn("EntityID")]
        public string EntityID
        {
            set { this.entityID = value; }
            get { return this.entityID; }
        }
        private string businessID;
        /// <summary>
        /// 业务注册编码
        /// </summary>
        [DbColumn("BusinessID")]
        public string BusinessID
        {
            set { this.businessID = value; }
            get { return this.businessID; }
        }
        private string companyID;
        /// <summary>
        /// 工商注册编码
        /// </summary>
        [DbColumn("CompanyID")]
        public string CompanyID
        {
            set { this.companyID = value; }
            get { return this.companyID; }
        }
        private string runID;
        /// <summary>
        /// 调动标识
        /// </summary>
        [DbColumn("RunID")]
        public string RunID
        {
            set { this.runID = value; }
            get { return this.runID; }
        }
        private string departname;
        /// <summary>
        /// 申请部门
        /// </summary>
        [DbColumn("Departname")]
        public string Departname
        {
            set { this.departname = value; }
            get { return this.departname; }
        }
        private string username;
        /// <summary>
        /// 经办人
        /// </summary>
        [DbColumn("Username")]
        public string Username
        {
            set { this.username = value; }
            get { return this.username; }
        }
        /// <summary>
        /// State is an integer code whose meanings are set by the code that reads and writes it. A
        /// new instance starts at 0.
        /// </summary>
        private int state;
        /// <summary>
        /// 状态
        /// </summary>
        [DbColumn("State")]
        public int State
        {
            set { this.state = value; }
            get { return this.state; }
        }
        /// <summary>
        /// The request time is stored as a string, so any date format is accepted. Comparisons
        /// between rows are textual unless the caller parses the values.
        /// </summary>
        private string inserttime;
        /// <summary>
        /// 申请时间
        /// </summary>
        [DbColumn("Inserttime")]
        public string Inserttime
        {
            set { this.inserttime = value; }
            get { return this.inserttime; }
        }
        private string buyname;
        /// <summary>
        /// 申请名称
        /// </summary>
        [DbColumn("Buyname")]
        public string Buyname
        {
            set { this.buyname = value; }
            get { return this.buyname; }
        }
        /// <summary>
        /// Nodeid is held as text, not a number, so node values must match exactly as written.
        /// </summary>
        private string nodeid;
        /// <summary>
        /// 节点
        /// </summary>
        [DbColumn("Nodeid")]
        public string Nodeid
        {
            set { this.nodeid = value; }
            get { return this.nodeid; }
        }
        private string insertuser;
        /// <summary>
        /// 经办人登录名
        /// </summary>
        [DbColumn("Insertuser")]
        public string Insertuser
        {
            set { this.insertuser = value; }
            get { return this.insertuser; }
        }
        /// <summary>
        /// Buytype is an int category code whose default before assignment is 0.
        /// </summary>
        private int buytype;
        /// <summary>
        /// 举报类别
        /// </summary>
        [DbColumn("Buytype")]
        public int Buytype
        {
            set { this.buytype = value; }
            get { return this.buytype; }
        }
        /// <summary>
        /// Isbuysum is a flag kept as an int rather than a bool, so any integer can be stored. The
        /// class does not restrict it to two values.
        /// </summary>
        private int isbuysum;
        /// <summary>
        /// 是否履行程序
        /// </summary>
        [DbColumn("Isbuysum")]
        public int Isbuysum
        {
            set { this.isbuysum = value; }
            get { return this.isbuysum; }
        }
        /// <summary>
        /// Departattn, Zhbattn and Companyattn each hold one remark string. Nothing here records
        /// who wrote a remark or when.
        /// </summary>
        private string departattn;
        /// <summary>
        /// 办公室意见
        /// </summary>
        [DbColumn("Departattn")]
        public string Departattn
        {
            set { this.departattn = value; }
            get { return this.departattn; }
        }
        private string zhbattn;
        /// <summary>
        /// 分管领导意见
        /// </summary>
        [DbColumn("Zhbattn")]
        public string Zhbattn
        {
            set { this.zhbattn = value; }
            get { return this.zhbattn; }
        }
        private string companyattn;
        /// <summary>
        /// 公司签字
        /// </summary>
        [DbColumn("Companyattn")]
        public string Companyattn
        {
            set { this.companyattn = value; }
            get { return this.companyattn; }
        }
        private string attn;
        /// <summary>
        /// 购书部门
        /// </summary>
        [DbColumn("Attn")]
        public string Attn
        {
            set { this.attn = value; }
            get { return this.attn; }
        }
        /// <summary>
        /// Buydetails packs the whole purchase list into one string column. Its internal layout is
        /// defined only by the code that builds and reads it.
        /// </summary>
        private string buydetails;
        /// <summary>
        /// 购书明细
        /// </summary>
        [DbColumn("Buydetails")]
        public string Buydetails
        {
            set { this.buydetails = value; }
            get { return this.buydetails; }
        }
    }
}
