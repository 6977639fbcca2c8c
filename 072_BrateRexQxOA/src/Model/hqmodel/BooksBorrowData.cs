/*
 * Maps one book loan in BrateRex_BooksBorrow, linking a book by its integer BookID to a borrower
 * identified by a string. It also holds the times, day count, urgency, state and the shared
 * workflow codes. BorrowTime, BorrowDay and BackTime are stored separately, and the class does not
 * derive the due time from the other two. Code that lends a book must therefore set all three
 * consistently.
 */
using Lephone.Data.Definition;

namespace BrateRex.Qx.OA.Model.hqmodel
{
    /// <summary>
    /// 图书借阅表
    /// </summary>
    [DefineTable("BrateRex_BooksBorrow")]
    public class BooksBorrowData
    {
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
        /// <summary>
        /// BookID is an int key pointing at a book row. BorrowUserID, by contrast, is a string, so
        /// user identifiers are matched as text.
        /// </summary>
        private int bookID;
        /// <summary>
        /// 图书ID
        /// </summary>
        [DbColumn("BookID")]
        public int BookID
        {
            set { this.bookID = value; }
            get { return this.bookID; }
        }
        private string borrowUserID;
        /// <summary>
        /// 借阅人ID
        /// </summary>
        [DbColumn("BorrowUserID")]
        public string BorrowUserID
        {
            set { this.borrowUserID = value; }
            get { return this.borrowUserID; }
        }
        /// <summary>
        /// Times are strings with no format enforced. For example, a loan with BorrowDay 7 gets no
        /// BackTime computed here, so the caller must write the due time itself.
        /// </summary>
        private string borrowTime;
        /// <summary>
        /// 借阅时间
        /// </summary>
        [DbColumn("BorrowTime")]
        public string BorrowTime
        {
            set { this.borrowTime = value; }
            get { return this.borrowTime; }
        }
        /// <summary>
        /// BorrowDay counts days as an int. Its default is 0, and the class accepts negative
        /// values.
        /// </summary>
        private int borrowDay;
        /// <summary>
        /// 借阅天数
        /// </summary>
        [DbColumn("BorrowDay")]
        public int BorrowDay
        {
            set { this.borrowDay = value; }
            get { return this.borrowDay; }
        }
        private string backTime;
        /// <summary>
        /// 应还时间
        /// </summary>
        [DbColumn("BackTime")]
        public string BackTime
        {
            set { this.backTime = value; }
            get { return this.backTime; }
        }
        /// <summary>
        /// State is an int code read and written by the lending workflow. Its default is 0.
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
        /// ActiveBackTime is separate from BackTime, so one row can hold the due time and the
        /// actual return time together. It stays null until a caller writes it.
        /// </summary>
        private string activeBackTime;
        /// <summary>
        /// 主动归还时间
        /// </summary>
        [DbColumn("ActiveBackTime")]
        public string ActiveBackTime
        {
            set { this.activeBackTime = value; }
            get { return this.activeBackTime; }
        }
        private string borrowReason;
        /// <summary>
        /// 借阅理由
        /// </summary>
        [DbColumn("BorrowReason")]
        public string BorrowReason
        {
            set { this.borrowReason = value; }
            get { return this.borrowReason; }
        }
        /// <summary>
        /// Ishurry is an int flag here, while DossierBorrowData keeps its Ishurry as a string. Code
        /// that handles both classes must convert between them.
        /// </summary>
        private int ishurry;
        /// <summary>
        /// 是否紧急
        /// </summary>
        [DbColumn("Ishurry")]
        public int Ishurry
        {
            set { this.ishurry = value; }
            get { return this.ishurry; }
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
        /// <summary>
        /// Borrowcount is an int separate from BookID, so one row can cover several copies of the
        /// same book. It is stored as given and not checked against the book's stock.
        /// </summary>
        private int borrowcount;
        /// <summary>
        /// 图书借阅数量
        /// </summary>
        [DbColumn("Borrowcount")]
        public int Borrowcount
        {
            set { this.borrowcount = value; }
            get { return this.borrowcount; }
        }
        /// <summary>
        /// Backuser records who returned the loan as text, independent of BorrowUserID.
        /// </summary>
        private string backuser;
        /// <summary>
        /// 归还人
        /// </summary>
        [DbColumn("Backuser")]
        public string Backuser
        {
            set { this.backuser = value; }
            get { return this.backuser; }
        }
    }
}
