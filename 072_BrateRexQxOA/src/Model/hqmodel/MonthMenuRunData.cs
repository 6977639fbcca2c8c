/*
 * Tracks one monthly menu through an approval run in BrateRex_MonthMenuRun, keyed by MID. It holds
 * the menu's name, creator, creation time, month and food type, plus the Runcode, EntityID,
 * BusinessID, CompanyID and RunID columns carried by the other workflow tables. Nodeid and State
 * are strings here, while BookBuyData and BooksBorrowData keep State as an int. Code shared
 * between these workflows must not assume one type.
 */
using Lephone.Data.Definition;

namespace BrateRex.Qx.OA.Model.hqmodel
{
    /// <summary>
    /// 月度菜单流程表
    /// </summary>
    [DefineTable("BrateRex_MonthMenuRun")]
    public class MonthMenuRunData
    {
        /// <summary>
        /// Mid reads 0 until the data layer or a caller assigns it.
        /// </summary>
        private int mid;
        /// <summary>
        /// 主键
        /// </summary>
         [DbColumn("MID", IsPrimaryKey = true)]
        public int Mid
        {
            set { this.mid = value; }
            get { return this.mid; }
        }
        private string mmname;
        /// <summary>
        /// 月度菜单名称
        /// </summary>
        [DbColumn("Mmname")]
        public string Mmname
        {
            set { this.mmname = value; }
            get { return this.mmname; }
        }
        private string mmtime;
        /// <summary>
        /// 月度菜单创建时间
        /// </summary>
        [DbColumn("Mmtime")]
        public string Mmtime
        {
            set { this.mmtime = value; }
            get { return this.mmtime; }
        }
        private string mmuser;
        /// <summary>
        /// 月度菜单创建人
        /// </summary>
        [DbColumn("Mmuser")]
        public string Mmuser
        {
            set { this.mmuser = value; }
            get { return this.mmuser; }
        }
        /// <summary>
        /// Nodeid holds the workflow node as text. The class accepts any value and keeps no record
        /// of earlier nodes.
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
        /// <summary>
        /// State is text in this class, so a code written as "1" compares unequal to "01".
        /// </summary>
        private string state;
        /// <summary>
        /// 状态
        /// </summary>
        [DbColumn("State")]
        public string State
        {
            set { this.state = value; }
            get { return this.state; }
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
        /// Month and Foodtype are plain text. Lookups by month or food type depend on writers using
        /// identical strings.
        /// </summary>
        private string month;
        /// <summary>
        /// 月份
        /// </summary>
        [DbColumn("Month")]
        public string Month
        {
            set { this.month = value; }
            get { return this.month; }
        }

        private string foodtype;
        /// <summary>
        /// 菜品类型
        /// </summary>
        [DbColumn("Foodtype")]
        public string Foodtype
        {
            set { this.foodtype = value; }
            get { return this.foodtype; }
        }
    }
}
