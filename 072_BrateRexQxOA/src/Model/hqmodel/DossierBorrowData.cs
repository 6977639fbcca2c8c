/*
 * Maps one archive loan request in BrateRex_DossierBorrow, keyed by DID. It holds the borrower,
 * department, dates, file count, state, approval remark and the shared workflow codes. Unlike
 * BooksBorrowData, most values here are strings, including the file count, the urgency and whether
 * borrowing is allowed; only Did and State are ints. The class performs no checks, so the workflow
 * code decides what each status or flag value means.
 */
using System.Web;
using Lephone.Data.Definition;

namespace BrateRex.Qx.OA.Model.hqmodel
{
    [DefineTable("BrateRex_DossierBorrow")]
    public class DossierBorrowData
    {
        /// <summary>
        /// Did is the primary key column DID and reads 0 until assigned.
        /// </summary>
        private int did;

        /// <summary>
        /// 主键
        /// </summary>
        [DbColumn("DID", IsPrimaryKey = true)]
        public int Did
        {
            get { return did; }
            set { did = value; }
        }

        private string dossiername;
        /// <summary>
        /// 档案名称
        /// </summary>
        [DbColumn("Dossiername")]
        public string Dossiername
        {
            get { return dossiername; }
            set { dossiername = value; }
        }

        private string departname;
        /// <summary>
        /// 登记部门
        /// </summary>
        [DbColumn("Departname")]
        public string Departname
        {
            get { return departname; }
            set { departname = value; }
        }

        private string username;
        /// <summary>
        /// 借阅人
        /// </summary>
        [DbColumn("Username")]
        public string Username
        {
            get { return username; }
            set { username = value; }
        }

        /// <summary>
        /// Borrowtime, Backtime and Activtime are separate text fields. No due date is derived from
        /// the borrow date here.
        /// </summary>
        private string borrowtime;
        /// <summary>
        /// 借阅时间          
        /// </summary>
        [DbColumn("Borrowtime")]
        public string Borrowtime
        {
            get { return borrowtime; }
            set { borrowtime = value; }
        }

        private string dossiertype;
        /// <summary>
        /// 档案类型
        /// </summary>
        [DbColumn("Dossiertype")]
        public string Dossiertype
        {
            get { return dossiertype; }
            set { dossiertype = value; }
        }

        /// <summary>
        /// Dossiercount is a string, so a count like "12" needs parsing before numeric use. As
        /// text, "12" sorts before "9".
        /// </summary>
        private string dossiercount;

        /// <summary>
        /// 文件数
        /// </summary>
        [DbColumn("Dossiercount")]
        public string Dossiercount
        {
            get { return dossiercount; }
            set { dossiercount = value; }
        }

        /// <summary>
        /// State is the only int besides the key. Its codes are defined by the code that writes it,
        /// and its default is 0.
        /// </summary>
        private int state;
        /// <summary>
        /// 状态
        /// </summary>
        [DbColumn("State")]
        public int State
        {
            get { return state; }
            set { state = value; }
        }

        private string runcode;

        /// <summary>
        /// 校验码
        /// </summary>
        [DbColumn("Runcode")]
        public string Runcode
        {
            get { return runcode; }
            set { runcode = value; }
        }

        private string entityID;

        /// <summary>
        /// 本地单位编码
        /// </summary>
        [DbColumn("EntityID")]
        public string EntityID
        {
            get { return entityID; }
            set { entityID = value; }
        }

        private string businessID;

        /// <summary>
        /// 业务注册编码
        /// </summary>
        [DbColumn("BusinessID")]
        public string BusinessID
        {
            get { return businessID; }
            set { businessID = value; }
        }

        private string companyID;

        /// <summary>
        /// 工商注册编码
        /// </summary>
        [DbColumn("CompanyID")]
        public string CompanyID
        {
            get { return companyID; }
            set { companyID = value; }
        }

        private string runID;

        /// <summary>
        /// 调动标识
        /// </summary>
        [DbColumn("RunID")]
        public string RunID
        {
            get { return runID; }
            set { runID = value; }
        }
        private string backtime;
        /// <summary>
        /// 应还时间
        /// </summary>
        [DbColumn("Backtime")]
        public string Backtime
        {
            get { return backtime; }
            set { backtime = value; }
        }

        /// <summary>
        /// Nodeid is text and is matched exactly as written.
        /// </summary>
        private string nodeid;
        /// <summary>
        /// 节点
        /// </summary>
        [DbColumn("Nodeid")]
        public string Nodeid
        {
            get { return nodeid; }
            set { nodeid = value; }
        }

        private string activtime;
        /// <summary>
        /// 主动归还日期
        /// </summary>
        [DbColumn("Activtime")]
        public string Activtime
        {
            get { return activtime; }
            set { activtime = value; }
        }
        private string attn;
        /// <summary>
        /// 审批意见
        /// </summary>
        [DbColumn("Attn")]
        public string Attn
        {
            get { return attn; }
            set { attn = value; }
        }
        /// <summary>
        /// Ishurry is a string in this class, not the int used by BooksBorrowData, so helpers
        /// shared by both classes must convert between the two types.
        /// </summary>
        private string ishurry;
        /// <summary>
        /// 是否紧急
        /// </summary>
        [DbColumn("Ishurry")]
       public string Ishurry
        {
            get { return ishurry; }
            set { ishurry = value; }
        }
        /// <summary>
        /// The property IsUse maps to the column isUse, whose name starts in lower case.
        /// Hand-written queries must use the column's spelling.
        /// </summary>
        private string isUse;
        /// <summary>
        /// 是否允许借阅
        /// </summary>
        [DbColumn("isUse")]
        public string IsUse
        {
            get { return isUse; }
            set { isUse = value; }
        }
    }
}
